/*
 * Models an XML element that holds a MODEL-VERSION string plus eight alternative child slots, and
 * its setters let at most one slot be non-null at a time. Every child setter first calls
 * ClearChoice, which nulls all eight slots and records a selection string in _validElement. The
 * setter then renames the incoming child through SetElementName and stores it.
 * ChoiceSelectedElement exposes the recorded selection, Init resets the object to its empty state,
 * and Clone deep-copies whichever child is present along with the version and selection. The class
 * and property attributes describe each member to the XML runtime that reads and writes this
 * element.
 */
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace odxLib {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,
XmlObjectBase.XmlElementType.Element,"ODX","", true, false, false)]
public partial class ODXA:XmlCommonBase {
/// <summary>
/// Binds the element name "ODX", the name this element uses by default.
/// </summary>
public ODXA() : base("ODX") { }
/// <summary>
/// Lets the element carry another name; Clone uses this constructor to keep the source's name.
/// </summary>
public ODXA(string elementName) : base(elementName) { }

/// <summary>
/// ClearChoice never touches this field, so the version survives switching between children.
/// </summary>
protected string m_MODEL_VERSION;
/// <summary>
/// First of the eight choice slots; after any setter call, at most one of them is non-null.
/// </summary>
protected DIAG_LAYER_CONTAINER m_DIAG_LAYER_CONTAINER;
protected COMPARAM_SPEC m_COMPARAM_SPEC;
protected VEHICLE_INFO_SPEC m_VEHICLE_INFO_SPEC;
protected FLASH m_FLASH;
protected ECU_CONFIG m_ECU_CONFIG;
protected MULTIPLE_ECU_JOB_SPEC m_MULTIPLE_ECU_JOB_SPEC;
protected COMPARAM_SUBSET m_COMPARAM_SUBSET;
protected FUNCTION_DICTIONARY m_FUNCTION_DICTIONARY;
/// <summary>
/// Selection string for the current choice: reset by Init and ClearChoice, set by each child
/// setter, copied by Clone and read through ChoiceSelectedElement.
/// </summary>
protected string _validElement;

#region Constructor

// Initialize from Xml
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected override void Init() {
// Starts MODEL_VERSION at the only value its setter accepts without throwing.
m_MODEL_VERSION = Conversions.stringFromString(
"", WhitespaceUtils.WhitespaceRule.Preserve);
m_DIAG_LAYER_CONTAINER = null;
m_COMPARAM_SPEC = null;
m_VEHICLE_INFO_SPEC = null;
m_FLASH = null;
m_ECU_CONFIG = null;
m_MULTIPLE_ECU_JOB_SPEC = null;
m_COMPARAM_SUBSET = null;
m_FUNCTION_DICTIONARY = null;
_validElement = "";
}
#endregion

#region ClearChoice
/// <summary>
/// Nulls every slot, not just the current one, so the setter that assigns afterwards leaves only
/// its own slot set; the selection passed in keeps _validElement in step with that slot.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ClearChoice(string selectedElement) {
m_DIAG_LAYER_CONTAINER = null;
m_COMPARAM_SPEC = null;
m_VEHICLE_INFO_SPEC = null;
m_FLASH = null;
m_ECU_CONFIG = null;
m_MULTIPLE_ECU_JOB_SPEC = null;
m_COMPARAM_SUBSET = null;
m_FUNCTION_DICTIONARY = null;
_validElement = selectedElement;
}
#endregion

