/*
 * Represents one PORT-PROTOTYPE-BLUEPRINT-REF element in the r4.0 AUTOSAR namespace as a mutable
 * object. It holds five optional string attributes, an enum DEST attribute and the element text, a
 * slash-separated reference path. Both constructors set the element name and then call Init, so
 * each new object starts with null attributes, the default DEST member and empty text. Setters for
 * T, BASE, INDEX and the text call a restriction check before storing. S and BLUEPRINT_VALUE only
 * apply the Preserve whitespace rule. Clone creates a new instance under the same element name and
 * copies every field.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
 // 
 // Object model classes
 // 
 // PORT-PROTOTYPE-BLUEPRINT-REF element
 // 
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-PROTOTYPE-BLUEPRINT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
 public class PORT_PROTOTYPE_BLUEPRINT_REFA : global::AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
 {
  public PORT_PROTOTYPE_BLUEPRINT_REFA() 
		{
			_elementName = "PORT-PROTOTYPE-BLUEPRINT-REF";
			// Init must come after _elementName is assigned, because it resets all fields and
			// would overwrite anything set earlier.
			Init();
		}
public PORT_PROTOTYPE_BLUEPRINT_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
protected override void Init()
{
	global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	m_S = default(string);
	m_T = default(string);
	m_BASE = default(string);
	m_BLUEPRINT_VALUE = default(string);
	m_INDEX = default(string);
	m_DEST = Enumerations.PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM.PORTMinusPROTOTYPEMinusBLUEPRINT;

	// The text defaults to an empty string, not null, while the string attributes default to null.
	// A fresh object therefore returns "" for PrimitiveValue and null for the rest.
	_primitiveValue = "";
}
 
public override object Clone()
{
	// The initializer runs after the constructor, replacing the values Init set with this
	// object's. Strings are immutable and DEST is an enum, so later changes to the original don't
	// reach the copy.
	return new PORT_PROTOTYPE_BLUEPRINT_REFA(_elementName)
	{
		m_S = m_S,
		m_T = m_T,
		m_BASE = m_BASE,
		m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
		m_INDEX = m_INDEX,
		m_DEST = m_DEST,
		_primitiveValue = _primitiveValue,
	};
}
 
protected override string TargetNamespace
{
	get
	{
		return "http://autosar.org/schema/r4.0";
	}
}
// 
// Attribute S
// 
[AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null , global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string S
{
	get
	{
		return m_S;
	}
	
	set
	{
		// A null value clears the attribute without whitespace handling. Every other string, empty
		// included, passes through the Preserve rule and is stored.
		if (value == null)
		{
			m_S = null;
			return;
		}
		value = WhitespaceUtils.Preserve(value);
		m_S = value;
	}
}
// 
// Attribute T
// 
[AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null , global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		// The check sees the value before whitespace handling, and m_T changes only if the check
		// returns without throwing. The pattern above expects a four-two-two digit date, with an
		// optional time ending in Z or a signed hh:mm offset.
		CheckAttributeRestriction(1, value);
		value = WhitespaceUtils.Preserve(value);
		m_T = value;
	}
}
// 
// Attribute BASE
// 
[AttributeInfoPrimitive("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null , global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
public string base_
{
	// The property is named base_ because base is a C# keyword; the XML attribute keeps the name
	// BASE.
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
		CheckAttributeRestriction(2, value);
		value = WhitespaceUtils.Preserve(value);
		m_BASE = value;
	}
}
// 
// Attribute BLUEPRINT-VALUE
// 
[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null , global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
// 
// Attribute INDEX
// 
[AttributeInfoPrimitive("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null , global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		// The pattern above allows 0, a decimal with an optional plus such as +12, hex like 0x1F,
		// binary like 0b101 and octal like 017. The value is stored as a string, with no numeric
		// conversion.
		CheckAttributeRestriction(4, value);
		value = WhitespaceUtils.Preserve(value);
		m_INDEX = value;
	}
}
// 
// Attribute DEST
// 
[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUMToString", (string)null)]
public Enumerations.PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM DEST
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
// 
// Primitive value
// 
[PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
public string PrimitiveValue
{
	get
	{
		return _primitiveValue;
	}
	set
	{
		// There is no null branch here, and whitespace handling runs before the check, the
		// opposite order to T, BASE and INDEX. The pattern expects slash-separated identifiers of
		// 1 to 128 characters with an optional leading slash. For example, "/Pkg/Port" and "Pkg"
		// fit, while "Pkg//Port" and "1Pkg" do not.
		value = WhitespaceUtils.Preserve(value);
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
 
 public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
 {
    return this;
 }
// member variable declarations
protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
protected Enumerations.PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM m_DEST;
protected string _primitiveValue;

	}

}
