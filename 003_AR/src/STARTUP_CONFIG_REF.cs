/*
 * Holds one STARTUP-CONFIG-REF element of the AUTOSAR r4.0 schema: string attributes S, T, BASE,
 * BLUEPRINT-VALUE and INDEX, a DEST enum and a text value giving the path of the referenced
 * element. Both constructors set the element name and then run Init. Init nulls the attributes,
 * sets DEST to STARTUPMinusCONFIG and empties the text value. The string setters keep null as
 * given and otherwise apply WhitespaceUtils.Preserve, with pattern checks on T, BASE, INDEX and
 * the text value. Clone copies every field into a new instance under the same element name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
#pragma warning disable 0108
	#region STARTUP_CONFIG_REF Class
	public class STARTUP_CONFIG_REF : XmlCommonBase, IREF
	{
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM m_DEST;

	public STARTUP_CONFIG_REF()
	{
		_elementName ="STARTUP-CONFIG-REF";
		Init();
	}
	public STARTUP_CONFIG_REF(string elementName)
	{
		_elementName =elementName;
		Init();
	}
	protected string _primitiveValue;
	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_S =null;
		m_T =null;
		m_BASE =null;
		m_BLUEPRINT_VALUE =null;
		m_INDEX =null;
		// DEST is never left unset: it starts as STARTUPMinusCONFIG until a caller assigns another
		// value.
		m_DEST =Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM.STARTUPMinusCONFIG;
		_primitiveValue="";
	}
	public override object Clone()
	{
		// Strings and the enum need no per-field Clone, so the object initializer copies them
		// straight across.
		return new STARTUP_CONFIG_REF(_elementName)
		{ m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
	}
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	public string	S
	{
		get { return m_S; }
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
	[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
	public string	T
	{
		get { return m_T; }
		set
		{
			if (value == null)
			{
				m_T = null;
				return;
			}
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);

			m_T = value;
		}
	}
	[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1)]
	public string	base_
	{
		get { return m_BASE; }
		set
		{
			if (value == null)
			{
				m_BASE = null;
				return;
			}
			// BASE must start with a letter followed by letters, digits or underscores, so
			// "Config_1" passes and "1Config" does not. The check runs on the raw value before
			// Preserve.
			CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value);

			m_BASE = value;
		}
	}
	[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	public string	BLUEPRINT_VALUE
	{
		get { return m_BLUEPRINT_VALUE; }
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
	/// <summary>
	/// INDEX accepts "0", decimal such as "+7", hex such as "0xA", binary such as "0b11" or octal
	/// with a leading zero such as "07".
	/// </summary>
	[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1)]
	public string	INDEX
	{
		get { return m_INDEX; }
		set
		{
			if (value == null)
			{
				m_INDEX = null;
				return;
			}
			CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);

			m_INDEX = value;
		}
	}
	[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "STARTUP_CONFIG__SUBTYPES_ENUMFromString", "STARTUP_CONFIG__SUBTYPES_ENUMToString", null)]
	public Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM	DEST
	{
		get { return m_DEST; }
		set { m_DEST = value; }
	}
	/// <summary>
	/// The text value must be slash-separated identifiers, each a letter followed by up to 127 more
	/// letters, digits or underscores, with an optional leading slash, as in "/Pkg/Cfg". Preserve
	/// runs before the check, and a null value is not short-circuited here.
	/// </summary>
	[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set
		{
			value = WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			
			_primitiveValue = value;
		}
	}
	public override string Namespace { get { return "http://autosar.org/schema/r4.0";}}

	public override XmlObjectBase GetBase()
	{
		return this;
	}
};
	#endregion
#pragma warning restore 0108
}
