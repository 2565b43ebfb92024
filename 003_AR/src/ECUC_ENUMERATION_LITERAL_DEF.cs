/*
 * Models an ECUC-ENUMERATION-LITERAL-DEF element in the r4.0 schema namespace, with three string
 * attributes (S, T, UUID) and a sequence of child elements. Of those children, only SHORT-NAME is
 * marked mandatory. Init creates that SHORT-NAME up front and leaves every other member null.
 * Optional setters treat null as removal, and a non-null child is tagged with its element name
 * before it is stored. Clone copies the attribute strings and deep-clones each non-null child.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-ENUMERATION-LITERAL-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_ENUMERATION_LITERAL_DEF : XmlCommonBase
	{
		/// <summary>
		/// These three fields back the XML attributes S, T and UUID; null means the attribute is
		/// absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Backs the mandatory SHORT-NAME child. Init fills it with an IDENTIFIER tagged
		/// "SHORT-NAME", so a freshly built object already has one.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND;
		protected string_ m_ORIGIN;
		public ECUC_ENUMERATION_LITERAL_DEF()
		{
			_elementName = "ECUC-ENUMERATION-LITERAL-DEF";
			Init();
		}
		public ECUC_ENUMERATION_LITERAL_DEF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Called by both constructors, so every new instance starts with only SHORT_NAME set.
		/// </summary>
		protected override void Init()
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
			m_ECUC_COND = null;
			m_ORIGIN = null;
		}
		public override object Clone()
		{
			ECUC_ENUMERATION_LITERAL_DEF eCUC_ENUMERATION_LITERAL_DEF = new ECUC_ENUMERATION_LITERAL_DEF(_elementName);
			// The attribute strings are copied by reference. .NET strings are immutable, so later
			// changes to either object replace the reference rather than alter a shared value.
			eCUC_ENUMERATION_LITERAL_DEF.m_S = m_S;
			eCUC_ENUMERATION_LITERAL_DEF.m_T = m_T;
			eCUC_ENUMERATION_LITERAL_DEF.m_UUID = m_UUID;
			// Each child is deep-cloned through its own Clone, and null stays null. SHORT_NAME is
			// normally non-null because Init creates it.
			eCUC_ENUMERATION_LITERAL_DEF.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				eCUC_ENUMERATION_LITERAL_DEF.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			eCUC_ENUMERATION_LITERAL_DEF.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				eCUC_ENUMERATION_LITERAL_DEF.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			eCUC_ENUMERATION_LITERAL_DEF.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				eCUC_ENUMERATION_LITERAL_DEF.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			eCUC_ENUMERATION_LITERAL_DEF.m_DESC = null;
			if (m_DESC != null)
			{
				eCUC_ENUMERATION_LITERAL_DEF.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			eCUC_ENUMERATION_LITERAL_DEF.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				eCUC_ENUMERATION_LITERAL_DEF.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			eCUC_ENUMERATION_LITERAL_DEF.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				eCUC_ENUMERATION_LITERAL_DEF.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			eCUC_ENUMERATION_LITERAL_DEF.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				eCUC_ENUMERATION_LITERAL_DEF.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			eCUC_ENUMERATION_LITERAL_DEF.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				eCUC_ENUMERATION_LITERAL_DEF.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			eCUC_ENUMERATION_LITERAL_DEF.m_ECUC_COND = null;
			if (m_ECUC_COND != null)
			{
				eCUC_ENUMERATION_LITERAL_DEF.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION)m_ECUC_COND.Clone();
			}
			eCUC_ENUMERATION_LITERAL_DEF.m_ORIGIN = null;
			if (m_ORIGIN != null)
			{
				eCUC_ENUMERATION_LITERAL_DEF.m_ORIGIN = (string_)m_ORIGIN.Clone();
			}
			return eCUC_ENUMERATION_LITERAL_DEF;
		}
		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";
		[AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Assigning null removes the attribute and skips whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Unlike T, S has no pattern check; the value goes only through
				// WhitespaceUtils.Preserve.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and two-digit day joined by
		/// hyphens. These may be followed by a T, then hh:mm:ss, then either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check runs on the raw value before Preserve. A null value never
				// reaches it, because the branch above returns first.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("UUID", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				// UUID gets no format check here; any non-null string is stored after Preserve.
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Throw_IfPropertyIsNull runs first. The null test that follows only guards
				// SetElementName, so a null that gets past the call is stored without tagging.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Each optional child uses the same pattern: null clears the field, and otherwise
				// the child receives its tag name before it is stored.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				// For DESC, the MULTI_LANGUAGE_OVERVIEW_PARAGRAPH is tagged "DESC", the element
				// name the attribute above declares for this slot.
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				// The ANNOTATIONS child is tagged the same way even though this property carries
				// no ElementInfo attribute.
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		public ECUC_CONDITION_SPECIFICATION ECUC_COND
		{
			get
			{
				return m_ECUC_COND;
			}
			set
			{
				if (value == null)
				{
					m_ECUC_COND = null;
					return;
				}
				// ECUC_CONDITION_SPECIFICATION is stored under the tag "ECUC-COND", which differs
				// from its type name.
				SetElementName(value, "ECUC-COND");
				m_ECUC_COND = value;
			}
		}
		public string_ ORIGIN
		{
			get
			{
				return m_ORIGIN;
			}
			set
			{
				if (value == null)
				{
					m_ORIGIN = null;
					return;
				}
				// The ORIGIN tag is set on the string_ object before it is stored; clearing with
				// null skips SetElementName.
				SetElementName(value, "ORIGIN");
				m_ORIGIN = value;
			}
		}
		/// <summary>
		/// Namespace returns the same r4.0 schema URI as TargetNamespace.
		/// </summary>
		public override string Namespace => "http://autosar.org/schema/r4.0";
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
