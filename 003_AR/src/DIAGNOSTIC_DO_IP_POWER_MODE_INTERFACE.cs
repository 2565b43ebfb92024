/*
 * Holds one DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE element of the r4.0 schema namespace as an
 * object, with three string attributes and a fixed sequence of child elements, each kept in a
 * protected field behind a property. Attribute setters store the text after whitespace handling.
 * Element setters give the child its tag through SetElementName before storing it. Both
 * constructors run Init, which leaves every field null except SHORT-NAME, so a new object already
 * holds that mandatory child. Clone builds a copy by calling Clone on every child that is set and
 * sharing the attribute strings.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values S, T and UUID are null when the attribute is absent; strings are
		/// immutable, so Clone can share them.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// This is the one mandatory child. Init fills it, and its setter refuses null where every
		/// other setter accepts it.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// The remaining child fields are optional and stay null until assigned.
		/// </summary>
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected AR.CATEGORY_STRING m_CATEGORY;

		protected AR.ADMIN_DATA m_ADMIN_DATA;

		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected AR.ANNOTATIONSB_OB m_ANNOTATIONS;

		protected AR.VARIATION_POINT m_VARIATION_POINT;

		protected AR.BLUEPRINT_POLICYSDC m_BLUEPRINT_POLICYS;

		protected AR.string_ m_SHORT_NAME_PATTERN;

		protected AR.boolean_ m_IS_SERVICE;

		protected AR.NAMESPACESBL m_NAMESPACES;

		protected AR.SERVICE_PROVIDER_ENUM m_SERVICE_KIND;

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips whitespace handling. Any other value goes
				// through WhitespaceUtils.Preserve before it is stored.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// Unlike S and UUID, T is checked by CheckAttributeRestriction before storing, and
				// the check sees the raw value before whitespace handling. The metadata above
				// gives T a date pattern with an optional time followed by Z or a signed offset.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME is mandatory, so null goes to Throw_IfPropertyIsNull instead of
				// clearing the field as the optional setters do.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// The child is renamed to SHORT-NAME so it is written under this tag, whatever
				// name it was built with.
				if (value != null) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}

		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Every optional child setter follows the same steps. Null removes the element.
				// Otherwise SetElementName gives the child this slot's tag, and the reference
				// itself is stored, not a copy.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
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

		/// <summary>
		/// Like SHORT-NAME-FRAGMENTS, BLUEPRINT-POLICYS, IS-SERVICE, NAMESPACES and SERVICE-KIND,
		/// this property carries no element-info attribute, although its setter still sets the tag.
		/// </summary>
		public AR.ANNOTATIONSB_OB ANNOTATIONS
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
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		public AR.BLUEPRINT_POLICYSDC BLUEPRINT_POLICYS
		{
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_POLICYS = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.string_))]
		public AR.string_ SHORT_NAME_PATTERN
		{
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_PATTERN = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
		}

		public AR.boolean_ IS_SERVICE
		{
			get
			{
				return m_IS_SERVICE;
			}
			set
			{
				if (value == null)
				{
					m_IS_SERVICE = null;
					return;
				}
				SetElementName(value, "IS-SERVICE");
				m_IS_SERVICE = value;
			}
		}

		public AR.NAMESPACESBL NAMESPACES
		{
			get
			{
				return m_NAMESPACES;
			}
			set
			{
				if (value == null)
				{
					m_NAMESPACES = null;
					return;
				}
				SetElementName(value, "NAMESPACES");
				m_NAMESPACES = value;
			}
		}

		public AR.SERVICE_PROVIDER_ENUM SERVICE_KIND
		{
			get
			{
				return m_SERVICE_KIND;
			}
			set
			{
				if (value == null)
				{
					m_SERVICE_KIND = null;
					return;
				}
				SetElementName(value, "SERVICE-KIND");
				m_SERVICE_KIND = value;
			}
		}

		public DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE()
		{
			// The default constructor names the element with its own schema tag.
			_elementName = "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE";
			Init();
		}

		public DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE(string elementName)
		{
			// This constructor lets a caller store the object under another tag; Clone uses it to
			// keep the source's element name.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Resets AUTOSAR_00048Lib.Registration.iRegistrationIndicator to 0 each time an object
			// is built.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child created up front, which keeps it consistent with the
			// non-null rule in its setter.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_IS_SERVICE = null;
			m_NAMESPACES = null;
			m_SERVICE_KIND = null;
		}

		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with a fresh SHORT-NAME that the lines
			// below replace.
			var copy = new DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE(_elementName);
			// Strings are immutable, so sharing the references is enough for the attributes.
			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_UUID = m_UUID;
			// The field is set to null first and cloned only if the source has one. A source whose
			// SHORT-NAME field is null therefore yields a copy with null there, not the IDENTIFIER
			// that Init made.
			copy.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) copy.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			copy.m_SHORT_NAME_FRAGMENTS = null;
			// Every optional child is handled the same way, so the copy holds its own clone of
			// each child instead of sharing the source's object.
			if (m_SHORT_NAME_FRAGMENTS != null) copy.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			copy.m_LONG_NAME = null;
			if (m_LONG_NAME != null) copy.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			copy.m_DESC = null;
			if (m_DESC != null) copy.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			copy.m_CATEGORY = null;
			if (m_CATEGORY != null) copy.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			copy.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) copy.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			copy.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) copy.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			copy.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) copy.m_ANNOTATIONS = (AR.ANNOTATIONSB_OB)m_ANNOTATIONS.Clone();
			copy.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) copy.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			copy.m_BLUEPRINT_POLICYS = null;
			if (m_BLUEPRINT_POLICYS != null) copy.m_BLUEPRINT_POLICYS = (AR.BLUEPRINT_POLICYSDC)m_BLUEPRINT_POLICYS.Clone();
			copy.m_SHORT_NAME_PATTERN = null;
			if (m_SHORT_NAME_PATTERN != null) copy.m_SHORT_NAME_PATTERN = (AR.string_)m_SHORT_NAME_PATTERN.Clone();
			copy.m_IS_SERVICE = null;
			if (m_IS_SERVICE != null) copy.m_IS_SERVICE = (AR.boolean_)m_IS_SERVICE.Clone();
			copy.m_NAMESPACES = null;
			if (m_NAMESPACES != null) copy.m_NAMESPACES = (AR.NAMESPACESBL)m_NAMESPACES.Clone();
			copy.m_SERVICE_KIND = null;
			if (m_SERVICE_KIND != null) copy.m_SERVICE_KIND = (AR.SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone();
			// Fields that were null in the source stay null in the copy.
			return copy;
		}

		/// <summary>
		/// This is the same URI as TargetNamespace, which is used for the element's own namespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
