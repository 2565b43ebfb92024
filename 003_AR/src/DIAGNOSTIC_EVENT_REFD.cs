/*
 * Models one DIAGNOSTIC-EVENT-REF element of the AUTOSAR r4.0 schema for the LiquidTechnologies
 * XML runtime. The element's text is a slash-separated reference path held in PrimitiveValue, and
 * its XML attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST each have a matching field. The
 * Info attributes on each property describe how it maps to XML. Both constructors run Init, so
 * every field starts from a known default, and most setters apply the declared whitespace rule and
 * any pattern check before they store a value.
 */
namespace AR
{
using System;
using LiquidTechnologies.Runtime;


//
// XML Object: DIAGNOSTIC-EVENT-REF
//
[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EVENT-REF", "http://autosar.org/schema/r4.0", true,true, false)]
public class DIAGNOSTIC_EVENT_REFD : AUTOSAR_00048Lib.XmlCommonBase, IREF
{

protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;

/// <summary>
/// Unlike the string attributes this is never null, because Init gives it DIAGNOSTICMinusEVENT, so
/// a DEST that was never set still reads as that value.
/// </summary>
protected Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM m_DEST;
/// <summary>
/// Holds the element's text content, which starts as an empty string rather than null.
/// </summary>
protected string _primitiveValue;

public DIAGNOSTIC_EVENT_REFD()
{
	_elementName   = "DIAGNOSTIC-EVENT-REF";
	Init();
}


/// <summary>
/// Lets this class represent an element under a different tag; the name is set before Init, and
/// Init leaves _elementName alone.
/// </summary>
public DIAGNOSTIC_EVENT_REFD(string elementName)
{
	_elementName  = elementName;
	Init();
}


protected override void Init()
{
	// This writes a shared static field, so constructing any instance changes it, not just this
	// object.
	AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	m_S = null;
	m_T = null;
	m_BASE = null;
	m_BLUEPRINT_VALUE = null;
	m_INDEX = null;
	m_DEST = Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT;
	_primitiveValue  = "";
}


public override object Clone()
{
	// The strings are immutable and DEST is an enum, so a field-by-field copy gives an independent
	// object; passing _elementName keeps the clone under the same tag.
	return new DIAGNOSTIC_EVENT_REFD(_elementName){m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue};
}


protected override string TargetNamespace
{
	get { return "http://autosar.org/schema/r4.0"; }
}


[AttributeInfoPrimitiveAttribute("S", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string S {
	get {
		return m_S;
	}
	set {
		// A null clears the attribute and returns early, so it never reaches the whitespace step.
		if (value == null) {
			m_S = null;
			return;
		}
		value = WhitespaceUtils.Preserve(value);
		m_S = value;
	}
}


[AttributeInfoPrimitiveAttribute("T", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string T {
	get {
		return m_T;
	}
	set {
		if (value == null) {
			m_T = null;
			return;
		}
		// The pattern check runs before the whitespace rule. Accepted values are a YYYY-MM-DD
		// date, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
		CheckAttributeRestriction(1, value);
		value = WhitespaceUtils.Preserve(value);
		m_T = value;
	}
}


[AttributeInfoPrimitiveAttribute("BASE", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
public string base_ {
	get {
		return m_BASE;
	}
	set {
		if (value == null) {
			m_BASE = null;
			return;
		}
		// The value must start with a letter, followed only by letters, digits or underscores, so
		// "Pkg_1" matches and "1Pkg" does not.
		CheckAttributeRestriction(2, value);
		value = WhitespaceUtils.Preserve(value);
		m_BASE = value;
	}
}


[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string BLUEPRINT_VALUE {
	get {
		return m_BLUEPRINT_VALUE;
	}
	set {
		if (value == null) {
			m_BLUEPRINT_VALUE = null;
			return;
		}
		value = WhitespaceUtils.Preserve(value);
		m_BLUEPRINT_VALUE = value;
	}
}


[AttributeInfoPrimitiveAttribute("INDEX", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string INDEX {
	get {
		return m_INDEX;
	}
	set {
		if (value == null) {
			m_INDEX = null;
			return;
		}
		// The pattern accepts decimal, hex, binary and octal forms: "0", "+12", "0x1F", "0b101"
		// and "017" all match, while "-3" and "1.5" do not.
		CheckAttributeRestriction(4, value);
		value = WhitespaceUtils.Preserve(value);
		m_INDEX = value;
	}
}


/// <summary>
/// DEST is held as an enum, and the two Enumerations methods named here convert it to and from its
/// XML text.
/// </summary>
[AttributeInfoEnumAttribute("DEST", "",typeof(Enumerations), "DIAGNOSTIC_EVENT__SUBTYPES_ENUMFromString", "DIAGNOSTIC_EVENT__SUBTYPES_ENUMToString")]
public Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM DEST {
	get {
		return m_DEST;
	}
	set {
		m_DEST = value;
	}
}



[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
public string PrimitiveValue {
	get {
		return _primitiveValue;
	}
	set {
		// Here whitespace handling runs before the pattern check. The pattern allows an optional
		// leading slash and slash-separated segments, each a letter plus up to 127 letters, digits
		// or underscores, so "/Pkg/Event_1" matches.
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

public override XmlObjectBase GetBase() {return this;}


}
}
