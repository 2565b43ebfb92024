/*
 * Models a reference element whose text content is a slash-separated path and whose DEST attribute
 * names the kind of target, here an implementation data type element. The attribute setters other
 * than DEST treat null as absent and pass any other value through Preserve. T, BASE and INDEX are
 * also checked against their patterns. Init sets the text to an empty string and DEST to its
 * implementation data type element member. Clone copies every field as is, since no field holds a
 * child object.
 */
using AUTOSAR_00048Lib;

namespace AR
{
public class TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF : XmlCommonBase, IREF
{
protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
/// <summary>
/// Defaults to the plain implementation data type element member; as an enum value type it is never
/// null.
/// </summary>
protected Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM m_DEST;

	public TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF()
	{
		_elementName = "TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF"; Init();
	}
	public TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF(string elementName)
	{
		_elementName = elementName; Init();
	}
	
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
		// Set directly rather than through PrimitiveValue, so this empty default never goes
		// through CheckPrimitiveRestriction.
		_primitiveValue = "";
	}

	public override object Clone()
	{
		// Strings and the enum need no deep copy, so this flat field copy already yields an
		// independent object.
		TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF res = new TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF(_elementName);
		res.m_S = m_S;
		res.m_T = m_T;
		res.m_BASE = m_BASE;
		res.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		res.m_INDEX = m_INDEX;
		res.m_DEST = m_DEST;
		res._primitiveValue = _primitiveValue;
		return res;
	}


	protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


	// ========================== Properties =========================
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get { return m_S; }
		set 
		{
			if(value == null) 
			{
				m_S = null;
				return;
			}

			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get { return m_T; }
		set 
		{
			if(value == null) 
			{
				m_T = null;
				return;
			}

			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	/// <summary>
	/// BASE must begin with a letter followed by letters, digits or underscores, as in Pkg_1; the
	/// setter below calls CheckAttributeRestriction with 2 for it.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_ /* name 'base' is restricted in C#! */
	{
		get { return m_BASE; }
		set 
		{
			if(value == null) 
			{
				m_BASE = null;
				return;
			}

			CheckAttributeRestriction(2, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}

	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get { return m_BLUEPRINT_VALUE; }
		set 
		{
			if(value == null) 
			{
				m_BLUEPRINT_VALUE = null;
				return;
			}

			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		}
	}

	/// <summary>
	/// INDEX is stored as text, not a number. The pattern admits 0, a decimal with an optional plus
	/// such as +12, a hexadecimal such as 0x1F, a binary such as 0b101, or an octal with a leading
	/// zero such as 017.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX
	{
		get { return m_INDEX; }
		set 
		{
			if(value == null) 
			{
				m_INDEX = null;
				return;
			}

			CheckAttributeRestriction(4, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}

	/// <summary>
	/// Conversion to and from text uses the named FromString and ToString methods on Enumerations;
	/// the setter itself accepts any enum value without checks.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString", "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString", null)]
	public Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM DEST
	{
		get { return m_DEST; }
		set	{ m_DEST = value; }
	}


	// ========================== Infrastructure =========================
	protected string _primitiveValue;
	/// <summary>
	/// The path allows an optional leading slash, then segments made of a letter plus up to 127
	/// letters, digits or underscores. For example /Pkg/Elem matches, while Pkg//Elem and any
	/// segment starting with a digit do not.
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set
		{
			// Unlike the attribute setters there is no null branch here; Preserve runs first, so
			// the restriction check sees exactly the value that will be stored.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}

	// ========================== Infrastructure =========================
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}

	}
