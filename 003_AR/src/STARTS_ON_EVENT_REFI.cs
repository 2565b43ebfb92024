/*
 * Holds one STARTS-ON-EVENT-REF element of the AUTOSAR r4.0 schema: five string attributes, a DEST
 * enum and a text value giving the path of the referenced element. Each string setter stores null
 * as given; any other value goes through WhitespaceUtils.Preserve, and T, BASE, INDEX and the text
 * value are also checked against the patterns in their attributes. Both constructors set the
 * element name and then call Init, which resets every field. Clone builds a fresh instance under
 * the same element name and copies each field into it.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
#pragma warning disable 0108
	#region STARTS_ON_EVENT_REFI Class
	public class STARTS_ON_EVENT_REFI : XmlCommonBase, IREF
	{
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM m_DEST;

	public STARTS_ON_EVENT_REFI()
	{
		_elementName ="STARTS-ON-EVENT-REF";
		Init();
	}
	public STARTS_ON_EVENT_REFI(string elementName)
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
		// A new or re-initialised object always has a DEST value, BSWMinusCALLEDMinusENTITY, even
		// before one is read or assigned.
		m_DEST =Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
		_primitiveValue="";
	}
	public override object Clone()
	{
		// All fields are strings or an enum, so copying them in the object initializer gives a
		// copy whose fields can't be changed through the original.
		return new STARTS_ON_EVENT_REFI(_elementName)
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
			// The value is checked as given, before Preserve runs. The pattern is a YYYY-MM-DD
			// date, optionally followed by T, hh:mm:ss and either Z or a ±hh:mm offset. Null skips
			// the check.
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
	/// The pattern accepts decimal such as "12" or "+12", hex such as "0x1F", binary such as
	/// "0b101", octal with a leading zero such as "017", and a lone "0".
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
	[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "BSW_MODULE_ENTITY__SUBTYPES_ENUMFromString", "BSW_MODULE_ENTITY__SUBTYPES_ENUMToString", null)]
	public Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM	DEST
	{
		get { return m_DEST; }
		set { m_DEST = value; }
	}
	/// <summary>
	/// Unlike the attribute setters, there is no null shortcut, and the check runs after Preserve.
	/// The path is one or more identifiers joined by slashes, with an optional leading slash. Each
	/// identifier starts with a letter and is at most 128 characters long, as in "/Pkg/Sub_1".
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