#region Clone
// Clone this class
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override object Clone() {
// The copy is created under the same element name, so it serialises under the same tag as the
// source.
ODXA o = new ODXA(_elementName);
o.m_MODEL_VERSION = m_MODEL_VERSION;
o.m_DIAG_LAYER_CONTAINER = null;
// Children are cloned rather than shared, so editing the copy's child leaves this object's child
// unchanged; an empty slot stays null.
if (m_DIAG_LAYER_CONTAINER != null) o.m_DIAG_LAYER_CONTAINER = (DIAG_LAYER_CONTAINER) m_DIAG_LAYER_CONTAINER.Clone();
o.m_COMPARAM_SPEC = null;
if (m_COMPARAM_SPEC != null) o.m_COMPARAM_SPEC = (COMPARAM_SPEC) m_COMPARAM_SPEC.Clone();
o.m_VEHICLE_INFO_SPEC = null;
if (m_VEHICLE_INFO_SPEC != null) o.m_VEHICLE_INFO_SPEC = (VEHICLE_INFO_SPEC) m_VEHICLE_INFO_SPEC.Clone();
o.m_FLASH = null;
if (m_FLASH != null) o.m_FLASH = (FLASH) m_FLASH.Clone();
o.m_ECU_CONFIG = null;
if (m_ECU_CONFIG != null) o.m_ECU_CONFIG = (ECU_CONFIG) m_ECU_CONFIG.Clone();
o.m_MULTIPLE_ECU_JOB_SPEC = null;
if (m_MULTIPLE_ECU_JOB_SPEC != null) o.m_MULTIPLE_ECU_JOB_SPEC = (MULTIPLE_ECU_JOB_SPEC) m_MULTIPLE_ECU_JOB_SPEC.Clone();
o.m_COMPARAM_SUBSET = null;
if (m_COMPARAM_SUBSET != null) o.m_COMPARAM_SUBSET = (COMPARAM_SUBSET) m_COMPARAM_SUBSET.Clone();
o.m_FUNCTION_DICTIONARY = null;
if (m_FUNCTION_DICTIONARY != null) o.m_FUNCTION_DICTIONARY = (FUNCTION_DICTIONARY) m_FUNCTION_DICTIONARY.Clone();
// Copied unchanged so the clone reports the same selected choice as the source.
o._validElement = _validElement;
return o;
}
#endregion

#region Properties
// Target namespace of this element
protected override string TargetNamespace {
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return "";}
}


/// <summary>
/// Maps the property to the MODEL-VERSION attribute as a string, with whitespace preserved.
/// </summary>
[AttributeInfoPrimitive("MODEL-VERSION","",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
public string MODEL_VERSION {
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return m_MODEL_VERSION;}
// The setter never stores a value: one equal to what Init assigns passes silently, and any other
// throws LtInvalidStateException, so the version cannot be changed through this property.
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set { if (value != Conversions.stringFromString("", WhitespaceUtils.WhitespaceRule.Preserve)) throw new LiquidTechnologies.Runtime.LtInvalidStateException(OdxHiddenStrings.GetString(29104)); }
}

[ElementInfoChoiceClsOpt("DIAG-LAYER-CONTAINER","",XmlObjectBase.XmlElementType.Element, typeof(DIAG_LAYER_CONTAINER))]
public DIAG_LAYER_CONTAINER DIAG_LAYER_CONTAINER {
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return m_DIAG_LAYER_CONTAINER;}
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// ClearChoice runs before the assignment because it nulls all eight slots, so reversing the order
// would wipe the new value. Example: with FLASH set, assigning a container nulls FLASH, records
// this slot's selection string, and then stores the container.
ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(29278));
bool thisIsClearing = value == null;
// A null assignment has already cleared every slot above, so setting this property to null empties
// the whole choice even when another child was selected, and it also resets the selection string.
if (thisIsClearing) {
m_DIAG_LAYER_CONTAINER = null;
} else {
// The incoming child is renamed to this slot's element name before it is stored, so it serialises
// under that name.
SetElementName(value, OdxHiddenStrings.GetString(3676));
m_DIAG_LAYER_CONTAINER = value;
}
}
}

[ElementInfoChoiceClsOpt("COMPARAM-SPEC","",XmlObjectBase.XmlElementType.Element, typeof(COMPARAM_SPEC))]
public COMPARAM_SPEC COMPARAM_SPEC {
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return m_COMPARAM_SPEC;}
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Follows the same order as the container setter: clear all slots and record the selection, then
// rename and store the child.
ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(29322));
bool thisIsClearing = value == null;
if (thisIsClearing) {
m_COMPARAM_SPEC = null;
} else {
SetElementName(value, OdxHiddenStrings.GetString(1342));
m_COMPARAM_SPEC = value;
}
}
}

