/*
 * Models one SERVICE-INSTANCE-REF element in the AUTOSAR r4.0 namespace. Its text content is a
 * path kept in PrimitiveValue, and the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST each
 * have a field. The Liquid Technologies runtime attributes on each property supply the XML name,
 * conversion, whitespace rule and pattern, and the setters run the base-class checks before
 * storing. Both constructors set the element name and then call Init, which resets every field.
 */
using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR {
[LiquidTechnologies.Runtime.XmlObjectInfo("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0", 1, -1)]
public class SERVICE_INSTANCE_REFQ : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable{

protected string m_S;

protected string m_T;

protected string m_BASE;

protected string m_BLUEPRINT_VALUE;

protected string m_INDEX;

/// <summary>
/// Because this is an enum, DEST can never be null, unlike the string attributes. Init gives it a
/// starting member, and its setter stores any value without checks.
/// </summary>
protected AR.Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;

protected string _primitiveValue;

public SERVICE_INSTANCE_REFQ() {
_elementName = "SERVICE-INSTANCE-REF";
Init();
}

public SERVICE_INSTANCE_REFQ(string elementName) {
_elementName = elementName;
Init();
}

protected override void Init() {
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_BASE = null;
m_BLUEPRINT_VALUE = null;
m_INDEX = null;
m_DEST = AR.Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION;
_primitiveValue = "";
}

/// <summary>
/// A field-by-field copy is a full copy here because every field is a string or an enum. Strings
/// are immutable, so a later assignment on either object does not reach the other.
/// </summary>
public override object Clone() {
SERVICE_INSTANCE_REFQ newObject = new SERVICE_INSTANCE_REFQ(_elementName);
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
// A null value clears the field without any check. Any other value is checked before Preserve
// runs, against a date optionally followed by T, a time, and either Z or a signed hh:mm offset. If
// the check throws, the old value stays.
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
// Accepted forms are 0, a decimal with an optional plus and no leading zero, 0x hex, 0b binary, or
// octal with a leading zero. For example "+12", "0x1F", "0b101" and "017" pass, while "-3" and
// "09" fail.
CheckAttributeRestriction(4, value);
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_INDEX = value;
}
}

[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUMFromString", "DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUMToString", null)]
public AR.Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM DEST 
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
// Unlike the attribute setters, this one has no null branch, and Preserve runs before the check.
// The pattern allows letter-led segments of at most 128 characters joined by slashes, with an
// optional leading slash. So "/Pkg/Inst" passes and "Pkg//Inst" fails.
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
