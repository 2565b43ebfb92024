namespace AR
{
using System;
using Global = global::AR;
using LiquidTechnologies.Runtime;

/// <summary>
/// Maps this class to the DEFINITION-REF element. Here DEST holds an FM attribute definition
/// subtype.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEFINITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class DEFINITION_REFG : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
	protected String m_S;
	protected String m_T;
	protected String m_BASE;
	protected String m_BLUEPRINT_VALUE;
	protected String m_INDEX;
	protected global::AR.Enumerations.FM_ATTRIBUTE_DEF__SUBTYPES_ENUM m_DEST;
	protected string _primitiveValue;

	// Constructor
	public DEFINITION_REFG()
	{
		_elementName = "DEFINITION-REF";
		Init();
	}
	
	// Constructor
	public DEFINITION_REFG(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	protected override void Init()
	{
		// Runs from both constructors, so every instance starts with attributes unset.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// DEST defaults to the FM attribute definition subtype because an enum cannot be null.
		m_DEST = global::AR.Enumerations.FM_ATTRIBUTE_DEF__SUBTYPES_ENUM.FMMinusATTRIBUTEMinusDEF;
		// The element text starts empty, never null.
		_primitiveValue = "";
	}
	
	// Create a new object which is a copy of this instance
	public override object Clone()
	{
		// The copy is made field by field and skips the setters' restriction checks.
		return new DEFINITION_REFG(_elementName) {
			m_S = m_S,
			m_T = m_T,
			m_BASE = m_BASE,
			m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
			m_INDEX = m_INDEX,
			m_DEST = m_DEST,
			_primitiveValue = _primitiveValue };
	}
	
	// Property that returns the expected namespace of the instance
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	
	// Property for attribute 'S' (C# type String).
	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String S
	{
		get
		{
			return m_S;
		}
		set
		{
			// Null leaves the attribute unset without any further processing.
			if (value == null)
			{
				m_S = null;
				return;
			}
			// Preserve original whitespace for this string
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}
	
	// Property for attribute 'T' (C# type String).
	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String T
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
			// Checked against the date or date-time pattern in the attribute above, before
			// whitespace handling.
			CheckAttributeRestriction(1, value);
			// Preserve original whitespace for this string
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}
	
	// Property for attribute 'BASE' (C# type String).
	[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public String base_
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
			// The value must start with a letter, then letters, digits or underscores, and be at
			// most 128 characters.
			CheckAttributeRestriction(2, value);
			// Preserve original whitespace for this string
			value = WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}
	
	// Property for attribute 'BLUEPRINT-VALUE' (C# type String).
	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String BLUEPRINT_VALUE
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
			// Preserve original whitespace for this string
			value = WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		}
	}
	
	// Property for attribute 'INDEX' (C# type String).
	[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String INDEX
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
			// "0", "+7", "0xFF", "0b1" and "07" match. "08" and "-1" do not.
			CheckAttributeRestriction(4, value);
			// Preserve original whitespace for this string
			value = WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}
	
	// Property for attribute 'DEST' (C# type Global::AR.Enumerations.FM_ATTRIBUTE_DEF__SUBTYPES_ENUM).
	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "FM_ATTRIBUTE_DEF__SUBTYPES_ENUMFromString", "FM_ATTRIBUTE_DEF__SUBTYPES_ENUMToString", null)]
	public global::AR.Enumerations.FM_ATTRIBUTE_DEF__SUBTYPES_ENUM DEST
	{
		get
		{
			return m_DEST;
		}
		set
		{
			// Stored without any check.
			m_DEST = value;
		}
	}
	
	// Property for primitive restricted value (C# type String).
	[PrimitiveValueInfo( Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Preserve original whitespace for this string
			value = WhitespaceUtils.Preserve(value);
			// Whitespace handling runs first, so the check tests the value that is stored. For
			// example "/A/B_2" passes and "/2A" fails. Null is not guarded.
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}
	
	// XML namespace name of the instance
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	
	// Gets the LiquidTechnologies.Runtime.XmlObjectBase wrapped by the thin class
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
} // end namespace AR
