/*
 * Has the same layout and setter behaviour as the DIAGNOSTIC-typed reference class, for the same
 * SERVICE-INSTANCE-REF element. The one difference is DEST, which uses the
 * ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM type, with its own string conversion methods named in
 * the DEST attribute. Text content sits in PrimitiveValue and the attributes sit in fields. Init
 * resets them all, and Clone copies them into a new instance that has the same element name.
 */
using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR {
[LiquidTechnologies.Runtime.XmlObjectInfo("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0", 1, -1)]
public class SERVICE_INSTANCE_REFR : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable{

protected string m_S;

protected string m_T;

protected string m_BASE;

protected string m_BLUEPRINT_VALUE;

protected string m_INDEX;

/// <summary>
/// DEST is a value-type enum, so it always holds a member. It starts as
/// ABSTRACTMinusSERVICEMinusINSTANCE and is written back through the named ToString method.
/// </summary>
protected AR.Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;

protected string _primitiveValue;

public SERVICE_INSTANCE_REFR() {
_elementName = "SERVICE-INSTANCE-REF";
Init();
}

/// <summary>
/// Clone calls this overload, so a copy keeps a non-default element name instead of falling back to
/// SERVICE-INSTANCE-REF.
/// </summary>
public SERVICE_INSTANCE_REFR(string elementName) {
_elementName = elementName;
Init();
}

/// <summary>
/// Both constructors rely on this. A field added to the class but not reset here would start at its
/// language default rather than a chosen one.
/// </summary>
protected override void Init() {
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_BASE = null;
m_BLUEPRINT_VALUE = null;
m_INDEX = null;
m_DEST = AR.Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM.ABSTRACTMinusSERVICEMinusINSTANCE;
_primitiveValue = "";
}

public override object Clone() {
SERVICE_INSTANCE_REFR newObject = new SERVICE_INSTANCE_REFR(_elementName);
newObject.m_S = m_S;
newObject.m_T = m_T;
newObject.m_BASE = m_BASE;
newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
newObject.m_INDEX = m_INDEX;
newObject.m_DEST = m_DEST;
newObject._primitiveValue = _primitiveValue;
return newObject;
}

protected override string TargetNamespace {
get {
return "http://autosar.org/schema/r4.0";
}
}


[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string S 
{
get {
return m_S;
}
set {
if (value == null)
{
m_S = null;
return;
}
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_S = value;
}
}

[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string T 
{
get {
return m_T;
}
set {
if (value == null)
{
m_T = null;
return;
}
// The check runs on the raw value, before Preserve. Passing null skips validation and removes the
// attribute.
CheckAttributeRestriction(1, value);
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_T = value;
}
}

[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
public string base_ 
{
get {
return m_BASE;
}
set {
if (value == null)
{
m_BASE = null;
return;
}
// BASE must begin with a letter and continue with letters, digits or underscores. For example
// "Pkg_1" passes and "1Pkg" fails. Its attribute carries 128 where the other attributes carry -1.
CheckAttributeRestriction(2, value);
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_BASE = value;
}
}

[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string BLUEPRINT_VALUE 
{
get {
return m_BLUEPRINT_VALUE;
}
set {
if (value == null)
{
m_BLUEPRINT_VALUE = null;
return;
}
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_BLUEPRINT_VALUE = value;
}
}

[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string INDEX 
{
get {
return m_INDEX;
}
set {
if (value == null)
{
m_INDEX = null;
return;
}
// INDEX is held as a string even though it is numeric, so forms such as "0x1F" and "017" keep
// their original spelling.
CheckAttributeRestriction(4, value);
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_INDEX = value;
}
}

[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUMFromString", "ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUMToString", null)]
public AR.Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM DEST 
{
get {
return m_DEST;
}
set {
m_DEST = value;
}
}

[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
public string PrimitiveValue 
{
get {
return _primitiveValue;
}
set {
// There is no null branch here, unlike the attribute setters. The text is whitespace-processed
// first and then checked against the slash-separated path pattern.
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
CheckPrimitiveRestriction(value);
_primitiveValue = value;
}
}

public override string Namespace {
get {
return "http://autosar.org/schema/r4.0";
}
}

public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
return this;
}

}
}
