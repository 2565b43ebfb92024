/*
 * Models an element, tagged SW-GENERIC-AXIS-PARAM-TYPE by default, that carries the string
 * attributes S, T and UUID plus child elements from SHORT-NAME through DATA-CONSTR-REF. Init sets
 * every optional child to null but creates SHORT-NAME as a new IDENTIFIER, so a fresh instance
 * already has that child. Each element setter passes the child to SetElementName with its tag
 * before storing that same object. Clone copies deeply by cloning each non-null child into an
 * instance freshly reset by the constructor.
 */
using System;
using AUTOSAR_00048Lib;

namespace AR
{
public class SW_GENERIC_AXIS_PARAM_TYPE : AUTOSAR_00048Lib.XmlCommonBase
{
protected string m_S;
protected string m_T;
protected string m_UUID;
protected IDENTIFIER m_SHORT_NAME;
protected SHORT_NAME_FRAGMENTSMS m_SHORT_NAME_FRAGMENTS;
protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
protected CATEGORY_STRING m_CATEGORY;
protected ADMIN_DATA m_ADMIN_DATA;
protected DOCUMENTATION_BLOCK m_INTRODUCTION;
protected ANNOTATIONS m_ANNOTATIONS;
protected DATA_CONSTR_REFA m_DATA_CONSTR_REF;

public SW_GENERIC_AXIS_PARAM_TYPE()
{
_elementName = "SW-GENERIC-AXIS-PARAM-TYPE";

Init();
}

public SW_GENERIC_AXIS_PARAM_TYPE(string elementName)
{
_elementName = elementName;
Init();
}

protected override void Init()
{
// Writes a static field of the shared Registration class on every Init of these objects, so this
// is global state rather than per-instance state.
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_UUID = null;
m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
m_SHORT_NAME_FRAGMENTS = null;
m_LONG_NAME = null;
m_DESC = null;
m_CATEGORY = null;
m_ADMIN_DATA = null;
m_INTRODUCTION = null;
m_ANNOTATIONS = null;
m_DATA_CONSTR_REF = null;
}

/// <summary>
/// The copy is built through the element-name constructor, so it keeps this instance's tag instead
/// of the default.
/// </summary>
public override Object Clone()
{
SW_GENERIC_AXIS_PARAM_TYPE clone = new SW_GENERIC_AXIS_PARAM_TYPE(_elementName);
clone.m_S = m_S;
clone.m_T = m_T;
clone.m_UUID = m_UUID;
// Each child is first set to null and then cloned only when the source has it. The SHORT-NAME
// created by the constructor's Init is therefore discarded, and a null SHORT_NAME in the source
// stays null in the copy.
clone.m_SHORT_NAME = null;
if(m_SHORT_NAME!=null)
{
clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
}
clone.m_SHORT_NAME_FRAGMENTS = null;
if(m_SHORT_NAME_FRAGMENTS!=null)
{
clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSMS)m_SHORT_NAME_FRAGMENTS.Clone();
}
clone.m_LONG_NAME = null;
if(m_LONG_NAME!=null)
{
clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
}
clone.m_DESC = null;
if(m_DESC!=null)
{
clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
}
clone.m_CATEGORY = null;
if(m_CATEGORY!=null)
{
clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
}
clone.m_ADMIN_DATA = null;
if(m_ADMIN_DATA!=null)
{
clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
}
clone.m_INTRODUCTION = null;
if(m_INTRODUCTION!=null)
{
clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
}
clone.m_ANNOTATIONS = null;
if(m_ANNOTATIONS!=null)
{
clone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
}
clone.m_DATA_CONSTR_REF = null;
if(m_DATA_CONSTR_REF!=null)
{
clone.m_DATA_CONSTR_REF = (DATA_CONSTR_REFA)m_DATA_CONSTR_REF.Clone();
}

return clone;
}

protected override string TargetNamespace
{
get { return "http://autosar.org/schema/r4.0"; }
}

[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string S
{
get
{
return m_S;
}
set
{
if (value==null)
{
m_S = null;
return;
}
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_S = value;
}
}

[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string T
{
get
{
return m_T;
}
set
{
if (value==null)
{
m_T = null;
return;
}
// Of the three attributes, only T goes through CheckAttributeRestriction. S and UUID carry no
// pattern and are only passed through whitespace preservation.
CheckAttributeRestriction(1, (Object)value);
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_T = value;
}
}

[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string UUID
{
get
{
return m_UUID;
}
set
{
if (value==null)
{
m_UUID = null;
return;
}
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_UUID = value;
}
}

[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
public IDENTIFIER SHORT_NAME
{
get
{
return m_SHORT_NAME;
}
set
{
// Unlike the optional children, null does not clear this child: it is handed to
// Throw_IfPropertyIsNull. If that call returns, the null is still stored, because the guard below
// only skips SetElementName.
Throw_IfPropertyIsNull(value, "SHORT_NAME");
if(value!=null)
{
SetElementName(value, "SHORT-NAME");
}
m_SHORT_NAME = value;
}
}

public SHORT_NAME_FRAGMENTSMS SHORT_NAME_FRAGMENTS
{
get
{
return m_SHORT_NAME_FRAGMENTS;
}
set
{
// Null removes the optional child without calling SetElementName. Otherwise the caller's own
// instance is stored, not a copy, so later changes made through the caller's reference show up
// here.
if(value==null)
{
m_SHORT_NAME_FRAGMENTS = null;
return;
}
SetElementName(value, "SHORT-NAME-FRAGMENTS");
m_SHORT_NAME_FRAGMENTS = value;
}
}

[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
public MULTILANGUAGE_LONG_NAME LONG_NAME
{
get
{
return m_LONG_NAME;
}
set
{
if(value==null)
{
m_LONG_NAME = null;
return;
}
SetElementName(value, "LONG-NAME");
m_LONG_NAME = value;
}
}

[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
{
get
{
return m_DESC;
}
set
{
if(value==null)
{
m_DESC = null;
return;
}
SetElementName(value, "DESC");
m_DESC = value;
}
}

[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
public CATEGORY_STRING CATEGORY
{
get
{
return m_CATEGORY;
}
set
{
if(value==null)
{
m_CATEGORY = null;
return;
}
SetElementName(value, "CATEGORY");
m_CATEGORY = value;
}
}

[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
public ADMIN_DATA ADMIN_DATA
{
get
{
return m_ADMIN_DATA;
}
set
{
if(value==null)
{
m_ADMIN_DATA = null;
return;
}
SetElementName(value, "ADMIN-DATA");
m_ADMIN_DATA = value;
}
}

[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
public DOCUMENTATION_BLOCK INTRODUCTION
{
get
{
return m_INTRODUCTION;
}
set
{
if(value==null)
{
m_INTRODUCTION = null;
return;
}
SetElementName(value, "INTRODUCTION");
m_INTRODUCTION = value;
}
}

/// <summary>
/// ANNOTATIONS and DATA_CONSTR_REF, like SHORT_NAME_FRAGMENTS, carry no ElementInfo attribute while
/// the other children do. Their setters otherwise follow the same null-clears, name-then-store
/// steps.
/// </summary>
public ANNOTATIONS ANNOTATIONS
{
get
{
return m_ANNOTATIONS;
}
set
{
if(value==null)
{
m_ANNOTATIONS = null;
return;
}
SetElementName(value, "ANNOTATIONS");
m_ANNOTATIONS = value;
}
}

public DATA_CONSTR_REFA DATA_CONSTR_REF
{
get
{
return m_DATA_CONSTR_REF;
}
set
{
if(value==null)
{
m_DATA_CONSTR_REF = null;
return;
}
SetElementName(value, "DATA-CONSTR-REF");
m_DATA_CONSTR_REF = value;
}
}

/// <summary>
/// Returns the same namespace literal as TargetNamespace, so the two must change together.
/// </summary>
public override String Namespace
{
get
{
return "http://autosar.org/schema/r4.0";
}
}

/// <summary>
/// Returns the object itself, since this class is its own XmlObjectBase.
/// </summary>
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
return this;
}
}
}
