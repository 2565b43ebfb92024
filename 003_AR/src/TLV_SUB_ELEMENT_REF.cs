/*
 * Holds one reference element as an XML-bound object: a string body in PrimitiveValue, plus string
 * attributes and a DEST enum attribute. The string setters keep whitespace as given, and for T,
 * BASE and INDEX they run a restriction check before storing. Null clears an attribute and skips
 * the check. Both constructors run Init to reset every field. Clone builds a new instance through
 * the element-name constructor and then copies each field, so the copy keeps the tag name and the
 * values.
 */
using System;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class TLV_SUB_ELEMENT_REF : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is not nullable, so it always has a value; Init sets a fixed default member instead
		/// of leaving it unset.
		/// </summary>
		protected Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue = "";



		public TLV_SUB_ELEMENT_REF() : base()
		{
			_elementName = "TLV-SUB-ELEMENT-REF";
			Init();
		}
		public TLV_SUB_ELEMENT_REF(string elementName) : base()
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
			m_DEST = Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// The constructor runs Init first, and every field below then overwrites what Init
			// set. The strings are immutable, so a later assignment on either object never shows
			// in the other.
			TLV_SUB_ELEMENT_REF c = new TLV_SUB_ELEMENT_REF(_elementName);

			c.m_S = m_S;
			c.m_T = m_T;
			c.m_BASE = m_BASE;
			c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			c.m_INDEX = m_INDEX;
			c.m_DEST = m_DEST;
			c._primitiveValue = _primitiveValue;


			return c;
		}


		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // Whitespace="Preserve". Ensure the value preserves whitespace correctly

				m_S = value;
			}
			get
			{
				return m_S;
			}
		}

		/// <summary>
		/// The pattern takes a yyyy-mm-dd date, optionally followed by T, hh:mm:ss and either Z or
		/// a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The check runs on the caller's raw string, before whitespace handling.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value); // Whitespace="Preserve". Ensure the value preserves whitespace correctly

				m_T = value;
			}
			get
			{
				return m_T;
			}
		}

		[AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Preserve(value); // Whitespace="Preserve". Ensure the value preserves whitespace correctly

				m_BASE = value;
			}
			get
			{
				return m_BASE;
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // Whitespace="Preserve". Ensure the value preserves whitespace correctly

				m_BLUEPRINT_VALUE = value;
			}
			get
			{
				return m_BLUEPRINT_VALUE;
			}
		}

		/// <summary>
		/// The pattern admits decimal without leading zeros (optionally with +), 0x hex, 0b binary,
		/// or a leading-zero octal form. So 42, +42, 0x2A, 0b101010 and 052 all match, while 042x
		/// does not.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve(value); // Whitespace="Preserve". Ensure the value preserves whitespace correctly

				m_INDEX = value;
			}
			get
			{
				return m_INDEX;
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString", "CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM DEST
		{
			set
			{
				m_DEST = value;
			}
			get
			{
				return m_DEST;
			}
		}


		/// <summary>
		/// The pattern is one or more identifiers separated by slashes, with an optional leading
		/// slash, as in /Pkg/Elem. Each identifier is a letter followed by at most 127 letters,
		/// digits or underscores, so 128 characters at most.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Unlike the attribute setters, this setter has no null branch. Whitespace handling
			// also runs before the restriction check, so the check sees the value that will be
			// stored.
			set
			{
				value = WhitespaceUtils.Preserve(value); // Whitespace="Preserve". Ensure the value preserves whitespace correctly
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
