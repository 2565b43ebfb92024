/*
 * Represents one DIAGNOSTIC-INDICATOR-NEEDS element of the AUTOSAR r4.0 schema as an object the
 * Liquid Technologies runtime reads and writes through attribute metadata. The three string
 * attributes S, T and UUID, and a fixed sequence of child elements, are kept in protected fields.
 * Only SHORT-NAME is marked mandatory, and Init pre-creates it, while every other child starts
 * null. Element setters give each non-null value its schema tag through SetElementName before
 * storing it. Clone builds a copy field by field.
 */
namespace AR
{

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-INDICATOR-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_INDICATOR_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// This field and the two after it back the S, T and UUID attributes; null means the
		/// attribute is unset.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// The only child declared mandatory (ElementInfoSeqClsMnd); Init fills it, so it is
		/// non-null on a fresh object.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONS m_ANNOTATIONS;

		protected AUDIENCESD m_AUDIENCES;

		protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;

		protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;


		public DIAGNOSTIC_INDICATOR_NEEDS()
		{
			_elementName = "DIAGNOSTIC-INDICATOR-NEEDS";
			Init();
		}

		public DIAGNOSTIC_INDICATOR_NEEDS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to a static field on AUTOSAR_00048Lib.Registration on every initialization,
			// shared by all objects that run this line.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created with the tag "SHORT-NAME", so the getter returns an object before any caller
			// assigns one.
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
		}

		public override object Clone()
		{
			// Strings are immutable, so sharing the three attribute values with the source is
			// harmless. Each non-null child is replaced by its own Clone() result.
			DIAGNOSTIC_INDICATOR_NEEDS b = new DIAGNOSTIC_INDICATOR_NEEDS(_elementName);

			b.m_S = m_S;
			b.m_T = m_T;
			b.m_UUID = m_UUID;
			// Needed because the constructor's Init already gave b a fresh IDENTIFIER. Without
			// this reset, a source whose SHORT_NAME was null would produce a copy holding a
			// default one.
			b.m_SHORT_NAME = null;

			if (m_SHORT_NAME != null)
			{
				b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			b.m_SHORT_NAME_FRAGMENTS = null;

			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			b.m_LONG_NAME = null;

			if (m_LONG_NAME != null)
			{
				b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			b.m_DESC = null;

			if (m_DESC != null)
			{
				b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			b.m_CATEGORY = null;

			if (m_CATEGORY != null)
			{
				b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}

			b.m_ADMIN_DATA = null;

			if (m_ADMIN_DATA != null)
			{
				b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			b.m_INTRODUCTION = null;

			if (m_INTRODUCTION != null)
			{
				b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			b.m_ANNOTATIONS = null;

			if (m_ANNOTATIONS != null)
			{
				b.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}

			b.m_AUDIENCES = null;

			if (m_AUDIENCES != null)
			{
				b.m_AUDIENCES = (AUDIENCESD)m_AUDIENCES.Clone();
			}

			b.m_DIAG_REQUIREMENT = null;

			if (m_DIAG_REQUIREMENT != null)
			{
				b.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)m_DIAG_REQUIREMENT.Clone();
			}

			b.m_SECURITY_ACCESS_LEVEL = null;

			if (m_SECURITY_ACCESS_LEVEL != null)
			{
				b.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)m_SECURITY_ACCESS_LEVEL.Clone();
			}

			return b;
		}

		protected override global::System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips whitespace handling. Any other string passes
				// through WhitespaceUtils.Preserve, matching the Preserve rule declared in the
				// attribute metadata.
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}
		/// <summary>
		/// The declared pattern takes a four-digit year with two-digit month and day, optionally
		/// followed by T, two-digit hours, minutes and seconds, and then either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				// The check with restriction index 1 runs before whitespace handling and storage,
				// so if it throws, m_T keeps its previous value.
				CheckAttributeRestriction(1, value);

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_UUID = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// A null value goes to Throw_IfPropertyIsNull before anything is stored. A
				// non-null value is renamed to SHORT-NAME and then stored by reference.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// This setter and the ones after it follow one pattern. Null empties the slot
				// without calling SetElementName, and any other value is renamed to this slot's
				// tag, then stored by reference rather than copied.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

				SetElementName(value, "DESC");

				m_DESC = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

		/// <summary>
		/// This setter and the three after it rename the value, so the tag set here is the one
		/// written.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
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

				SetElementName(value, "ANNOTATIONS");

				m_ANNOTATIONS = value;
			}
		}
		/// <summary>
		/// The field type is AUDIENCESD while the schema tag is AUDIENCES; the metadata maps the
		/// tag to that type.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("AUDIENCES", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AUDIENCESD))]
		public AUDIENCESD AUDIENCES
		{
			get
			{
				return m_AUDIENCES;
			}
			set
			{
				if (value == null)
				{
					m_AUDIENCES = null;
					return;
				}

				SetElementName(value, "AUDIENCES");

				m_AUDIENCES = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DIAG-REQUIREMENT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAG_REQUIREMENT_ID_STRING))]
		public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
		{
			get
			{
				return m_DIAG_REQUIREMENT;
			}
			set
			{
				if (value == null)
				{
					m_DIAG_REQUIREMENT = null;
					return;
				}

				SetElementName(value, "DIAG-REQUIREMENT");

				m_DIAG_REQUIREMENT = value;
			}
		}
		/// <summary>
		/// Takes a POSITIVE_INTEGER object rather than a number. Any range rule belongs to that
		/// type, not to this setter.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SECURITY-ACCESS-LEVEL", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
		{
			get
			{
				return m_SECURITY_ACCESS_LEVEL;
			}
			set
			{
				if (value == null)
				{
					m_SECURITY_ACCESS_LEVEL = null;
					return;
				}

				SetElementName(value, "SECURITY-ACCESS-LEVEL");

				m_SECURITY_ACCESS_LEVEL = value;
			}
		}

		/// <summary>
		/// Returns the same URI as TargetNamespace and as the namespace in the class and property
		/// metadata.
		/// </summary>
		public override global::System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself, so runtime code that asks for the base works on this
		/// instance directly.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
