/*
 * Holds one TYPE-TREF reference, built the same way as its sibling class except that DEST takes
 * members of the AUTOSAR data-type subtypes enum. Each constructor records the element name and
 * then calls Init to reset all fields: strings to null, the path to empty and DEST to a fixed
 * member. The property setters normalise whitespace with the Preserve rule. The T, BASE and INDEX
 * setters and the path setter also validate against the pattern in their metadata attribute. Clone
 * builds a new instance with the same element name and copies every field.
 */
using System;
using AR;
using Enumerations = AR.Enumerations;

namespace AR
{
public class TYPE_TREFI : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {
protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
/// <summary>
/// Being an enum, DEST always holds some member, even when the XML text has no such attribute.
/// </summary>
protected AR.Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM m_DEST;
protected string _primitiveValue;
public TYPE_TREFI() {
_elementName="TYPE-TREF";
this.Init();
}

public TYPE_TREFI(string elementName) {
_elementName=elementName;
this.Init();
}

protected override void Init() {
// Every construction sets this shared static back to zero.
AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
m_S=null;
m_T=null;
m_BASE=null;
m_BLUEPRINT_VALUE=null;
m_INDEX=null;
m_DEST=AR.Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
_primitiveValue="";
}

/// <summary>
/// Returns a deep copy of this object
/// </summary>
/// <returns>System.Object</returns>
public override System.Object Clone() {
// Strings are immutable and the enum is a value, so assigning them is enough to make the copy
// independent.
AR.TYPE_TREFI o = new AR.TYPE_TREFI(_elementName);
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
// Passing null clears the attribute directly and is never validated.
if (value==null)
{
this.m_S=null;
return;
}
value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
this.m_S=value;
}
}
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
// Validation runs on the raw value, and only after the null branch has returned for null.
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
// BASE must begin with a letter, followed by letters, digits or underscores, so "1abc" is
// rejected.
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
/// INDEX accepts "0", "+7", "0xFF", "0b10" or "07". A plain "08" fails, because a leading zero
/// selects the octal branch and 8 is not an octal digit.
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
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST","",typeof(AR.Enumerations),"AUTOSAR_DATA_TYPE__SUBTYPES_ENUMFromString","AUTOSAR_DATA_TYPE__SUBTYPES_ENUMToString", null)]
public AR.Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM DEST {
get
{
return this.m_DEST;
}
set
{
// Stored unchecked; the FromString and ToString converters named in the attribute above handle the
// text form.
this.m_DEST=value;
}
}
/// <summary>
/// Example: "A/B" and "/A/B_1" match this pattern, while "/1A" does not, because each segment must
/// start with a letter.
/// </summary>
[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1L,-1L,"","","","",-1L,-1L,-1L)]
public string PrimitiveValue {
get
{
return this._primitiveValue;
}
set
{
// The whitespace rule is applied before the check, so what is validated is exactly what gets
// stored.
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
