/*
 * Models one XML element whose text is a slash-separated reference path, with optional string
 * attributes and an enum DEST attribute. Each constructor sets the tag name and then calls Init,
 * which clears the attributes to null, sets DEST to APPLICATIONMinusARRAYMinusELEMENT and makes
 * the text empty. The setters apply the Preserve whitespace rule, and T, BASE, INDEX and the text
 * also pass through a runtime pattern check before they are stored. Clone copies every field into
 * a new instance that keeps the same tag.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR {
// Definition of element 'APPLICATION-ARRAY-ELEMENT-REF'
[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "APPLICATION-ARRAY-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class APPLICATION_ARRAY_ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
{
	// Attribute S
	protected string m_S;	
	// Attribute T
	protected string m_T;	
	// Attribute BASE
	protected string m_BASE;	
	// Attribute BLUEPRINT-VALUE
	protected string m_BLUEPRINT_VALUE;	
	// Attribute INDEX
	protected string m_INDEX;	
	// Attribute DEST
	protected Enumerations.APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM m_DEST;	
	// Primitive value
	protected string _primitiveValue;
	// Default constructor
	public APPLICATION_ARRAY_ELEMENT_REF()
	{
			_elementName = "APPLICATION-ARRAY-ELEMENT-REF";
			Init();
	}

	/// <summary>
	/// Lets a parent store the object under a different tag. Clone uses this overload so that a
	/// copy keeps whatever name the source carries.
	/// </summary>
	public APPLICATION_ARRAY_ELEMENT_REF(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	// Default Values
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		// Initialise Attribute S
		m_S = null;
		// Initialise Attribute T
		m_T = null;
		// Initialise Attribute BASE
		m_BASE = null;
		// Initialise Attribute BLUEPRINT-VALUE
		m_BLUEPRINT_VALUE = null;
		// Initialise Attribute INDEX
		m_INDEX = null;
		// Initialise Attribute DEST
		 m_DEST =  Enumerations.APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT  ;
		// Initialise the Primitive value
		_primitiveValue = "";

	}

	public override object Clone()
	{
		var retval = new APPLICATION_ARRAY_ELEMENT_REF(_elementName);
			// Reference copies are enough because every field is a string or an enum value, and a
			// string cannot be changed in place.
			retval.m_S = m_S;
			retval.m_T = m_T;
			retval.m_BASE = m_BASE;
			retval.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			retval.m_INDEX = m_INDEX;
			retval.m_DEST = m_DEST;
			retval._primitiveValue=this._primitiveValue;

		return retval;
	}

protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


// S
[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
public string S {
	get { return m_S; }
	set {
		if (value == null) { m_S = null; return; }

		value = WhitespaceUtils.Preserve(value);
		m_S = value; }
}


// T
[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
public string T {
	get { return m_T; }
	set {
		if (value == null) { m_T = null; return; }

		// The first argument is the attribute's position, counting S as 0, so 1 selects T's
		// pattern. That pattern is four digits, a dash, two digits, a dash and two digits,
		// optionally followed by T, hh:mm:ss, and then Z or a +/-hh:mm offset.
		CheckAttributeRestriction((int) 1, value);
		value = WhitespaceUtils.Preserve(value);
		m_T = value; }
}


// BASE
[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1)]
public string base_ {
	get { return m_BASE; }
	set {
		if (value == null) { m_BASE = null; return; }

		// Position 2 selects BASE's restriction. It is a letter followed by letters, digits or
		// underscores, and the metadata gives 128 as the maximum length.
		CheckAttributeRestriction((int) 2, value);
		value = WhitespaceUtils.Preserve(value);
		m_BASE = value; }
}


// BLUEPRINTVALUE
[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
public string BLUEPRINT_VALUE {
	get { return m_BLUEPRINT_VALUE; }
	set {
		if (value == null) { m_BLUEPRINT_VALUE = null; return; }

		value = WhitespaceUtils.Preserve(value);
		m_BLUEPRINT_VALUE = value; }
}


// INDEX
[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1)]
public string INDEX {
	get { return m_INDEX; }
	set {
		if (value == null) { m_INDEX = null; return; }

		// Position 4 selects INDEX's restriction. It accepts 0, a decimal with an optional plus
		// such as +12, hex such as 0x1F, binary such as 0b101, or octal such as 017, which matches
		// only the octal branch.
		CheckAttributeRestriction((int) 4, value);
		value = WhitespaceUtils.Preserve(value);
		m_INDEX = value; }
}


// DEST
[AttributeInfoEnum("DEST", "", typeof( global::AR.Enumerations), "APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUMFromString", "APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUMToString", null)]
public Enumerations.APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM DEST {
	get { return m_DEST; }
	set { m_DEST = value; }
}

// The primitive value of this element. Defined by the primitive value xsd pattern
[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
public string PrimitiveValue
	{
	get { return this._primitiveValue; }
	set {
		// Unlike the attribute setters, there is no null shortcut here. The value goes to the
		// whitespace rule and then to the pattern check, which allows identifiers of 1 to 128
		// characters joined by slashes, with an optional leading slash, e.g. /Pkg/Types/Elem.
		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
		CheckPrimitiveRestriction(value);
		this._primitiveValue = value;
	}
}




//**********************************************************************************************************
// Overriden CommonBase methods
//**********************************************************************************************************
public override string Namespace
	{
	// Returns the same namespace as TargetNamespace and the class attribute, so changing one of
	// them means changing all three.
	get { return "http://autosar.org/schema/r4.0"; }
	}

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}



}
