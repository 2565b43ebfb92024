/*
 * Models one XML reference element whose text content is a slash-separated path and whose
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST are kept as strings plus one enumeration.
 * Each property pairs a protected field with attribute metadata that the runtime reads when
 * mapping the object to and from XML. Setters whose metadata carries a non-empty pattern call the
 * base restriction check before storing the value. Both constructors set the element name and then
 * call Init, and Clone relies on that reset before it copies the fields across.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "READ-SCALING-DATA-CLASS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class READ_SCALING_DATA_CLASS_REF : XmlCommonBase, IREF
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
				// A null value clears the attribute and skips everything else. Any other string
				// goes through whitespace preservation before it is stored.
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
					// The pattern check runs on the raw value, before whitespace handling. The
					// metadata pattern admits a calendar date, optionally followed by a time
					// ending in Z or in a signed hours:minutes offset.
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
					// BASE's metadata pattern admits a letter followed by letters, digits or
					// underscores, with 128 as its length limit. For example, Pkg_1 fits it.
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
					// The INDEX pattern has five branches: plain 0, decimal with an optional plus
					// sign, 0x hex, 0b binary, or leading-zero octal. So +12, 0x1F, 0b101 and 017
					// each fit one branch. The value 08 fits none, because after a leading 0 only
					// the octal branch can continue, and 8 is not an octal digit.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// There is no check or whitespace step here, because the enum type limits DEST to
				// its members. The Enumerations methods named in the metadata convert it to and
				// from text.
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
				// Here whitespace handling runs before the pattern check, unlike the attribute
				// setters. The pattern admits paths such as /Pkg/Elem: an optional leading slash,
				// then segments that each start with a letter and are at most 128 characters long.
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
		protected Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM m_DEST;
		
		protected string _primitiveValue;

		public READ_SCALING_DATA_CLASS_REF()
		{
			_elementName = "READ-SCALING-DATA-CLASS-REF";
			Init();
		}

		public READ_SCALING_DATA_CLASS_REF(string elementName)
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
			// DEST starts at a fixed member rather than unset, since an enum field cannot hold
			// null.
			m_DEST = Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIERMinusCLASS;

			// The path text starts empty, while every string attribute starts null.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Constructing with the current element name keeps the copy's tag and runs Init first;
			// the copies below then overwrite those defaults. Strings are immutable, so sharing
			// their references still gives independent values.
			READ_SCALING_DATA_CLASS_REF rs = new READ_SCALING_DATA_CLASS_REF(_elementName);
			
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
