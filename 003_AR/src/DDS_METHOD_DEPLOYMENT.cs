/// <summary>
/// Defines the class 'AR.DDS_METHOD_DEPLOYMENT'
/// </summary>

using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Serialises as the DDS-METHOD-DEPLOYMENT element in the r4.0 schema namespace. Child elements
	/// follow the order of the fields below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DDS-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DDS_METHOD_DEPLOYMENT : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSJP m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected METHOD_REF m_METHOD_REF;
		protected DDS_RPC_SERVICE_REF m_DDS_RPC_SERVICE_REF;
		protected TRANSPORT_PROTOCOLS m_TRANSPORT_PROTOCOLS;

		public DDS_METHOD_DEPLOYMENT() : base()
		{
			_elementName = "DDS-METHOD-DEPLOYMENT";
			Init();
		}

		/// <summary>
		/// Lets a parent store this type under another element name. The name is set before Init,
		/// and Init never touches it.
		/// </summary>
		public DDS_METHOD_DEPLOYMENT(string elementName)	: base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Used to construct a new instance of the class
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER is already named SHORT-NAME, so a new object carries a mandatory
			// child under the right element name before any setter runs.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_METHOD_REF = null;
			m_DDS_RPC_SERVICE_REF = null;
			m_TRANSPORT_PROTOCOLS = null;
		}

		/// <summary>
		/// The copy keeps this object's element name. Strings are immutable, so sharing the three
		/// attribute values is enough. Each child object is cloned on its own, so edits to the copy
		/// never reach this instance.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, which creates a fresh SHORT_NAME. The lines below
			// overwrite it, so the copy's SHORT_NAME is null only when this one's is.
			DDS_METHOD_DEPLOYMENT retVal = new DDS_METHOD_DEPLOYMENT(_elementName);
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_UUID = m_UUID;
			retVal.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) {
				retVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) {
				retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJP)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			retVal.m_LONG_NAME = null;
			if (m_LONG_NAME != null) {
				retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			retVal.m_DESC = null;
			if (m_DESC != null) {
				retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			retVal.m_CATEGORY = null;
			if (m_CATEGORY != null) {
				retVal.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			retVal.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) {
				retVal.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			retVal.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) {
				retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			retVal.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) {
				retVal.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			retVal.m_METHOD_REF = null;
			if (m_METHOD_REF != null) {
				retVal.m_METHOD_REF = (METHOD_REF)m_METHOD_REF.Clone();
			}
			retVal.m_DDS_RPC_SERVICE_REF = null;
			if (m_DDS_RPC_SERVICE_REF != null) {
				retVal.m_DDS_RPC_SERVICE_REF = (DDS_RPC_SERVICE_REF)m_DDS_RPC_SERVICE_REF.Clone();
			}
			retVal.m_TRANSPORT_PROTOCOLS = null;
			if (m_TRANSPORT_PROTOCOLS != null) {
				retVal.m_TRANSPORT_PROTOCOLS = (TRANSPORT_PROTOCOLS)m_TRANSPORT_PROTOCOLS.Clone();
			}
			return retVal;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// S is a free string. Whitespace is preserved and no pattern applies.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string S
		{
			get 
			{
				return m_S;
			}
			set 
			{
				// Null clears the attribute and returns before any processing.
				if (value == null) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern takes a date as four digits, a dash, two digits, a dash and two digits. It
		/// may add T, then hh:mm:ss, then Z or a sign and hh:mm. A bare date is valid, but a time
		/// without a zone is not.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		public string T
		{
			get 
			{
				return m_T;
			}
			set 
			{
				// Null returns before the restriction check, so T can always be cleared.
				if (value == null) {
					m_T = null;
					return;
				}
				// Restriction index 1 is checked against the value exactly as the caller passed
				// it, before whitespace handling. Reordering these two lines changes what reaches
				// the check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string UUID
		{
			get 
			{
				return m_UUID;
			}
			set 
			{
				if (value == null) {
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// Gets or sets the SHORT_NAME child element. This element cannot be null or empty, and must meet the 'ELEMENT_DECLARATION_SEQ_FIXED_MANDATORY' declaration.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			// SHORT_NAME is declared mandatory. The setter renames whatever object it receives to
			// SHORT-NAME, so an IDENTIFIER taken from elsewhere is serialised under this element.
			set 
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) {
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value; 
			}
		}

		/// <summary>
		/// Gets or sets the SHORT_NAME_FRAGMENTS child element. This element can be null or empty.
		/// </summary>
		public SHORT_NAME_FRAGMENTSJP SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{
				// Null removes the optional child. Any other value is renamed to this slot's
				// element name before it is stored, and the same pattern holds for every child
				// setter below.
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The object is renamed in place, not copied. Sharing one instance between two
				// parents leaves it with whichever name was set last.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value; 
			}
		}

		/// <summary>
		/// Gets or sets the LONG_NAME child element. This element can be null or empty, and must meet the 'ELEMENT_DECLARATION_SEQ_FIXED_OPTIONAL' declaration.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{
				if (value == null) {
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value; 
			}
		}

		/// <summary>
		/// Gets or sets the DESC child element. This element can be null or empty, and must meet the 'ELEMENT_DECLARATION_SEQ_FIXED_OPTIONAL' declaration.
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set 
			{
				if (value == null) {
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value; 
			}
		}

		/// <summary>
		/// Gets or sets the CATEGORY child element. This element can be null or empty, and must meet the 'ELEMENT_DECLARATION_SEQ_FIXED_OPTIONAL' declaration.
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{
				if (value == null) {
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value; 
			}
		}

		/// <summary>
		/// Gets or sets the ADMIN_DATA child element. This element can be null or empty, and must meet the 'ELEMENT_DECLARATION_SEQ_FIXED_OPTIONAL' declaration.
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set 
			{
				if (value == null) {
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value; 
			}
		}

		/// <summary>
		/// Gets or sets the INTRODUCTION child element. This element can be null or empty, and must meet the 'ELEMENT_DECLARATION_SEQ_FIXED_OPTIONAL' declaration.
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{
				if (value == null) {
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value; 
			}
		}

		/// <summary>
		/// Gets or sets the ANNOTATIONS child element. This element can be null or empty.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{
				if (value == null) {
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value; 
			}
		}

		/// <summary>
		/// Gets or sets the METHOD_REF child element. This element can be null or empty.
		/// </summary>
		public METHOD_REF METHOD_REF
		{
			get { return m_METHOD_REF; }
			set 
			{
				if (value == null) {
					m_METHOD_REF = null;
					return;
				}
				SetElementName(value, "METHOD-REF");
				m_METHOD_REF = value; 
			}
		}

		/// <summary>
		/// Gets or sets the DDS_RPC_SERVICE_REF child element. This element can be null or empty.
		/// </summary>
		public DDS_RPC_SERVICE_REF DDS_RPC_SERVICE_REF
		{
			get { return m_DDS_RPC_SERVICE_REF; }
			set 
			{
				if (value == null) {
					m_DDS_RPC_SERVICE_REF = null;
					return;
				}
				SetElementName(value, "DDS-RPC-SERVICE-REF");
				m_DDS_RPC_SERVICE_REF = value; 
			}
		}

		/// <summary>
		/// Gets or sets the TRANSPORT_PROTOCOLS child element. This element can be null or empty.
		/// </summary>
		public TRANSPORT_PROTOCOLS TRANSPORT_PROTOCOLS
		{
			get { return m_TRANSPORT_PROTOCOLS; }
			set 
			{
				if (value == null) {
					m_TRANSPORT_PROTOCOLS = null;
					return;
				}
				SetElementName(value, "TRANSPORT-PROTOCOLS");
				m_TRANSPORT_PROTOCOLS = value; 
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
