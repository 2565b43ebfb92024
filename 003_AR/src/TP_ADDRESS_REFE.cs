/*
 * Represents a TP-ADDRESS-REF reference in the AUTOSAR r4.0 namespace, whose text is a path to a
 * TP-ADDRESS subtype given by DEST. The constructors set the element name and call Init, which
 * clears the attributes and text and picks the default DEST. Setters pass null straight through;
 * otherwise they validate any attribute that declares a pattern and then apply whitespace
 * handling. Clone produces an instance with the same field values, and TP_ADDRESS_REFS keeps lists
 * of these.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
 
namespace AR
{
/// <summary>
/// Class TP_ADDRESS_REFE.
/// </summary>

public class TP_ADDRESS_REFE : XmlCommonBase, IREF, XmlObjectInterface
{
    		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST uses the TP_ADDRESS subtype enumeration, and Init defaults it to the TP-ADDRESS
		/// member.
		/// </summary>
		protected Enumerations.TP_ADDRESS__SUBTYPES_ENUM m_DEST;

	protected string _primitiveValue;

	public TP_ADDRESS_REFE()
	{
		_elementName = "TP-ADDRESS-REF";
		Init();
	}

	public TP_ADDRESS_REFE(string elementName)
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
		m_DEST = Enumerations.TP_ADDRESS__SUBTYPES_ENUM.TPMinusADDRESS;

		// The text starts as an empty string, not null, and the string attributes start as null,
		// which marks them as unset.
		_primitiveValue = "";
	}

	public override object Clone()
	{
		TP_ADDRESS_REFE newObj = new TP_ADDRESS_REFE (_elementName);
		// Assigns fields directly instead of going through the setters, so a clone never triggers
		// restriction checks. The instance built by the constructor has already run Init, and
		// these assignments overwrite its defaults.
		newObj.m_S = m_S;
		newObj.m_T = m_T;
		newObj.m_BASE = m_BASE;
		newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		newObj.m_INDEX = m_INDEX;
		newObj.m_DEST = m_DEST;

		newObj._primitiveValue = _primitiveValue;

		return newObj;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}

		set
		{
			if (value == null)
			{
				m_S = null;
				return;
			}

			// S declares no pattern, so null is stored directly and any other string goes only
			// through whitespace handling. BLUEPRINT_VALUE behaves the same way.
			value = WhitespaceUtils.Preserve(value);

			m_S = value;
		}
	}

	[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

			// Only T, BASE and INDEX call the restriction check, and each passes its position in
			// declaration order. The check runs on the value as given, before Preserve.
			CheckAttributeRestriction(1, value);

			value = WhitespaceUtils.Preserve(value);

			m_T = value;
		}
	}

	[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
				return;
			}

			// Any value set here must begin with a letter and continue with letters, digits or
			// underscores, per the declared pattern; for example, Ref_2 fits but _Ref does not.
			CheckAttributeRestriction(2, value);

			value = WhitespaceUtils.Preserve(value);

			m_BASE = value;
		}
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				return;
			}

			value = WhitespaceUtils.Preserve(value);

			m_BLUEPRINT_VALUE = value;
		}
	}

	[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				return;
			}

			// Under the declared pattern, 0, +7, 0xA0, 0b11 and 012 fit, while 09 and -3 do not.
			CheckAttributeRestriction(4, value);

			value = WhitespaceUtils.Preserve(value);

			m_INDEX = value;
		}
	}

	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "TP_ADDRESS__SUBTYPES_ENUMFromString", "TP_ADDRESS__SUBTYPES_ENUMToString", null)]
	public Enumerations.TP_ADDRESS__SUBTYPES_ENUM DEST
	{
		get
		{
			return m_DEST;
		}

		set
		{
			// Any member of the enumeration is accepted without validation.
			m_DEST = value;
		}
	}

	[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}

		set
		{
			// No null branch exists here, and Preserve runs before CheckPrimitiveRestriction, the
			// reverse of the attribute setters. The declared pattern accepts paths such as /A/B_1
			// or A, but not A//B or /1A.
			value = WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}

	public override string Namespace
	{
		get {
			return "http://autosar.org/schema/r4.0";
		}
	}

	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
