/*
 * Holds one OBD-RATIO-SERVICE-NEEDS element of the AUTOSAR r4.0 schema as a data object for the
 * LiquidTechnologies XML runtime. It has three string attributes (S, T, UUID) and a fixed sequence
 * of child elements, each kept in its own protected field. Both constructors store the element
 * name and then call Init, which leaves every field null except SHORT-NAME, which gets a fresh
 * IDENTIFIER. Values enter through the property setters. String attributes pass through whitespace
 * handling, and T also gets a pattern check. Element setters give the child its expected tag name
 * with SetElementName before storing it. Clone builds a new instance under the same element name
 * and fills it field by field, calling each child's own Clone.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// The element name and namespace given here match the default in the parameterless constructor
	/// and the Namespace override, so a change to one of them should be made to all three.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OBD-RATIO-SERVICE-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class OBD_RATIO_SERVICE_NEEDS : XmlCommonBase
	{
		/// <summary>
		/// Resets every field to its empty state and is called by both constructors, after
		/// _elementName is set. SHORT-NAME is the only field given an instance here, which matches
		/// its mandatory marker (ElementInfoSeqClsMnd) further down, so a new object never starts
		/// with a null SHORT-NAME.
		/// </summary>
		protected override void Init( )
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_AUDIENCES = null;
			m_DIAG_REQUIREMENT = null;
			m_SECURITY_ACCESS_LEVEL = null;
			m_CONNECTION_TYPE = null;
			m_DENOMINATOR_GROUP = null;
			m_IUMPR_GROUP = null;
			m_RATE_BASED_MONITORED_EVENT_REF = null;
			m_USED_FID_REF = null;
			m_USED_SECONDARY_FID_REFS = null;
		}
		/// <summary>
		/// Uses the schema's own element name.
		/// </summary>
		public OBD_RATIO_SERVICE_NEEDS()
		{
			_elementName = "OBD-RATIO-SERVICE-NEEDS";
			Init();
		}

		/// <summary>
		/// Lets the same content model be written under another element name; Clone uses this
		/// overload so the copy keeps the source's name.
		/// </summary>
		public OBD_RATIO_SERVICE_NEEDS( string elementName )
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Copies the three attribute strings directly, which is enough because .NET strings are
		/// immutable. Each non-null child is copied by calling its Clone and casting back to the
		/// field's type. Fields are assigned directly, so the property setters, with their
		/// SetElementName and whitespace steps, do not run on the copy.
		/// </summary>
		public override object Clone()
		{
			OBD_RATIO_SERVICE_NEEDS ret = new OBD_RATIO_SERVICE_NEEDS( _elementName );
			// Clone primitive attribute S
			ret.m_S = m_S;
			// Clone primitive attribute T
			ret.m_T = m_T;
			// Clone primitive attribute UUID
			ret.m_UUID = m_UUID;
			// Clone element SHORT-NAME
			ret.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				ret.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			// Clone element SHORT-NAME-FRAGMENTS
			ret.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			// Clone element LONG-NAME
			ret.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				ret.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			// Clone element DESC
			ret.m_DESC = null;
			if(m_DESC != null)
			{
				ret.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			// Clone element CATEGORY
			ret.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				ret.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			// Clone element ADMIN-DATA
			ret.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				ret.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			// Clone element INTRODUCTION
			ret.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				ret.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			// Clone element ANNOTATIONS
			ret.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				ret.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			// Clone element AUDIENCES
			ret.m_AUDIENCES = null;
			if(m_AUDIENCES != null)
			{
				ret.m_AUDIENCES = (AUDIENCESV)m_AUDIENCES.Clone();
			}
			// Clone element DIAG-REQUIREMENT
			ret.m_DIAG_REQUIREMENT = null;
			if(m_DIAG_REQUIREMENT != null)
			{
				ret.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)m_DIAG_REQUIREMENT.Clone();
			}
			// Clone element SECURITY-ACCESS-LEVEL
			ret.m_SECURITY_ACCESS_LEVEL = null;
			if(m_SECURITY_ACCESS_LEVEL != null)
			{
				ret.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)m_SECURITY_ACCESS_LEVEL.Clone();
			}
			// Clone element CONNECTION-TYPE
			ret.m_CONNECTION_TYPE = null;
			if(m_CONNECTION_TYPE != null)
			{
				// CONNECTION-TYPE is typed as a wrapper class rather than a C# enum, so it can be
				// null and is cloned like any other child.
				ret.m_CONNECTION_TYPE = (OBD_RATIO_CONNECTION_KIND_ENUM)m_CONNECTION_TYPE.Clone();
			}
			// Clone element DENOMINATOR-GROUP
			ret.m_DENOMINATOR_GROUP = null;
			if(m_DENOMINATOR_GROUP != null)
			{
				ret.m_DENOMINATOR_GROUP = (DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM)m_DENOMINATOR_GROUP.Clone();
			}
			// Clone element IUMPR-GROUP
			ret.m_IUMPR_GROUP = null;
			if(m_IUMPR_GROUP != null)
			{
				ret.m_IUMPR_GROUP = (NMTOKEN_STRING)m_IUMPR_GROUP.Clone();
			}
			// Clone element RATE-BASED-MONITORED-EVENT-REF
			ret.m_RATE_BASED_MONITORED_EVENT_REF = null;
			if(m_RATE_BASED_MONITORED_EVENT_REF != null)
			{
				ret.m_RATE_BASED_MONITORED_EVENT_REF = (RATE_BASED_MONITORED_EVENT_REF)m_RATE_BASED_MONITORED_EVENT_REF.Clone();
			}
			// Clone element USED-FID-REF
			ret.m_USED_FID_REF = null;
			if(m_USED_FID_REF != null)
			{
				ret.m_USED_FID_REF = (USED_FID_REF)m_USED_FID_REF.Clone();
			}
			// Clone element USED-SECONDARY-FID-REFS
			ret.m_USED_SECONDARY_FID_REFS = null;
			if(m_USED_SECONDARY_FID_REFS != null)
			{
				ret.m_USED_SECONDARY_FID_REFS = (USED_SECONDARY_FID_REFS)m_USED_SECONDARY_FID_REFS.Clone();
			}
			return ret;
		}

		/// <summary>
		/// Resolves to the same namespace string as the Namespace override.
		/// </summary>
		protected override string TargetNamespace {
			get { return Namespace; }
		}

		/// <summary>
		/// The S and UUID setters share one shape. Null clears the field and skips whitespace
		/// handling, and any other value goes through WhitespaceUtils.Preserve, the rule named in
		/// the attribute, before it is stored.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null) {
          m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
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
		/// T carries a restriction pattern: a date of four, two and two digits joined by hyphens,
		/// optionally followed by T, an hour:minute:second time of two digits each, and either Z or
		/// a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null) {
          m_T = null;
					return;
				}
				// The check runs before whitespace handling, so it sees the value exactly as the
				// caller passed it.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// SHORT-NAME is the only element here declared mandatory (ElementInfoSeqClsMnd); all the
		/// others use ElementInfoSeqClsOpt.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional elements, a null value is not simply stored to clear the
				// field; it is first passed to Throw_IfPropertyIsNull together with the property
				// name.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// SetElementName is called only for an actual instance.
				if (value != null) {
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Every optional element setter below has the same shape. Null clears the field and
		/// returns before SetElementName, so clearing never touches a child. A non-null child is
		/// given this slot's tag name, here SHORT-NAME-FRAGMENTS, and then stored, replacing any
		/// previous child.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null) {
          m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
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

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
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

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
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

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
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

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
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

		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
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

		[ElementInfoSeqClsOpt("AUDIENCES", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AUDIENCESV))]
		public AUDIENCESV AUDIENCES
		{
			get
			{
				return m_AUDIENCES;
			}
			set
			{
				if (value == null) {
          m_AUDIENCES = null;
					return;
				}
				SetElementName(value, "AUDIENCES");
				m_AUDIENCES = value;
			}
		}

		[ElementInfoSeqClsOpt("DIAG-REQUIREMENT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DIAG_REQUIREMENT_ID_STRING))]
		public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
		{
			get
			{
				return m_DIAG_REQUIREMENT;
			}
			set
			{
				if (value == null) {
          m_DIAG_REQUIREMENT = null;
					return;
				}
				SetElementName(value, "DIAG-REQUIREMENT");
				m_DIAG_REQUIREMENT = value;
			}
		}

		/// <summary>
		/// The setter does no range check of its own; it only renames and stores the
		/// POSITIVE_INTEGER object it is given.
		/// </summary>
		[ElementInfoSeqClsOpt("SECURITY-ACCESS-LEVEL", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
		{
			get
			{
				return m_SECURITY_ACCESS_LEVEL;
			}
			set
			{
				if (value == null) {
          m_SECURITY_ACCESS_LEVEL = null;
					return;
				}
				SetElementName(value, "SECURITY-ACCESS-LEVEL");
				m_SECURITY_ACCESS_LEVEL = value;
			}
		}

		[ElementInfoSeqClsOpt("CONNECTION-TYPE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(OBD_RATIO_CONNECTION_KIND_ENUM))]
		public OBD_RATIO_CONNECTION_KIND_ENUM CONNECTION_TYPE
		{
			get
			{
				return m_CONNECTION_TYPE;
			}
			set
			{
				if (value == null) {
          m_CONNECTION_TYPE = null;
					return;
				}
				SetElementName(value, "CONNECTION-TYPE");
				m_CONNECTION_TYPE = value;
			}
		}

		[ElementInfoSeqClsOpt("DENOMINATOR-GROUP", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM))]
		public DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM DENOMINATOR_GROUP
		{
			get
			{
				return m_DENOMINATOR_GROUP;
			}
			set
			{
				if (value == null) {
          m_DENOMINATOR_GROUP = null;
					return;
				}
				SetElementName(value, "DENOMINATOR-GROUP");
				m_DENOMINATOR_GROUP = value;
			}
		}

		/// <summary>
		/// As with the other optional elements, the NMTOKEN_STRING object is stored as given, with
		/// only its tag name set.
		/// </summary>
		[ElementInfoSeqClsOpt("IUMPR-GROUP", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(NMTOKEN_STRING))]
		public NMTOKEN_STRING IUMPR_GROUP
		{
			get
			{
				return m_IUMPR_GROUP;
			}
			set
			{
				if (value == null) {
          m_IUMPR_GROUP = null;
					return;
				}
				SetElementName(value, "IUMPR-GROUP");
				m_IUMPR_GROUP = value;
			}
		}

		[ElementInfoSeqClsOpt("RATE-BASED-MONITORED-EVENT-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(RATE_BASED_MONITORED_EVENT_REF))]
		public RATE_BASED_MONITORED_EVENT_REF RATE_BASED_MONITORED_EVENT_REF
		{
			get
			{
				return m_RATE_BASED_MONITORED_EVENT_REF;
			}
			set
			{
				if (value == null) {
          m_RATE_BASED_MONITORED_EVENT_REF = null;
					return;
				}
				SetElementName(value, "RATE-BASED-MONITORED-EVENT-REF");
				m_RATE_BASED_MONITORED_EVENT_REF = value;
			}
		}

		[ElementInfoSeqClsOpt("USED-FID-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(USED_FID_REF))]
		public USED_FID_REF USED_FID_REF
		{
			get
			{
				return m_USED_FID_REF;
			}
			set
			{
				if (value == null) {
          m_USED_FID_REF = null;
					return;
				}
				SetElementName(value, "USED-FID-REF");
				m_USED_FID_REF = value;
			}
		}

		/// <summary>
		/// USED-SECONDARY-FID-REFS is a container element, so the whole list is replaced or cleared
		/// at once, and Clone copies it through the container's own Clone.
		/// </summary>
		[ElementInfoSeqClsOpt("USED-SECONDARY-FID-REFS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(USED_SECONDARY_FID_REFS))]
		public USED_SECONDARY_FID_REFS USED_SECONDARY_FID_REFS
		{
			get
			{
				return m_USED_SECONDARY_FID_REFS;
			}
			set
			{
				if (value == null) {
          m_USED_SECONDARY_FID_REFS = null;
					return;
				}
				SetElementName(value, "USED-SECONDARY-FID-REFS");
				m_USED_SECONDARY_FID_REFS = value;
			}
		}

		/// <summary>
		/// Shared by TargetNamespace and must match the namespace in the class attribute.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase( ) { return this; }
		/// <summary>
		/// These attribute fields stay null until set and are copied directly by Clone.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only element field that Init gives an instance; every field below it starts
		/// null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected AUDIENCESV m_AUDIENCES;
		protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
		protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;
		protected OBD_RATIO_CONNECTION_KIND_ENUM m_CONNECTION_TYPE;
		protected DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM m_DENOMINATOR_GROUP;
		protected NMTOKEN_STRING m_IUMPR_GROUP;
		protected RATE_BASED_MONITORED_EVENT_REF m_RATE_BASED_MONITORED_EVENT_REF;
		protected USED_FID_REF m_USED_FID_REF;
		protected USED_SECONDARY_FID_REFS m_USED_SECONDARY_FID_REFS;
	}
}
