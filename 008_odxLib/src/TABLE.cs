/*
 * Holds one TABLE element of an XML document as a typed object, with its attributes, child
 * elements and repeated choice items kept in protected fields. Init gives each field its starting
 * value, and Clone builds a deep copy of the whole element. Each property setter normalizes or
 * checks its value before storing it. Optional members are cleared by assigning null. The XML
 * attributes on the class and on each property give the runtime the element and attribute names,
 * their order, and the whitespace rules used when reading and writing.
 */
using odxLib;
using System; using System.Text; using System.Net; using System.IO; using System.Runtime;
using LiquidTechnologies.Runtime;
namespace odxLib {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "TABLE", "", true, false, false)]
public  class TABLE: odxLib.XmlCommonBase {
/// <summary>
/// The default constructor uses the element name "TABLE", and the second constructor lets the same
/// structure be written under another element name.
/// </summary>
public TABLE() : base("TABLE") { }
public TABLE(string elementName) : base(elementName) { }
/// <summary>
/// ID and SHORT_NAME start as empty strings, while every optional member starts as null, so null
/// here means the item is absent.
/// </summary>
protected  string m_ID;
protected  string m_OID;
protected  string m_SEMANTIC;
protected  string m_SHORT_NAME;
protected  LONG_NAME m_LONG_NAME;
protected  DESCRIPTION m_DESC;
protected  string m_KEY_LABEL;
protected  string m_STRUCT_LABEL;
protected  ADMIN_DATA m_ADMIN_DATA;
protected  ODXLINK m_KEY_DOP_REF;
/// <summary>
/// Each item in this list is one occurrence of a choice within the element's sequence, and the
/// items keep the order in which they were added.
/// </summary>
protected  odxLib.XmlObjectCollection<TABLE_ChoiceA> m_TABLE_ChoiceA;
protected  TABLE_DIAG_COMM_CONNECTORS m_TABLE_DIAG_COMM_CONNECTORS;
protected  SDGS m_SDGS;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init() {
m_ID = "";
m_OID = null;
m_SEMANTIC = null;
m_SHORT_NAME = "";
m_LONG_NAME = null;
m_DESC = null;
m_KEY_LABEL = null;
m_STRUCT_LABEL = null;
m_ADMIN_DATA = null;
m_KEY_DOP_REF = null;
// The arguments 1 and -1 are passed as given. The collection is never left null, so Clone and the
// getter can use it without a null check.
m_TABLE_ChoiceA = new odxLib.XmlObjectCollection<TABLE_ChoiceA>("TABLE_ChoiceA", "", 1, -1, true);
m_TABLE_DIAG_COMM_CONNECTORS = null;
m_SDGS = null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone() {
// _elementName is passed on so that a TABLE built under another element name keeps that name in
// its copy.
TABLE result = new TABLE(_elementName);
result.m_ID = m_ID;
result.m_OID = m_OID;
result.m_SEMANTIC = m_SEMANTIC;
result.m_SHORT_NAME = m_SHORT_NAME;
// The field is set to null first and replaced only when the source has a child, so a missing
// optional element stays missing in the copy.
result.m_LONG_NAME = null;
if (m_LONG_NAME != null) {result.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();}
result.m_DESC = null;
if (m_DESC != null) {result.m_DESC = (DESCRIPTION)m_DESC.Clone();}
result.m_KEY_LABEL = m_KEY_LABEL;
result.m_STRUCT_LABEL = m_STRUCT_LABEL;
result.m_ADMIN_DATA = null;
if (m_ADMIN_DATA != null) {result.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();}
result.m_KEY_DOP_REF = null;
if (m_KEY_DOP_REF != null) {result.m_KEY_DOP_REF = (ODXLINK)m_KEY_DOP_REF.Clone();}
// Items are cloned one at a time in source order into the copy's own collection, so the collection
// object itself is never shared between the two tables.
foreach(TABLE_ChoiceA item0 in m_TABLE_ChoiceA) {
result.m_TABLE_ChoiceA.Add((TABLE_ChoiceA)item0.Clone());
}
result.m_TABLE_DIAG_COMM_CONNECTORS = null;
if (m_TABLE_DIAG_COMM_CONNECTORS != null) {result.m_TABLE_DIAG_COMM_CONNECTORS = (TABLE_DIAG_COMM_CONNECTORS)m_TABLE_DIAG_COMM_CONNECTORS.Clone();}
result.m_SDGS = null;
if (m_SDGS != null) {result.m_SDGS = (SDGS)m_SDGS.Clone();}
return result;
}
protected override string TargetNamespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
// An empty target namespace means the element is unqualified.
return "";
}
}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string ID {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_ID;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Whitespace is collapsed before storing, so for example "  T1   A " is stored as "T1 A", matching
// the Collapse rule declared in the attribute.
value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
m_ID = value;
}
}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string OID {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_OID;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// OID is optional, so null clears it and skips normalization. Any other value keeps its whitespace
// as given.
bool nv_null = value == null;
if (nv_null) {m_OID = null;} else {value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_OID = value;}
}
}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string SEMANTIC {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_SEMANTIC;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Follows the same pattern as OID: null removes the optional attribute, and other values are
// stored with whitespace preserved.
bool nv_null = value == null;
if (nv_null) {m_SEMANTIC = null;} else {value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_SEMANTIC = value;}
}
}
/// <summary>
/// The pattern allows 1 to 128 letters, digits or underscores. For example, "Table_01" matches,
/// while "my table" fails because of the space, and an empty string fails because it is too short.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string SHORT_NAME {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_SHORT_NAME;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
// The check runs before the field is assigned, so the stored name is not changed when the check
// rejects the value by throwing.
this.CheckElementRestriction(0, value);
m_SHORT_NAME = value;
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
public  LONG_NAME LONG_NAME {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_LONG_NAME;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Null removes the optional LONG-NAME child. A non-null value has its element name set before it
// is stored, so it is written under this parent's tag.
bool nv_null = value == null;
if (nv_null) {m_LONG_NAME = null;} else {this.SetElementName(value, "odxLib.LONG_NAME");m_LONG_NAME = value;}
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
public  DESCRIPTION DESC {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_DESC;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
bool nv_null = value == null;
// Same order as LONG_NAME: the element name is assigned first, and the DESC child is stored
// afterwards.
if (nv_null) {m_DESC = null;} else {this.SetElementName(value, "odxLib.DESCRIPTION");m_DESC = value;}
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("KEY-LABEL", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string KEY_LABEL {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_KEY_LABEL;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
bool nv_null = value == null;
// KEY-LABEL is an optional text element. Null removes it, and other values are stored with
// whitespace preserved.
if (nv_null) {m_KEY_LABEL = null;} else {value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_KEY_LABEL = value;}
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("STRUCT-LABEL", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string STRUCT_LABEL {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_STRUCT_LABEL;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
bool nv_null = value == null;
// STRUCT-LABEL uses the same null-or-preserve handling as KEY-LABEL.
if (nv_null) {m_STRUCT_LABEL = null;} else {value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_STRUCT_LABEL = value;}
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ADMIN_DATA))]
public  ADMIN_DATA ADMIN_DATA {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_ADMIN_DATA;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
bool nv_null = value == null;
// Null removes the ADMIN-DATA child. Otherwise the element name is set and the value is stored.
if (nv_null) {m_ADMIN_DATA = null;} else {this.SetElementName(value, "odxLib.ADMIN_DATA");m_ADMIN_DATA = value;}
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("KEY-DOP-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ODXLINK))]
public  ODXLINK KEY_DOP_REF {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_KEY_DOP_REF;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
bool nv_null = value == null;
// KEY-DOP-REF holds an ODXLINK. Null clears it, and any other value gets its element name before
// it is stored.
if (nv_null) {m_KEY_DOP_REF = null;} else {this.SetElementName(value, "odxLib.ODXLINK");m_KEY_DOP_REF = value;}
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("TABLE_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement)]
public  odxLib.XmlObjectCollection<TABLE_ChoiceA> TABLE_ChoiceA {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_TABLE_ChoiceA;
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TABLE-DIAG-COMM-CONNECTORS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.TABLE_DIAG_COMM_CONNECTORS))]
public  TABLE_DIAG_COMM_CONNECTORS TABLE_DIAG_COMM_CONNECTORS {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_TABLE_DIAG_COMM_CONNECTORS;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
bool nv_null = value == null;
// Null removes the connectors child. Other values are named and then stored, like the other
// optional children.
if (nv_null) {m_TABLE_DIAG_COMM_CONNECTORS = null;} else {this.SetElementName(value, "odxLib.TABLE_DIAG_COMM_CONNECTORS");m_TABLE_DIAG_COMM_CONNECTORS = value;}
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SDGS))]
public  SDGS SDGS {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_SDGS;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
bool nv_null = value == null;
// SDGS follows the same clear-or-name-then-store pattern as the other optional child elements.
if (nv_null) {m_SDGS = null;} else {this.SetElementName(value, "odxLib.SDGS");m_SDGS = value;}
}
}
/// <summary>
/// Namespace is empty to match TargetNamespace, so the element is read and written without a
/// namespace.
/// </summary>
public override string Namespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return "";
}
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
}
