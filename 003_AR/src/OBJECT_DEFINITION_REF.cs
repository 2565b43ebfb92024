/*
 * Models a reference element whose text content is a path of slash-separated segments. It has
 * optional S, T, BASE, BLUEPRINT-VALUE and INDEX string attributes and a DEST enum attribute. Init
 * clears the strings, sets DEST to ATPMinusDEFINITION and sets the path to an empty string.
 * Setters apply whitespace handling and, where the attribute declares a pattern, a restriction
 * check. Clone copies every field as it stands, which yields a separate object because all the
 * fields are strings or an enum value.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OBJECT-DEFINITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class OBJECT_DEFINITION_REF : XmlCommonBase, IREF
	{
		protected override void Init( )
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// A new reference starts with this DEST value and an empty path, not null.
			m_DEST = Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ATPMinusDEFINITION;
			_primitiveValue = "";
		}
		public OBJECT_DEFINITION_REF()
		{
			_elementName = "OBJECT-DEFINITION-REF";
			Init();
		}

		public OBJECT_DEFINITION_REF( string elementName )
		{
			_elementName = elementName;
			Init();
		}
		public override object Clone()
		{
			return new OBJECT_DEFINITION_REF( _elementName ) {
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace {
			get { return Namespace; }
		}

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
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// The BASE attribute is exposed as base_. Its pattern is a letter followed by letters,
		/// digits or underscores, and the 128 in the attribute is its length limit. For example,
		/// "Pkg_1" fits and "1Pkg" does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1,null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null) {
          m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null) {
          m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// INDEX accepts decimal text (0, or an optional plus followed by a nonzero leading digit),
		/// 0x hex, 0b binary or octal with a leading zero. For example, "+12", "0x1F", "0b101" and
		/// "017" each fit one branch, while "-1" fits none.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null) {
          m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// Any enum value is stored as given; conversion to and from text goes through the two
		/// Enumerations methods named in the attribute.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ATP_DEFINITION__SUBTYPES_ENUMFromString", "ATP_DEFINITION__SUBTYPES_ENUMToString", null)]
		public Enumerations.ATP_DEFINITION__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}

		/// <summary>
		/// The path pattern is an optional leading slash, then segments made of a letter plus up to
		/// 127 letters, digits or underscores, joined by single slashes. For example, "/Pkg/Def"
		/// fits and "/Pkg//Def" does not.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// This is the opposite order to the attribute setters: whitespace handling runs
				// first, so the check sees the processed value.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase( ) { return this; }
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.ATP_DEFINITION__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
	}
}
