/*
 * Mirrors APPLICATION_RECORD_ELEMENT_REF member for member under another class name, and declares
 * the same element name, APPLICATION-RECORD-ELEMENT-REF, so either type can stand for that tag.
 * Init nulls the string attributes, sets DEST to its record-element value and starts the path text
 * empty, and Clone copies every field directly.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class APPLICATION_RECORD_ELEMENT_REFA : XmlCommonBase, IREF
{
// Constructors
public APPLICATION_RECORD_ELEMENT_REFA()
{
	_elementName = "APPLICATION-RECORD-ELEMENT-REF";
	Init();
}
public APPLICATION_RECORD_ELEMENT_REFA(string elementName)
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
	m_DEST = Enumerations.APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT;
	// An empty string, not null, is the starting path, so PrimitiveValue on a new object returns
	// an empty string.
	_primitiveValue = "";
}
public override Object Clone()
{
	APPLICATION_RECORD_ELEMENT_REFA tempObject = new APPLICATION_RECORD_ELEMENT_REFA(_elementName);
	tempObject.m_S = m_S;
	tempObject.m_T = m_T;
	tempObject.m_BASE = m_BASE;
	tempObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
	tempObject.m_INDEX = m_INDEX;
	tempObject.m_DEST = m_DEST;
	// The seven fields are strings and an enum, so direct assignment leaves the copy fully
	// independent of the source.
	tempObject._primitiveValue = _primitiveValue;
	return tempObject;
}
// Members
protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
protected Enumerations.APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM m_DEST;
protected string _primitiveValue;
protected override string TargetNamespace
{
	get { return "http://autosar.org/schema/r4.0"; }
}
[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string S
{
	set
	{
		if (value != null)
		{
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
		else
			m_S = null;
	}
	get { return m_S; }
}
[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string T
{
	set
	{
		if (value != null)
		{
			// The check sees the raw string before whitespace handling; the declared pattern is a
			// date with an optional time and zone suffix.
			CheckAttributeRestriction(1, value );
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
		else
			m_T = null;
	}
	get { return m_T; }
}
[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
public string base_
{
	set
	{
		if (value != null)
		{
			// The declared BASE pattern wants a letter first, then letters, digits or underscores:
			// "Pkg_2" fits, "2Pkg" does not.
			CheckAttributeRestriction(2, value );
			value = WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
		else
			m_BASE = null;
	}
	get { return m_BASE; }
}
[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string BLUEPRINT_VALUE
{
	set
	{
		if (value != null)
		{
			value = WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		}
		else
			m_BLUEPRINT_VALUE = null;
	}
	get { return m_BLUEPRINT_VALUE; }
}
[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string INDEX
{
	set
	{
		if (value != null)
		{
			// Accepted INDEX forms per the declared pattern are decimal with optional plus, 0x
			// hex, 0b binary and leading-zero octal, so "0x1F" fits and "-1" does not.
			CheckAttributeRestriction(4, value );
			value = WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
		else
			m_INDEX = null;
	}
	get { return m_INDEX; }
}
[AttributeInfoEnum("DEST", "", typeof(Enumerations), 
	"APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUMFromString", 
	"APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUMToString", 
	null)]
public Enumerations.APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM DEST
{
	get { return m_DEST; }
	// Assignment is unchecked because every enum value is already a valid DEST.
	set { m_DEST = value; }
}
[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
	-1, -1, "", "", "", "", -1, -1, -1)]
public string PrimitiveValue
{
	get { return _primitiveValue; }
	set
	{
		// Preserve runs before the restriction check here, the reverse of the attribute setters,
		// and there is no null branch; "/Pkg/Rec_1" fits the declared path pattern, "Pkg//Rec"
		// does not.
		value = WhitespaceUtils.Preserve(value);
		CheckPrimitiveRestriction(value);
		_primitiveValue = value;
	}
}
// Base class things to override
public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
public override XmlObjectBase GetBase() { return this; }
}
}
