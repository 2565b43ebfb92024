/*
 * Three XML element classes derive from XmlCommonBase, keep their content in protected fields and
 * expose it through properties whose attributes describe the element layout. Init resets the
 * fields to their empty state. Clone builds a fresh instance with the same element name and copies
 * the content across, cloning child objects rather than sharing them. ADMIN_DATA holds an optional
 * string and two optional child objects, ALL_VALUE has no content of its own, and ALL_VARIANT_REFS
 * holds a collection of ODXLINK children.
 */
using LiquidTechnologies.Runtime;
using WhitespaceType = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using System.Runtime.CompilerServices;
using xObjectBase = LiquidTechnologies.Runtime.XmlObjectBase;
using xObjectGroup = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType;
using xObjectType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType;
using RuntimeState = OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef;
namespace odxLib
{
[XmlObjectInfo(xObjectGroup.Sequence, xObjectType.Element, "ADMIN-DATA", "", true, false, false)]
public class ADMIN_DATA: XmlCommonBase
{
public ADMIN_DATA() : base("ADMIN-DATA") { }
public ADMIN_DATA(string elementName) : base(elementName) { }
protected  string  m_LANGUAGE;
protected  COMPANY_DOC_INFOS  m_COMPANY_DOC_INFOS;
protected  DOC_REVISIONS  m_DOC_REVISIONS;
[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init()
{
RuntimeState.Supr7W4Op = 0;
m_LANGUAGE = null;
m_COMPANY_DOC_INFOS = null;
m_DOC_REVISIONS = null;
}
[MethodImpl(MethodImplOptions.NoInlining)]
public override object Clone()
{
ADMIN_DATA ret;
// Child objects are cloned only when present, so a null field stays null in the copy. The string
// is assigned directly because strings are immutable.
ret = new ADMIN_DATA(_elementName);
if (m_COMPANY_DOC_INFOS != null)
ret.m_COMPANY_DOC_INFOS = (COMPANY_DOC_INFOS)m_COMPANY_DOC_INFOS.Clone();
if (m_DOC_REVISIONS != null)
ret.m_DOC_REVISIONS = (DOC_REVISIONS)m_DOC_REVISIONS.Clone();
ret.m_LANGUAGE = m_LANGUAGE;
return ret;
}
protected override string TargetNamespace
{
[MethodImpl(MethodImplOptions.NoInlining)]
get
{
return "";
}
}
/// <summary>
/// The attribute records a pattern such as "en" or "de-DE", but the setter below does not check it.
/// It only collapses whitespace, so " en " is stored as "en".
/// </summary>
[ElementInfoSeqPrimOpt("LANGUAGE", "", true,null, Conversions.ConversionType.type_string, null, WhitespaceType.Collapse, "[a-z]{2}(-[A-Z]{2})?", -1, -1, "", "", "", "",-1, -1, -1, null)]
public string LANGUAGE
{
[MethodImpl(MethodImplOptions.NoInlining)]
get
{
return m_LANGUAGE;
}
[MethodImpl(MethodImplOptions.NoInlining)]
set
{
if (value == null)
m_LANGUAGE = null;
else
{
value = WhitespaceUtils.Collapse(value); m_LANGUAGE = value;
}
}
}
[ElementInfoSeqClsOpt("COMPANY-DOC-INFOS", "", xObjectType.Element, typeof(COMPANY_DOC_INFOS))]
public COMPANY_DOC_INFOS COMPANY_DOC_INFOS
{
[MethodImpl(MethodImplOptions.NoInlining)]
get
{
return m_COMPANY_DOC_INFOS;
}
[MethodImpl(MethodImplOptions.NoInlining)]
set
{
if (value == null)
m_COMPANY_DOC_INFOS = null;
else
{
m_COMPANY_DOC_INFOS = value;
// Assigning a child also sets that child's element name from a string table entry, so an object
// taken from another element is renamed for this slot. Assigning null just clears the field.
SetElementName(value, OdxHiddenStrings.GetString(1022));
}
}
}
[ElementInfoSeqClsOpt("DOC-REVISIONS", "", xObjectType.Element, typeof(DOC_REVISIONS))]
public DOC_REVISIONS DOC_REVISIONS
{
[MethodImpl(MethodImplOptions.NoInlining)]
get
{
return m_DOC_REVISIONS;
}
[MethodImpl(MethodImplOptions.NoInlining)]
set
{
if (value == null)
m_DOC_REVISIONS = null;
else
{
m_DOC_REVISIONS = value;
// Works like the COMPANY_DOC_INFOS setter, with its own string table entry for the element name.
SetElementName(value, OdxHiddenStrings.GetString(4058));
}
}
}
public override string Namespace
{
[MethodImpl(MethodImplOptions.NoInlining)]
get
{
return "";
}
}
/// <summary>
/// Returns the instance itself as its XmlObjectBase.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
public override xObjectBase GetBase()
{
return this;
}
}
[XmlObjectInfo(xObjectGroup.Sequence, xObjectType.Element, "ALL-VALUE", "", true, false, false)]
public class ALL_VALUE: XmlCommonBase
{
public ALL_VALUE() : base("ALL-VALUE") { }
public ALL_VALUE(string elementName) : base(elementName) { }
[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init()
{
RuntimeState.Supr7W4Op = 0;
}
[MethodImpl(MethodImplOptions.NoInlining)]
public override object Clone()
{
ALL_VALUE ret;
// There is no content to copy, so the clone is just a new instance with the same element name.
ret = new ALL_VALUE(_elementName);
return ret;
}
protected override string TargetNamespace
{
[MethodImpl(MethodImplOptions.NoInlining)]
get
{
return "";
}
}
public override string Namespace
{
[MethodImpl(MethodImplOptions.NoInlining)]
get
{
return "";
}
}
[MethodImpl(MethodImplOptions.NoInlining)]
public override xObjectBase GetBase()
{
return this;
}
}
[XmlObjectInfo(xObjectGroup.Sequence, xObjectType.Element, "ALL-VARIANT-REFS", "", true, false, false)]
public class ALL_VARIANT_REFS: XmlCommonBase
{
public ALL_VARIANT_REFS() : base("ALL-VARIANT-REFS") { }
public ALL_VARIANT_REFS(string elementName) : base(elementName) { }
protected  XmlObjectCollection<ODXLINK>  m_ALL_VARIANT_REF;
[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init()
{
RuntimeState.Supr7W4Op = 0;
// The getter returns this collection rather than null once Init has run.
m_ALL_VARIANT_REF = new XmlObjectCollection<ODXLINK>(OdxHiddenStrings.GetString(21706), "", 1, -1, false);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public override object Clone()
{
ALL_VARIANT_REFS ret;
ret = new ALL_VARIANT_REFS(_elementName);
// Each link is cloned into the new instance's collection. That collection must already exist,
// which Init ensures, because otherwise Add would be called on null.
foreach (ODXLINK p in m_ALL_VARIANT_REF)
{
ret.m_ALL_VARIANT_REF.Add((ODXLINK) p.Clone());
}
return ret;
}
protected override string TargetNamespace
{
[MethodImpl(MethodImplOptions.NoInlining)]
get
{
return "";
}
}
/// <summary>
/// Read-only property: callers add and remove links through the returned collection instead of
/// replacing it.
/// </summary>
[ElementInfoSeqClsCol("ALL-VARIANT-REF", "", xObjectType.Element)]
public XmlObjectCollection<ODXLINK> ALL_VARIANT_REF
{
[MethodImpl(MethodImplOptions.NoInlining)]
get
{
return m_ALL_VARIANT_REF;
}
}
public override string Namespace
{
[MethodImpl(MethodImplOptions.NoInlining)]
get
{
return "";
}
}
[MethodImpl(MethodImplOptions.NoInlining)]
public override xObjectBase GetBase()
{
return this;
}
}
}
