/*
 * Models a reference element that holds a slash-separated path as text, together with string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and an enumeration attribute DEST. Attribute
 * metadata on each property drives how the runtime maps it to XML. Setters with a non-empty
 * pattern call the base restriction check. Constructors fix the tag name and then call Init. Clone
 * builds a fresh object through the same constructor path and copies every field onto it.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECEIVED-DATA-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class RECEIVED_DATA_REF : XmlCommonBase, IREF
	{
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Assigning null drops the attribute without any further handling.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				}
				else
				{
					// A non-null T must pass the restriction check first; its pattern admits a
					// date with an optional time and zone part. Whitespace handling follows the
					// check.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					// The BASE pattern admits identifiers made of a letter and then letters,
					// digits or underscores, with 128 as the metadata length limit.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// A non-null INDEX is checked against a pattern allowing decimal, 0x hex, 0b
					// binary or leading-zero octal. For example, 0x1F fits the pattern while 0x
					// fits no branch.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// The enum type alone limits DEST; text conversion goes through the Enumerations
				// methods named in the metadata.
				m_DEST = value;
			}
		}

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The pattern check sees the value after whitespace handling. A path like
				// Pkg/Sub/Elem fits, since the leading slash is optional and each segment starts
				// with a letter.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		
		protected string _primitiveValue;

		public RECEIVED_DATA_REF()
		{
			_elementName = "RECEIVED-DATA-REF";
			Init();
		}

		public RECEIVED_DATA_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Being a value type, DEST cannot be null, so Init gives it a fixed default member.
			m_DEST = Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;

			// The path begins as an empty string, not null.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Init runs inside this constructor, and the field copies then replace its defaults.
			// Copying the string references is enough because strings cannot change.
			RECEIVED_DATA_REF rs = new RECEIVED_DATA_REF(_elementName);
			
			rs.m_S = m_S;
			rs.m_T = m_T;
			rs.m_BASE = m_BASE;
			rs.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			rs.m_INDEX = m_INDEX;
			rs.m_DEST = m_DEST;

			rs._primitiveValue = _primitiveValue;
			return rs;
		}

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
