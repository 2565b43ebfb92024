/*
 * Models two XML elements on the LiquidTechnologies runtime. The first is a choice holding at most
 * one of two reference kinds, SNREF or SNPATHREF. The second is a sequence element holding a
 * collection of WRITE_PARAM_VALUE items. Setting either choice property clears both branches
 * through ClearChoice, stores the new value and records which branch is set. Clone on both classes
 * clones each held child rather than sharing it.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;
namespace odxLib {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "WRITE-PARAM-VALUE_Choice", "", false, false, false)]
public partial class WRITE_PARAM_VALUE_Choice : XmlCommonBase {
public WRITE_PARAM_VALUE_Choice() : base("WRITE-PARAM-VALUE_Choice") { }
public WRITE_PARAM_VALUE_Choice(string elementName) : base(elementName) { }


protected override void Init() {
_validElement = "";
m_IN_PARAM_IF_SNREF = null;
m_IN_PARAM_IF_SNPATHREF = null;
}
protected SNREF m_IN_PARAM_IF_SNREF;
protected SNPATHREF m_IN_PARAM_IF_SNPATHREF;
protected string _validElement;
/// <summary>
/// Nulls both branches and records selectedElement; each setter calls this before assigning, so at
/// most one branch stays non-null.
/// </summary>
protected void ClearChoice(string selectedElement) {
m_IN_PARAM_IF_SNREF = null;
m_IN_PARAM_IF_SNPATHREF = null;
_validElement = selectedElement;
}
/// <summary>
/// Copies the selected-branch marker and calls Clone on each non-null branch, so the copy does not
/// hold the source's child objects.
/// </summary>
public override object Clone()                                                           {
WRITE_PARAM_VALUE_Choice retval = new WRITE_PARAM_VALUE_Choice(_elementName);
retval._validElement = _validElement;
if (m_IN_PARAM_IF_SNREF != null)
{
retval.m_IN_PARAM_IF_SNREF = (SNREF)m_IN_PARAM_IF_SNREF.Clone();
}
else
{
retval.m_IN_PARAM_IF_SNREF = null;
}
if (m_IN_PARAM_IF_SNPATHREF != null)
{
retval.m_IN_PARAM_IF_SNPATHREF = (SNPATHREF)m_IN_PARAM_IF_SNPATHREF.Clone();
}
else
{
retval.m_IN_PARAM_IF_SNPATHREF = null;
}
return retval;
}
protected override string TargetNamespace
{
get
{
return "";
}
}


[ElementInfoChoiceClsOpt("IN-PARAM-IF-SNREF", "", XmlElementType.Element, typeof(SNREF))]
public SNREF IN_PARAM_IF_SNREF {
get
{
return m_IN_PARAM_IF_SNREF;
}
set
{
// Assigning null records "" with both branches null; setting this after IN_PARAM_IF_SNPATHREF was
// set drops that other value.
ClearChoice(value == null ? "" : "IN_PARAM_IF_SNREF");
m_IN_PARAM_IF_SNREF = value;
if (value != null)
{
SetElementName(value, "IN-PARAM-IF-SNREF");
}
}
}


[ElementInfoChoiceClsOpt("IN-PARAM-IF-SNPATHREF", "", XmlElementType.Element, typeof(SNPATHREF))]
public SNPATHREF IN_PARAM_IF_SNPATHREF {
get
{
return m_IN_PARAM_IF_SNPATHREF;
}
set
{
// Same rule as the SNREF setter: a non-null value replaces any SNREF branch and records
// "IN_PARAM_IF_SNPATHREF".
ClearChoice(value == null ? "" : "IN_PARAM_IF_SNPATHREF");
m_IN_PARAM_IF_SNPATHREF = value;
if (value != null)
{
SetElementName(value, "IN-PARAM-IF-SNPATHREF");
}
}
}


/// <summary>
/// Returns the property name of the set branch, e.g. "IN_PARAM_IF_SNREF" rather than the XML
/// element name, or "" when neither is set.
/// </summary>
public string ChoiceSelectedElement {
get
{
return _validElement;
}
}


public override string Namespace
{
get
{
return "";
}
}


public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()                            {

return this;
}
}


[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WRITE-PARAM-VALUES", "", true, false, false)]
public partial class WRITE_PARAM_VALUES : XmlCommonBase {
public WRITE_PARAM_VALUES() : base("WRITE-PARAM-VALUES") { }
public WRITE_PARAM_VALUES(string elementName) : base(elementName) { }


protected override void Init() {
m_WRITE_PARAM_VALUE = new XmlObjectCollection<WRITE_PARAM_VALUE>("", "", 1, -1, false);
}
protected XmlObjectCollection<WRITE_PARAM_VALUE> m_WRITE_PARAM_VALUE;
/// <summary>
/// Adds a clone of each item to the new instance in enumeration order; the finally block disposes
/// the enumerator even if an item's Clone throws.
/// </summary>
public override object Clone()                                                                      {
WRITE_PARAM_VALUES retval = new WRITE_PARAM_VALUES(_elementName);
IEnumerator<WRITE_PARAM_VALUE> iter = m_WRITE_PARAM_VALUE.GetEnumerator();
try {
while (iter.MoveNext()) {
WRITE_PARAM_VALUE current = iter.Current;
retval.m_WRITE_PARAM_VALUE.Add((WRITE_PARAM_VALUE)current.Clone());
}
} finally {
if (iter != null)
iter.Dispose();
}
return retval;
}
protected override string TargetNamespace
{
get
{
return "";
}
}


/// <summary>
/// Has no setter; callers add or remove items through the returned collection, which Init creates.
/// </summary>
[ElementInfoSeqClsCol("WRITE-PARAM-VALUE", "", XmlElementType.Element)]
public XmlObjectCollection<WRITE_PARAM_VALUE> WRITE_PARAM_VALUE {
get
{
return m_WRITE_PARAM_VALUE;
}
}


public override string Namespace
{
get
{
return "";
}
}


public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()                                  {

return this;
}
}
}
