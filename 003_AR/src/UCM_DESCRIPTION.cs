/*
 * Holds one UCM-DESCRIPTION element: three string attributes (S, T, UUID) plus a sequence of child
 * elements. SHORT-NAME is mandatory, and Init creates it up front, while every other child starts
 * null and is optional. Setters for optional children clear the slot on null; otherwise they
 * assign the child the element name it takes under this parent and store it. The SHORT_NAME setter
 * calls a null-guarding helper before storing. Clone gives the copy its own clone of each present
 * child, so no child object is shared between original and copy.
 */
using System;
using AR;
using Enumerations = AR.Enumerations;

namespace AR
{
public class UCM_DESCRIPTION : AUTOSAR_00048Lib.XmlCommonBase {
protected string m_S;
protected string m_T;
/// <summary>
/// UUID has no pattern in its metadata, so its setter only applies the whitespace rule.
/// </summary>
protected string m_UUID;
/* m_SHORT_NAME */
protected AR.IDENTIFIER m_SHORT_NAME;
/* m_SHORT_NAME_FRAGMENTS */
protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
/* m_LONG_NAME */
protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
/* m_DESC */
protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
/* m_CATEGORY */
protected AR.CATEGORY_STRING m_CATEGORY;
/* m_ADMIN_DATA */
protected AR.ADMIN_DATA m_ADMIN_DATA;
/* m_INTRODUCTION */
protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
/* m_ANNOTATIONS */
protected AR.ANNOTATIONSMF m_ANNOTATIONS;
/* m_IDENTIFIER */
protected AR.string_ m_IDENTIFIER;
/* m_UCM_MODULE_INSTANTIATION_REF */
protected AR.UCM_MODULE_INSTANTIATION_REF m_UCM_MODULE_INSTANTIATION_REF;
public UCM_DESCRIPTION() {
_elementName="UCM-DESCRIPTION";
this.Init();
}

public UCM_DESCRIPTION(string elementName) {
_elementName=elementName;
this.Init();
}

protected override void Init() {
// This resets a library-wide static on every construction.
AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
m_S=null;
m_T=null;
m_UUID=null;
// SHORT-NAME is the only child that exists from the start; all children below it begin null.
m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
m_SHORT_NAME_FRAGMENTS=null;
m_LONG_NAME=null;
m_DESC=null;
m_CATEGORY=null;
m_ADMIN_DATA=null;
m_INTRODUCTION=null;
m_ANNOTATIONS=null;
m_IDENTIFIER=null;
m_UCM_MODULE_INSTANTIATION_REF=null;
}

/// <summary>
/// Returns a deep copy of this object
/// </summary>
/// <returns>System.Object</returns>
public override System.Object Clone() {
AR.UCM_DESCRIPTION o = new AR.UCM_DESCRIPTION(_elementName);
o.m_S = this.m_S;
o.m_T = this.m_T;
o.m_UUID = this.m_UUID;
// The constructor already made a fresh SHORT-NAME, which is replaced here by a clone of this
// object's, or by null if this object has none.
o.m_SHORT_NAME=null;
// Each child is copied through its own Clone, and a null child stays null in the copy.
if (this.m_SHORT_NAME!=null)
o.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
o.m_SHORT_NAME_FRAGMENTS=null;
if (this.m_SHORT_NAME_FRAGMENTS!=null)
o.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
o.m_LONG_NAME=null;
if (this.m_LONG_NAME!=null)
o.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
o.m_DESC=null;
if (this.m_DESC!=null)
o.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
o.m_CATEGORY=null;
if (this.m_CATEGORY!=null)
o.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
o.m_ADMIN_DATA=null;
if (this.m_ADMIN_DATA!=null)
o.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
o.m_INTRODUCTION=null;
if (this.m_INTRODUCTION!=null)
o.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
o.m_ANNOTATIONS=null;
if (this.m_ANNOTATIONS!=null)
o.m_ANNOTATIONS = (AR.ANNOTATIONSMF)this.m_ANNOTATIONS.Clone();
o.m_IDENTIFIER=null;
if (this.m_IDENTIFIER!=null)
o.m_IDENTIFIER = (AR.string_)this.m_IDENTIFIER.Clone();
o.m_UCM_MODULE_INSTANTIATION_REF=null;
if (this.m_UCM_MODULE_INSTANTIATION_REF!=null)
o.m_UCM_MODULE_INSTANTIATION_REF = (AR.UCM_MODULE_INSTANTIATION_REF)this.m_UCM_MODULE_INSTANTIATION_REF.Clone();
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
// Only T is checked against a pattern; S and UUID are stored after whitespace handling alone.
this.CheckAttributeRestriction(1, (object)value);
value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
this.m_T=value;
}
}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
public string UUID {
get
{
return this.m_UUID;
}
set
{
if (value==null)
{
this.m_UUID=null;
return;
}
value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
this.m_UUID=value;
}
}
/* p_SHORT_NAME */
[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
public AR.IDENTIFIER SHORT_NAME { 
get {
return this.m_SHORT_NAME;
}
set {
// The null-guarding helper runs before anything else, so SetElementName and the store below only
// ever see whatever value passes it.
this.Throw_IfPropertyIsNull((object)value, "SHORT_NAME");
if (null!=value)
this.SetElementName(value, "SHORT-NAME");
this.m_SHORT_NAME = value;
}
}
/* p_SHORT_NAME_FRAGMENTS */
public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS { 
get {
return this.m_SHORT_NAME_FRAGMENTS;
}
set {
// Null simply empties the optional slot; the previous child is dropped without any change to it.
if (null==value)
{
this.m_SHORT_NAME_FRAGMENTS=null;
return;
}
// The child is given the element name SHORT-NAME-FRAGMENTS whatever name it was built with, so the
// same object type can be reused under different tags.
this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
this.m_SHORT_NAME_FRAGMENTS = value;
}
}
/* p_LONG_NAME */
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
public AR.MULTILANGUAGE_LONG_NAME LONG_NAME { 
get {
return this.m_LONG_NAME;
}
set {
if (null==value)
{
this.m_LONG_NAME=null;
return;
}
// Same pattern as the other optional children: assign the element name LONG-NAME, then store.
this.SetElementName(value, "LONG-NAME");
this.m_LONG_NAME = value;
}
}
/* p_DESC */
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { 
get {
return this.m_DESC;
}
set {
if (null==value)
{
this.m_DESC=null;
return;
}
this.SetElementName(value, "DESC");
this.m_DESC = value;
}
}
/* p_CATEGORY */
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
public AR.CATEGORY_STRING CATEGORY { 
get {
return this.m_CATEGORY;
}
set {
if (null==value)
{
this.m_CATEGORY=null;
return;
}
// A CATEGORY_STRING built for another tag is assigned the element name CATEGORY before it is
// stored.
this.SetElementName(value, "CATEGORY");
this.m_CATEGORY = value;
}
}
/* p_ADMIN_DATA */
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
public AR.ADMIN_DATA ADMIN_DATA { 
get {
return this.m_ADMIN_DATA;
}
set {
if (null==value)
{
this.m_ADMIN_DATA=null;
return;
}
// The child object itself is stored, not a copy, so later changes to it through another reference
// show up here as well.
this.SetElementName(value, "ADMIN-DATA");
this.m_ADMIN_DATA = value;
}
}
/* p_INTRODUCTION */
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
public AR.DOCUMENTATION_BLOCK INTRODUCTION { 
get {
return this.m_INTRODUCTION;
}
set {
if (null==value)
{
this.m_INTRODUCTION=null;
return;
}
this.SetElementName(value, "INTRODUCTION");
this.m_INTRODUCTION = value;
}
}
/* p_ANNOTATIONS */
public AR.ANNOTATIONSMF ANNOTATIONS { 
get {
return this.m_ANNOTATIONS;
}
set {
if (null==value)
{
this.m_ANNOTATIONS=null;
return;
}
// Assigns ANNOTATIONS as the element name for this child; null has already returned above.
this.SetElementName(value, "ANNOTATIONS");
this.m_ANNOTATIONS = value;
}
}
/* p_IDENTIFIER */
public AR.string_ IDENTIFIER { 
get {
return this.m_IDENTIFIER;
}
set {
if (null==value)
{
this.m_IDENTIFIER=null;
return;
}
// The IDENTIFIER child is a string_ object, distinct from the AR.IDENTIFIER type used for
// SHORT-NAME.
this.SetElementName(value, "IDENTIFIER");
this.m_IDENTIFIER = value;
}
}
/* p_UCM_MODULE_INSTANTIATION_REF */
public AR.UCM_MODULE_INSTANTIATION_REF UCM_MODULE_INSTANTIATION_REF { 
get {
return this.m_UCM_MODULE_INSTANTIATION_REF;
}
set {
if (null==value)
{
this.m_UCM_MODULE_INSTANTIATION_REF=null;
return;
}
// Assigns the child the element name UCM-MODULE-INSTANTIATION-REF, then stores it.
this.SetElementName(value, "UCM-MODULE-INSTANTIATION-REF");
this.m_UCM_MODULE_INSTANTIATION_REF = value;
}
}
public override string Namespace { 
get
{
return "http://autosar.org/schema/r4.0";
}
}
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
// Returns this same object as its XmlObjectBase; no new object is created.
return (LiquidTechnologies.Runtime.XmlObjectBase)this;
}
}
}
