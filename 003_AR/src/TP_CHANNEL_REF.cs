/*
 * Represents a TP-CHANNEL-REF reference element in the AUTOSAR r4.0 namespace, whose path text
 * points to a SOMEIP-TP-CHANNEL subtype named in DEST. Both constructors run Init, leaving every
 * string attribute null, DEST at its SOMEIP-TP-CHANNEL default and the text empty. Each attribute
 * setter stores null unchanged; T, BASE and INDEX check other values against their declared
 * restriction before whitespace handling. Clone returns a new instance carrying the same field
 * values.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
 
namespace AR
{
/// <summary>
/// Class TP_CHANNEL_REF.
/// </summary>

public class TP_CHANNEL_REF : XmlCommonBase, IREF, XmlObjectInterface
{
    		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is typed with the SOMEIP_TP_CHANNEL subtype enumeration, unlike the TP-ADDRESS
		/// reference classes.
		/// </summary>
		protected Enumerations.SOMEIP_TP_CHANNEL__SUBTYPES_ENUM m_DEST;

	protected string _primitiveValue;

	public TP_CHANNEL_REF()
	{
		_elementName = "TP-CHANNEL-REF";
		Init();
	}

	public TP_CHANNEL_REF(string elementName)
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
		m_DEST = Enumerations.SOMEIP_TP_CHANNEL__SUBTYPES_ENUM.SOMEIPMinusTPMinusCHANNEL;

		_primitiveValue = "";
	}

	public override object Clone()
	{
		// The new object's Init runs first, and the copied fields then replace its defaults
		// without passing through the setters' checks.
		TP_CHANNEL_REF newObj = new TP_CHANNEL_REF (_elementName);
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

			// Restriction index 1 matches T's place in declaration order, counting S as 0. Under
			// the declared pattern, a bare YYYY-MM-DD date fits, as does a date followed by
			// Thh:mm:ssZ or by Thh:mm:ss±hh:mm.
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

			// The declared pattern requires a leading letter followed only by letters, digits or
			// underscores, so Chan_1 fits and 1Chan does not.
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

			// The INDEX pattern admits decimal, hex (0x…), binary (0b…) or octal with a leading 0.
			// For example, 5, +5, 0x5, 0b101 and 05 all fit, but 08 does not.
			CheckAttributeRestriction(4, value);

			value = WhitespaceUtils.Preserve(value);

			m_INDEX = value;
		}
	}

	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "SOMEIP_TP_CHANNEL__SUBTYPES_ENUMFromString", "SOMEIP_TP_CHANNEL__SUBTYPES_ENUMToString", null)]
	public Enumerations.SOMEIP_TP_CHANNEL__SUBTYPES_ENUM DEST
	{
		get
		{
			return m_DEST;
		}

		set
		{
			// Stores the value unchecked. Conversion to and from text goes through the
			// Enumerations methods named in the attribute above.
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
			// There is no null guard here, and whitespace handling precedes the restriction check.
			// Per the declared pattern, the path may start with / and has segments of a letter
			// plus up to 127 letters, digits or underscores, joined by single slashes.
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
