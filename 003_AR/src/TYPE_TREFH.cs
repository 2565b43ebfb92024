/*
 * Holds one TYPE-TREF reference: the reference path text is kept in PrimitiveValue, with the S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST attributes beside it. Both constructors set the element
 * name and then call Init. Init resets every field, so a new object starts with null string
 * attributes, DEST at its starting enum member and an empty path. Setters apply the Preserve
 * whitespace rule, and the ones whose attribute carries a pattern also call the base-class
 * restriction check. Clone copies each field into a new instance that has the same element name.
 */
using System;
using AR;
using Enumerations = AR.Enumerations;

namespace AR
{
public class TYPE_TREFH : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {
protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
/// <summary>
/// DEST is an enum and so is never null, unlike the string attributes beside it; Init chooses its
/// starting member.
/// </summary>
protected AR.Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM m_DEST;
/// <summary>
/// The path text starts as the empty string, not null.
/// </summary>
protected string _primitiveValue;
public TYPE_TREFH() {
_elementName="TYPE-TREF";
this.Init();
}

public TYPE_TREFH(string elementName) {
_elementName=elementName;
this.Init();
}

protected override void Init() {
// This writes a library-wide static field, so building any instance of this class resets it to
// zero.
AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
m_S=null;
m_T=null;
m_BASE=null;
m_BLUEPRINT_VALUE=null;
m_INDEX=null;
m_DEST=AR.Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
_primitiveValue="";
}

/// <summary>
/// Returns a deep copy of this object
/// </summary>
/// <returns>System.Object</returns>
public override System.Object Clone() {
// The copy gets the same element name. Strings can be shared because they are immutable, and the
// enum is copied as a value, so no field-by-field cloning is needed.
AR.TYPE_TREFH o = new AR.TYPE_TREFH(_elementName);
o.m_S = this.m_S;
o.m_T = this.m_T;
o.m_BASE = this.m_BASE;
o.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
o.m_INDEX = this.m_INDEX;
o.m_DEST = this.m_DEST;
o._primitiveValue = this._primitiveValue;
return (object)o;
}

protected override string TargetNamespace { get {
return "http://autosar.org/schema/r4.0";
}
}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
public string S {
get
{
return this.m_S;
}
set
{
// Null clears the attribute and skips both the whitespace rule and any check.
if (value==null)
{
this.m_S=null;
return;
}
value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
this.m_S=value;
}
}
/// <summary>
/// The pattern takes a yyyy-mm-dd date, optionally followed by T, an hh:mm:ss time and either Z or
/// a signed hh:mm offset.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
public string T {
get
{
return this.m_T;
}
set
{
if (value==null)
{
this.m_T=null;
return;
}
// The check runs on the raw value, before the whitespace rule is applied.
this.CheckAttributeRestriction(1, (object)value);
value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
this.m_T=value;
}
}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1L,128L,"","","","",-1L,-1L,-1L,null)]
public string base_ {
get
{
return this.m_BASE;
}
set
{
if (value==null)
{
this.m_BASE=null;
return;
}
this.CheckAttributeRestriction(2, (object)value);
value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
this.m_BASE=value;
}
}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
public string BLUEPRINT_VALUE {
get
{
return this.m_BLUEPRINT_VALUE;
}
set
{
if (value==null)
{
this.m_BLUEPRINT_VALUE=null;
return;
}
value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
this.m_BLUEPRINT_VALUE=value;
}
}
/// <summary>
/// Accepted forms are 0, decimal with an optional plus sign, 0x hex, 0b binary, or octal with a
/// leading zero. For example "+12", "0x1F", "0b101" and "017" all match, while "+0" matches none of
/// the branches.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
public string INDEX {
get
{
return this.m_INDEX;
}
set
{
if (value==null)
{
this.m_INDEX=null;
return;
}
this.CheckAttributeRestriction(4, (object)value);
value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
this.m_INDEX=value;
}
}
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST","",typeof(AR.Enumerations),"APPLICATION_DATA_TYPE__SUBTYPES_ENUMFromString","APPLICATION_DATA_TYPE__SUBTYPES_ENUMToString", null)]
public AR.Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM DEST {
get
{
return this.m_DEST;
}
set
{
// Any enum value is stored as given, with no check.
this.m_DEST=value;
}
}
/// <summary>
/// The path is an optional leading slash followed by slash-separated segments, each a letter and
/// then up to 127 letters, digits or underscores. So "/Pkg/MyType" matches, but "/Pkg/" fails
/// because it ends with an empty segment.
/// </summary>
[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1L,-1L,"","","","",-1L,-1L,-1L)]
public string PrimitiveValue {
get
{
return this._primitiveValue;
}
set
{
// Here the whitespace rule runs before the check, which is the reverse of the attribute setters,
// so the value that is checked is the value that is stored.
value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
this.CheckPrimitiveRestriction((object)value);
this._primitiveValue=value;
}
}
public override string Namespace { 
get
{
return "http://autosar.org/schema/r4.0";
}
}
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
return (LiquidTechnologies.Runtime.XmlObjectBase)this;
}
}
}
