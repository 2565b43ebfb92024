/*
 * Holds one GLOBAL-TIME-FR-MASTER element of the AUTOSAR r4.0 schema as an object that the
 * LiquidTechnologies runtime can read from and write to XML. The element carries three string
 * attributes and a sequence of child elements, and SHORT-NAME is the only child that must be
 * present. Both constructors set the element name and then call Init, which resets every field and
 * creates an empty SHORT-NAME. Each child setter passes its own tag to SetElementName on the
 * assigned object before storing it. Clone builds a deep copy that keeps the instance's element
 * name.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
	// Element holder (and non-global complex types) starts here
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, (string) "GLOBAL-TIME-FR-MASTER", (string) "http://autosar.org/schema/r4.0", (bool) true, (bool) false, (bool) false)]
	public class GLOBAL_TIME_FR_MASTER : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the three XML attributes; they hold plain strings, and null means the
		/// attribute is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only child that Init fills in, so a new instance always starts with a SHORT-NAME
		/// object.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected COMMUNICATION_CONNECTOR_REFM m_COMMUNICATION_CONNECTOR_REF;
		protected TIME_VALUE m_IMMEDIATE_RESUME_TIME;
		protected boolean_ m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER;
		protected TIME_VALUE m_SYNC_PERIOD;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected GLOBAL_TIME_CRC_SUPPORT_ENUM m_CRC_SECURED;
		
		/// <summary>
		/// Uses the schema tag as the element name, which is the usual way to create a fresh
		/// element.
		/// </summary>
		public GLOBAL_TIME_FR_MASTER() {
			_elementName = "GLOBAL-TIME-FR-MASTER";
			Init();
		}
		
		/// <summary>
		/// Lets the same content model be written under another tag; Clone depends on this
		/// constructor to carry the tag over to the copy.
		/// </summary>
		public GLOBAL_TIME_FR_MASTER(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Writes a shared static member of the library's Registration type, so every
			// construction of this class sets it to zero.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (byte)0;
			
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The identifier is created already named SHORT-NAME, so no setter call is needed for
			// the mandatory child to serialize under its tag.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_COMMUNICATION_CONNECTOR_REF = null;
			m_IMMEDIATE_RESUME_TIME = null;
			m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = null;
			m_SYNC_PERIOD = null;
			m_VARIATION_POINT = null;
			m_CRC_SECURED = null;
		}
		
		public override object Clone()
		{
			// Going through the name-taking constructor keeps a custom element name, and it also
			// runs Init, which builds a fresh SHORT-NAME and nulls the other fields.
			GLOBAL_TIME_FR_MASTER tmp = new GLOBAL_TIME_FR_MASTER(_elementName);
			
			// Strings are immutable, so copying the references is enough to make the copy
			// independent.
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_UUID = m_UUID;
			
			// This reset matters: without it, a source with a null SHORT-NAME would leave behind
			// the empty identifier that Init just created, and the copy would differ from the
			// original.
			tmp.m_SHORT_NAME = null;
			
			if (m_SHORT_NAME != null)
			{
				tmp.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			
			// Each optional child follows the same rule: null stays null, and anything else is
			// copied through its own Clone and cast back to its concrete type, so the two objects
			// share no child objects.
			tmp.m_SHORT_NAME_FRAGMENTS = null;
			
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			
			tmp.m_LONG_NAME = null;
			
			if (m_LONG_NAME != null)
			{
				tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			
			tmp.m_DESC = null;
			
			if (m_DESC != null)
			{
				tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			
			tmp.m_CATEGORY = null;
			
			if (m_CATEGORY != null)
			{
				tmp.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			
			tmp.m_ADMIN_DATA = null;
			
			if (m_ADMIN_DATA != null)
			{
				tmp.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			
			tmp.m_INTRODUCTION = null;
			
			if (m_INTRODUCTION != null)
			{
				tmp.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			
			tmp.m_ANNOTATIONS = null;
			
			if (m_ANNOTATIONS != null)
			{
				tmp.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			
			tmp.m_COMMUNICATION_CONNECTOR_REF = null;
			
			if (m_COMMUNICATION_CONNECTOR_REF != null)
			{
				tmp.m_COMMUNICATION_CONNECTOR_REF = (COMMUNICATION_CONNECTOR_REFM)m_COMMUNICATION_CONNECTOR_REF.Clone();
			}
			
			tmp.m_IMMEDIATE_RESUME_TIME = null;
			
			if (m_IMMEDIATE_RESUME_TIME != null)
			{
				// IMMEDIATE-RESUME-TIME and SYNC-PERIOD have the same type but are cloned
				// separately, so changing one in the copy cannot affect the other or the source.
				tmp.m_IMMEDIATE_RESUME_TIME = (TIME_VALUE)m_IMMEDIATE_RESUME_TIME.Clone();
			}
			
			tmp.m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = null;
			
			if (m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER != null)
			{
				tmp.m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = (boolean_)m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER.Clone();
			}
			
			tmp.m_SYNC_PERIOD = null;
			
			if (m_SYNC_PERIOD != null)
			{
				tmp.m_SYNC_PERIOD = (TIME_VALUE)m_SYNC_PERIOD.Clone();
			}
			
			tmp.m_VARIATION_POINT = null;
			
			if (m_VARIATION_POINT != null)
			{
				tmp.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			
			tmp.m_CRC_SECURED = null;
			
			if (m_CRC_SECURED != null)
			{
				tmp.m_CRC_SECURED = (GLOBAL_TIME_CRC_SUPPORT_ENUM)m_CRC_SECURED.Clone();
			}
			
			return tmp;
		}
		
		/// <summary>
		/// Namespace and TargetNamespace both return the same r4.0 URI, so the element and its
		/// children are qualified in one namespace.
		/// </summary>
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Optional string attribute; its setter does no pattern check and only applies the
		/// Preserve whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("S", (string) "", (bool) true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, (string) "", -1L, -1L, (string) "", (string) "", (string) "", (string) "", -1L, -1L, -1L, (string) null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				
				// Assigning null clears the attribute and skips the whitespace step, which is how
				// the attribute is removed.
				if (value == null)
				{
					this.m_S = null; return;
				}
				// STR
				// WHITEPRESERVE
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		/// <summary>
		/// The attribute metadata holds a pattern that T must match: a date, optionally followed by
		/// a time and a zone.
		/// </summary>
		[AttributeInfoPrimitive("T", (string) "", (bool) true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, (string) "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, (string) "", (string) "", (string) "", (string) "", -1L, -1L, -1L, (string) null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				
				// Null returns before the restriction check, so clearing T never fails validation.
				if (value == null)
				{
					this.m_T = null; return;
				}
				// STR
				//REGEX
				CheckAttributeRestriction(1, value);
				// WHITEPRESERVE
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		/// <summary>
		/// Stored the same way as S, with no format check on the text.
		/// </summary>
		[AttributeInfoPrimitive("UUID", (string) "", (bool) true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, (string) "", -1L, -1L, (string) "", (string) "", (string) "", (string) "", -1L, -1L, -1L, (string) null)]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			}
			set
			{
				
				if (value == null)
				{
					this.m_UUID = null; return;
				}
				// STR
				// WHITEPRESERVE
				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		}
		/// <summary>
		/// Its metadata differs from the other children's, which marks it as the mandatory child.
		/// </summary>
		[ElementInfoSeqClsMndAttribute((string) "SHORT-NAME", (string) "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), (bool) false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// A null assignment goes to Throw_IfPropertyIsNull with the property name, because
				// the schema requires SHORT-NAME.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value!=null)
				{
					// The assigned object itself receives the tag, and the reference is stored
					// without a copy, so the caller and this element share one identifier.
					SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}
		[ElementInfoSeqClsOptAttribute((string) "SHORT-NAME-FRAGMENTS", (string) "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				
				// For the optional children, null clears the element and skips SetElementName, so
				// the caller's object is never touched.
				if (value == null) {
					this.m_SHORT_NAME_FRAGMENTS = null; return;
				}
				// The tag is applied before the object is stored, so an object taken from
				// elsewhere in a tree serializes here under LONG-NAME's neighbour tag
				// SHORT-NAME-FRAGMENTS.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[ElementInfoSeqClsOptAttribute((string) "LONG-NAME", (string) "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				
				if (value == null) {
					this.m_LONG_NAME = null; return;
				}
				SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOptAttribute((string) "DESC", (string) "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				
				if (value == null) {
					this.m_DESC = null; return;
				}
				SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}
		[ElementInfoSeqClsOptAttribute((string) "CATEGORY", (string) "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				
				if (value == null) {
					this.m_CATEGORY = null; return;
				}
				SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}
		[ElementInfoSeqClsOptAttribute((string) "ADMIN-DATA", (string) "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				
				if (value == null) {
					this.m_ADMIN_DATA = null; return;
				}
				SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}
		[ElementInfoSeqClsOptAttribute((string) "INTRODUCTION", (string) "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				
				if (value == null) {
					this.m_INTRODUCTION = null; return;
				}
				SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}
		[ElementInfoSeqClsOptAttribute((string) "ANNOTATIONS", (string) "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				
				if (value == null) {
					this.m_ANNOTATIONS = null; return;
				}
				SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}
		/// <summary>
		/// The REFM type here is stored like any other optional child, with its tag set to
		/// COMMUNICATION-CONNECTOR-REF.
		/// </summary>
		[ElementInfoSeqClsOptAttribute((string) "COMMUNICATION-CONNECTOR-REF", (string) "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMMUNICATION_CONNECTOR_REFM))]
		public COMMUNICATION_CONNECTOR_REFM COMMUNICATION_CONNECTOR_REF
		{
			get
			{
				return this.m_COMMUNICATION_CONNECTOR_REF;
			}
			set
			{
				
				if (value == null) {
					this.m_COMMUNICATION_CONNECTOR_REF = null; return;
				}
				SetElementName(value, "COMMUNICATION-CONNECTOR-REF");
				this.m_COMMUNICATION_CONNECTOR_REF = value;
			}
		}
		[ElementInfoSeqClsOptAttribute((string) "IMMEDIATE-RESUME-TIME", (string) "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
		public TIME_VALUE IMMEDIATE_RESUME_TIME
		{
			get
			{
				return this.m_IMMEDIATE_RESUME_TIME;
			}
			set
			{
				
				if (value == null) {
					this.m_IMMEDIATE_RESUME_TIME = null; return;
				}
				SetElementName(value, "IMMEDIATE-RESUME-TIME");
				this.m_IMMEDIATE_RESUME_TIME = value;
			}
		}
		/// <summary>
		/// The flag is held in a boolean_ object rather than a bool, so null can stand for an
		/// absent element, which is distinct from false.
		/// </summary>
		[ElementInfoSeqClsOptAttribute((string) "IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER", (string) "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
		public boolean_ IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER
		{
			get
			{
				return this.m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER;
			}
			set
			{
				
				if (value == null) {
					this.m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = null; return;
				}
				SetElementName(value, "IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER");
				this.m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = value;
			}
		}
		[ElementInfoSeqClsOptAttribute((string) "SYNC-PERIOD", (string) "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
		public TIME_VALUE SYNC_PERIOD
		{
			get
			{
				return this.m_SYNC_PERIOD;
			}
			set
			{
				
				if (value == null) {
					this.m_SYNC_PERIOD = null; return;
				}
				// The tag is all that tells this value apart from IMMEDIATE-RESUME-TIME, since
				// both hold a TIME_VALUE.
				SetElementName(value, "SYNC-PERIOD");
				this.m_SYNC_PERIOD = value;
			}
		}
		[ElementInfoSeqClsOptAttribute((string) "VARIATION-POINT", (string) "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return this.m_VARIATION_POINT;
			}
			set
			{
				
				if (value == null) {
					this.m_VARIATION_POINT = null; return;
				}
				SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
		}
		/// <summary>
		/// CRC-SECURED is held in an enum wrapper object, so it too can be absent (null) instead of
		/// falling back to a default member.
		/// </summary>
		[ElementInfoSeqClsOptAttribute((string) "CRC-SECURED", (string) "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(GLOBAL_TIME_CRC_SUPPORT_ENUM))]
		public GLOBAL_TIME_CRC_SUPPORT_ENUM CRC_SECURED
		{
			get
			{
				return this.m_CRC_SECURED;
			}
			set
			{
				
				if (value == null) {
					this.m_CRC_SECURED = null; return;
				}
				SetElementName(value, "CRC-SECURED");
				this.m_CRC_SECURED = value;
			}
		}
		/// <summary>
		/// Returns this instance itself, with no wrapper or copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} /* GLOBAL_TIME_FR_MASTER */
	
}
