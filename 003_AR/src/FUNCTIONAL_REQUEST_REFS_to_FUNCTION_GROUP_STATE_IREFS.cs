/*
 * Four element types share one schema namespace: three thin wrappers that each own one repeating
 * child collection, and a named item with optional description parts and a REQUESTED-MODE-IREF.
 * Each wrapper creates its collection in Init and exposes it through a get-only property, so
 * callers add and remove children in place rather than replacing the list. The item keeps a
 * mandatory SHORT-NAME that Init fills with an empty IDENTIFIER, while its other children start
 * null. Every Clone builds a new instance with the same element name and clones each child, giving
 * a deep copy.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
[XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "FUNCTIONAL-REQUEST-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
public class FUNCTIONAL_REQUEST_REFS : XmlCommonBase
{
/// <summary>
/// Holds the FUNCTIONAL-REQUEST-REF children in order; it is assigned only in Init.
/// </summary>
protected XmlObjectCollection<FUNCTIONAL_REQUEST_REF> m_FUNCTIONAL_REQUEST_REF;
#region Constructors

public FUNCTIONAL_REQUEST_REFS() { _elementName="FUNCTIONAL-REQUEST-REFS"; Init(); }
public FUNCTIONAL_REQUEST_REFS(string elementName) { _elementName=elementName;Init(); }
#endregion

protected override void Init()
{
Registration.iRegistrationIndicator = 0;
// Init gives each instance its own empty collection, so a clone already has a fresh one from its
// constructor before items are copied in.
m_FUNCTIONAL_REQUEST_REF = new XmlObjectCollection<FUNCTIONAL_REQUEST_REF>("FUNCTIONAL-REQUEST-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
}

public override object Clone()
{
FUNCTIONAL_REQUEST_REFS cl = new FUNCTIONAL_REQUEST_REFS(_elementName);
// Each reference is cloned rather than shared, so editing an item in the copy leaves the source
// unchanged; an empty source yields an empty copy.
foreach (FUNCTIONAL_REQUEST_REF t2 in m_FUNCTIONAL_REQUEST_REF)
{
cl.m_FUNCTIONAL_REQUEST_REF.Add((FUNCTIONAL_REQUEST_REF)t2.Clone());
}
return cl;
}

protected override string TargetNamespace
{
get { return "http://autosar.org/schema/r4.0"; }
}

#region Element FUNCTIONAL-REQUEST-REF
public XmlObjectCollection<FUNCTIONAL_REQUEST_REF> FUNCTIONAL_REQUEST_REF
{ 
  get {return m_FUNCTIONAL_REQUEST_REF;} 
}
#endregion


public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
[XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "FUNCTION-GROUP-MODE-REQUEST-PHM-ACTION-ITEM", "http://autosar.org/schema/r4.0", true, false, false)]
public class FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM : XmlCommonBase
{
protected string m_S;
protected string m_T;
protected string m_UUID;
/// <summary>
/// SHORT-NAME is the only element marked with the mandatory info attribute; the other children use
/// the optional form or carry no info attribute.
/// </summary>
protected IDENTIFIER m_SHORT_NAME;
protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
protected CATEGORY_STRING m_CATEGORY;
protected ADMIN_DATA m_ADMIN_DATA;
protected DOCUMENTATION_BLOCK m_INTRODUCTION;
protected ANNOTATIONS m_ANNOTATIONS;
protected MODE_IN_MACHINE_INSTANCE_REF m_REQUESTED_MODE_IREF;
#region Constructors

public FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM() { _elementName="FUNCTION-GROUP-MODE-REQUEST-PHM-ACTION-ITEM"; Init(); }
public FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM(string elementName) { _elementName=elementName;Init(); }
#endregion

protected override void Init()
{
Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_UUID = null;
// SHORT-NAME starts as an empty IDENTIFIER already tagged SHORT-NAME, so a fresh item has it
// present; every other child is absent until set.
m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
m_SHORT_NAME_FRAGMENTS = null;
m_LONG_NAME = null;
m_DESC = null;
m_CATEGORY = null;
m_ADMIN_DATA = null;
m_INTRODUCTION = null;
m_ANNOTATIONS = null;
m_REQUESTED_MODE_IREF = null;
}

public override object Clone()
{
FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM cl = new FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM(_elementName);
// String attributes are copied by reference, which is enough because strings are immutable;
// element children are cloned one by one.
cl.m_S = m_S;
cl.m_T = m_T;
cl.m_UUID = m_UUID;
// Each child is first nulled and then cloned only if present, so a null stays null in the copy,
// SHORT-NAME included.
cl.m_SHORT_NAME = null;
if (m_SHORT_NAME != null) { cl.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); } 
cl.m_SHORT_NAME_FRAGMENTS = null;
if (m_SHORT_NAME_FRAGMENTS!= null) { cl.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); } 
cl.m_LONG_NAME = null;
if (m_LONG_NAME != null) { cl.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); } 
cl.m_DESC = null;
if (m_DESC != null) { cl.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); } 
cl.m_CATEGORY = null;
if (m_CATEGORY != null) { cl.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); } 
cl.m_ADMIN_DATA = null;
if (m_ADMIN_DATA != null) { cl.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); } 
cl.m_INTRODUCTION = null;
if (m_INTRODUCTION != null) { cl.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); } 
cl.m_ANNOTATIONS = null;
if (m_ANNOTATIONS!= null) { cl.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone(); } 
cl.m_REQUESTED_MODE_IREF = null;
if (m_REQUESTED_MODE_IREF != null) { cl.m_REQUESTED_MODE_IREF = (MODE_IN_MACHINE_INSTANCE_REF)m_REQUESTED_MODE_IREF.Clone(); } 
return cl;
}

protected override string TargetNamespace
{
get { return "http://autosar.org/schema/r4.0"; }
}

#region Attribute S
[AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string S
{
get { return m_S; }
set { if (value == null) { m_S = null; return; } value=(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));  m_S = value; }
}
#endregion

#region Attribute T
[AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string T
{
get { return m_T; }
// As in FUNCTIONAL_REQUEST_REF, T alone among the three attributes runs a pattern check before
// Preserve; S and UUID only go through Preserve.
set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value=(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));  m_T = value; }
}
#endregion

#region Attribute UUID
[AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string UUID
{
get { return m_UUID; }
set { if (value == null) { m_UUID = null; return; } value=(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));  m_UUID = value; }
}
#endregion

#region Element SHORT-NAME
[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
public IDENTIFIER SHORT_NAME
{
get { return m_SHORT_NAME; } 
// The value goes to Throw_IfPropertyIsNull first; a non-null value is then given the SHORT-NAME
// tag whatever name it was built with, and the same instance is stored, not a copy.
set { Throw_IfPropertyIsNull(value,"SHORT_NAME"); if(value!=null) { SetElementName(value,"SHORT-NAME"); } m_SHORT_NAME = value; } 
}
#endregion

#region Element SHORT-NAME-FRAGMENTS
public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
{
get { return m_SHORT_NAME_FRAGMENTS; } 
// Optional setters share one shape: null clears the field and nothing else, while a non-null
// object gets this slot's element name via SetElementName and is stored by reference, so later
// edits through the caller's variable show here too.
set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } SetElementName(value,"SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; } 
}
#endregion

#region Element LONG-NAME
[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
public MULTILANGUAGE_LONG_NAME LONG_NAME
{
get { return m_LONG_NAME; } 
set { if (value == null) { m_LONG_NAME = null; return; } SetElementName(value,"LONG-NAME"); m_LONG_NAME = value; } 
}
#endregion

#region Element DESC
[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
{
get { return m_DESC; } 
set { if (value == null) { m_DESC = null; return; } SetElementName(value,"DESC"); m_DESC = value; } 
}
#endregion

#region Element CATEGORY
[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
public CATEGORY_STRING CATEGORY
{
get { return m_CATEGORY; } 
set { if (value == null) { m_CATEGORY = null; return; } SetElementName(value,"CATEGORY"); m_CATEGORY = value; } 
}
#endregion

#region Element ADMIN-DATA
[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
public ADMIN_DATA ADMIN_DATA
{
get { return m_ADMIN_DATA; } 
set { if (value == null) { m_ADMIN_DATA = null; return; } SetElementName(value,"ADMIN-DATA"); m_ADMIN_DATA = value; } 
}
#endregion

#region Element INTRODUCTION
[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
public DOCUMENTATION_BLOCK INTRODUCTION
{
get { return m_INTRODUCTION; } 
set { if (value == null) { m_INTRODUCTION = null; return; } SetElementName(value,"INTRODUCTION"); m_INTRODUCTION = value; } 
}
#endregion

#region Element ANNOTATIONS
public ANNOTATIONS ANNOTATIONS
{
get { return m_ANNOTATIONS; } 
set { if (value == null) { m_ANNOTATIONS = null; return; } SetElementName(value,"ANNOTATIONS"); m_ANNOTATIONS = value; } 
}
#endregion

#region Element REQUESTED-MODE-IREF
public MODE_IN_MACHINE_INSTANCE_REF REQUESTED_MODE_IREF
{
get { return m_REQUESTED_MODE_IREF; } 
// This slot holds the same MODE_IN_MACHINE_INSTANCE_REF type as the items of
// FUNCTION_GROUP_STATE_IREFS, under its own tag.
set { if (value == null) { m_REQUESTED_MODE_IREF = null; return; } SetElementName(value,"REQUESTED-MODE-IREF"); m_REQUESTED_MODE_IREF = value; } 
}
#endregion

public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
[XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "FUNCTION-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
public class FUNCTION_GROUPS : XmlCommonBase
{
/// <summary>
/// The MODE-DECLARATION-GROUP-PROTOTYPE children of FUNCTION-GROUPS, created empty in Init and kept
/// for the object's life.
/// </summary>
protected XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE> m_MODE_DECLARATION_GROUP_PROTOTYPE;
#region Constructors

public FUNCTION_GROUPS() { _elementName="FUNCTION-GROUPS"; Init(); }
public FUNCTION_GROUPS(string elementName) { _elementName=elementName;Init(); }
#endregion

protected override void Init()
{
Registration.iRegistrationIndicator = 0;
m_MODE_DECLARATION_GROUP_PROTOTYPE = new XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE>("MODE-DECLARATION-GROUP-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
}

public override object Clone()
{
FUNCTION_GROUPS cl = new FUNCTION_GROUPS(_elementName);
// Each prototype is cloned and appended in source order, so the copy keeps the original sequence.
foreach (MODE_DECLARATION_GROUP_PROTOTYPE t2 in m_MODE_DECLARATION_GROUP_PROTOTYPE)
{
cl.m_MODE_DECLARATION_GROUP_PROTOTYPE.Add((MODE_DECLARATION_GROUP_PROTOTYPE)t2.Clone());
}
return cl;
}

protected override string TargetNamespace
{
get { return "http://autosar.org/schema/r4.0"; }
}

#region Element MODE-DECLARATION-GROUP-PROTOTYPE
public XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE> MODE_DECLARATION_GROUP_PROTOTYPE
{ 
  get {return m_MODE_DECLARATION_GROUP_PROTOTYPE;} 
}
#endregion


public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
[XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "FUNCTION-GROUP-STATE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
public class FUNCTION_GROUP_STATE_IREFS : XmlCommonBase
{
/// <summary>
/// Items are MODE_IN_MACHINE_INSTANCE_REF objects held under the tag FUNCTION-GROUP-STATE-IREF, so
/// the element tag and the C# type name differ.
/// </summary>
protected XmlObjectCollection<MODE_IN_MACHINE_INSTANCE_REF> m_FUNCTION_GROUP_STATE_IREF;
#region Constructors

public FUNCTION_GROUP_STATE_IREFS() { _elementName="FUNCTION-GROUP-STATE-IREFS"; Init(); }
public FUNCTION_GROUP_STATE_IREFS(string elementName) { _elementName=elementName;Init(); }
#endregion

protected override void Init()
{
Registration.iRegistrationIndicator = 0;
m_FUNCTION_GROUP_STATE_IREF = new XmlObjectCollection<MODE_IN_MACHINE_INSTANCE_REF>("FUNCTION-GROUP-STATE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
}

public override object Clone()
{
FUNCTION_GROUP_STATE_IREFS cl = new FUNCTION_GROUP_STATE_IREFS(_elementName);
foreach (MODE_IN_MACHINE_INSTANCE_REF t2 in m_FUNCTION_GROUP_STATE_IREF)
{
cl.m_FUNCTION_GROUP_STATE_IREF.Add((MODE_IN_MACHINE_INSTANCE_REF)t2.Clone());
}
return cl;
}

protected override string TargetNamespace
{
get { return "http://autosar.org/schema/r4.0"; }
}

#region Element FUNCTION-GROUP-STATE-IREF
public XmlObjectCollection<MODE_IN_MACHINE_INSTANCE_REF> FUNCTION_GROUP_STATE_IREF
{ 
  get {return m_FUNCTION_GROUP_STATE_IREF;} 
}
#endregion


/// <summary>
/// Namespace and TargetNamespace return the same string, as in the other three types, and GetBase
/// returns the object itself.
/// </summary>
public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
}