[ElementInfoChoiceClsOpt("VEHICLE-INFO-SPEC","",XmlObjectBase.XmlElementType.Element, typeof(VEHICLE_INFO_SPEC))]
public VEHICLE_INFO_SPEC VEHICLE_INFO_SPEC {
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return m_VEHICLE_INFO_SPEC;}
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Setting this slot discards any other selected child, such as FLASH or COMPARAM_SPEC.
ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(29352));
bool thisIsClearing = value == null;
if (thisIsClearing) {
m_VEHICLE_INFO_SPEC = null;
} else {
SetElementName(value, OdxHiddenStrings.GetString(15778));
m_VEHICLE_INFO_SPEC = value;
}
}
}

[ElementInfoChoiceClsOpt("FLASH","",XmlObjectBase.XmlElementType.Element, typeof(FLASH))]
public FLASH FLASH {
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return m_FLASH;}
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Clearing goes first here as in the other setters, so a FLASH assignment removes any previously
// selected child.
ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(6210));
bool thisIsClearing = value == null;
if (thisIsClearing) {
m_FLASH = null;
} else {
SetElementName(value, OdxHiddenStrings.GetString(6210));
m_FLASH = value;
}
}
}

[ElementInfoChoiceClsOpt("ECU-CONFIG","",XmlObjectBase.XmlElementType.Element, typeof(ECU_CONFIG))]
public ECU_CONFIG ECU_CONFIG {
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return m_ECU_CONFIG;}
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Assigning null here also clears whichever other child was selected.
ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(29390));
bool thisIsClearing = value == null;
if (thisIsClearing) {
m_ECU_CONFIG = null;
} else {
SetElementName(value, OdxHiddenStrings.GetString(4808));
m_ECU_CONFIG = value;
}
}
}

[ElementInfoChoiceClsOpt("MULTIPLE-ECU-JOB-SPEC","",XmlObjectBase.XmlElementType.Element, typeof(MULTIPLE_ECU_JOB_SPEC))]
public MULTIPLE_ECU_JOB_SPEC MULTIPLE_ECU_JOB_SPEC {
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return m_MULTIPLE_ECU_JOB_SPEC;}
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// The child is stored only after ClearChoice, so it stays the sole non-null slot.
ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(29414));
bool thisIsClearing = value == null;
if (thisIsClearing) {
m_MULTIPLE_ECU_JOB_SPEC = null;
} else {
SetElementName(value, OdxHiddenStrings.GetString(9326));
m_MULTIPLE_ECU_JOB_SPEC = value;
}
}
}

[ElementInfoChoiceClsOpt("COMPARAM-SUBSET","",XmlObjectBase.XmlElementType.Element, typeof(COMPARAM_SUBSET))]
public COMPARAM_SUBSET COMPARAM_SUBSET {
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return m_COMPARAM_SUBSET;}
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Same clear, rename, store sequence; ChoiceSelectedElement afterwards reports this slot's
// selection.
ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(29460));
bool thisIsClearing = value == null;
if (thisIsClearing) {
m_COMPARAM_SUBSET = null;
} else {
SetElementName(value, OdxHiddenStrings.GetString(1372));
m_COMPARAM_SUBSET = value;
}
}
}

[ElementInfoChoiceClsOpt("FUNCTION-DICTIONARY","",XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_DICTIONARY))]
public FUNCTION_DICTIONARY FUNCTION_DICTIONARY {
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return m_FUNCTION_DICTIONARY;}
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Last choice slot; like the others, it replaces any earlier selection rather than adding to it.
ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(29494));
bool thisIsClearing = value == null;
if (thisIsClearing) {
m_FUNCTION_DICTIONARY = null;
} else {
SetElementName(value, OdxHiddenStrings.GetString(6668));
m_FUNCTION_DICTIONARY = value;
}
}
}
#endregion

// ChoiceSelectedElement
public string ChoiceSelectedElement {
// Returns the selection recorded by the last child setter, or the reset value after Init or a null
// assignment.
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return _validElement;}
}

// Namespace 
public override string Namespace {
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return "";}
}
#region GetElement
// Get xml Base
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override XmlObjectBase GetBase() {
// The object acts as its own XML base, so callers of GetBase receive this instance.
return this;
}
#endregion
}

}
