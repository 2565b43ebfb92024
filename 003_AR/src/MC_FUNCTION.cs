/*
 * Maps three AUTOSAR XML elements onto objects derived from AUTOSAR_00048Lib.XmlCommonBase:
 * MC-FUNCTION, MC-FUNCTION-DATA-REF-SET and MC-FUNCTION-DATA-REF-SET-CONDITIONAL. MC_FUNCTION
 * holds the string attributes S, T and UUID plus child element objects; six of those children are
 * MC_FUNCTION_DATA_REF_SET instances, and each of them wraps one variants object. All three
 * classes share one pattern. Constructors record the element name and then call Init, which resets
 * every field and also sets the static Registration.iRegistrationIndicator that all instances
 * share. Optional child setters either store null or first give the child its tag through
 * SetElementName. Clone builds a new object under the same element name and clones each non-null
 * child.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
namespace AR
{
#region XmlObject - MC-FUNCTION

/// <summary>
/// Element object for MC-FUNCTION, described to the runtime as a sequence-group element in the
/// schema namespace that Namespace and TargetNamespace also return.
/// </summary>
[XmlObjectInfo(XmlElementGroupType.Sequence,XmlElementType.Element,"MC-FUNCTION","http://autosar.org/schema/r4.0",true,false,false)]
public class MC_FUNCTION : AUTOSAR_00048Lib.XmlCommonBase
{
#region Fields

protected string m_S;
protected string m_T;
protected string m_UUID;
/// <summary>
/// SHORT_NAME is the one child that Init creates, so a freshly constructed MC_FUNCTION already has
/// an IDENTIFIER tagged "SHORT-NAME", while every other child starts as null.
/// </summary>
protected IDENTIFIER m_SHORT_NAME;
protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
protected CATEGORY_STRING m_CATEGORY;
protected ADMIN_DATA m_ADMIN_DATA;
protected DOCUMENTATION_BLOCK m_INTRODUCTION;
protected ANNOTATIONSB_WB m_ANNOTATIONS;
protected VARIATION_POINT m_VARIATION_POINT;
protected MC_FUNCTION_DATA_REF_SET m_DEF_CALPRM_SET;
protected MC_FUNCTION_DATA_REF_SET m_REF_CALPRM_SET;
protected MC_FUNCTION_DATA_REF_SET m_IN_MEASUREMENT_SET;
/// <summary>
/// OUT_MEASURMENT_SET and OUT_MEASUREMENT_SET below are two separate slots with separate tags
/// ("OUT-MEASURMENT-SET" and "OUT-MEASUREMENT-SET"), so assigning to the wrong one changes which
/// tag the child is given.
/// </summary>
protected MC_FUNCTION_DATA_REF_SET m_OUT_MEASURMENT_SET;
protected MC_FUNCTION_DATA_REF_SET m_LOC_MEASUREMENT_SET;
protected MC_FUNCTION_DATA_REF_SET m_OUT_MEASUREMENT_SET;
protected SUB_FUNCTION_REFS m_SUB_FUNCTION_REFS;
#endregion

#region Public constructors

/// <summary>
/// Both constructors set _elementName before Init runs; the parameterless one uses the schema tag,
/// and the other lets the same type be used under a different element name.
/// </summary>
public MC_FUNCTION() {_elementName = "MC-FUNCTION"; Init();}
public MC_FUNCTION(string elementName) {_elementName = elementName; Init();}
#endregion

#region Element Methods

/// <summary>
/// Resets the object to its empty state: attributes become null, SHORT_NAME becomes a new
/// IDENTIFIER, and every optional child becomes null. The static registration field is written on
/// every construction, so it is shared by all instances and not per object.
/// </summary>
protected override void Init()
{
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
m_VARIATION_POINT = null;
m_DEF_CALPRM_SET = null;
m_REF_CALPRM_SET = null;
m_IN_MEASUREMENT_SET = null;
m_OUT_MEASURMENT_SET = null;
m_LOC_MEASUREMENT_SET = null;
m_OUT_MEASUREMENT_SET = null;
m_SUB_FUNCTION_REFS = null;
}
/// <summary>
/// Deep copy: string attributes are copied by reference, which is enough because .NET strings are
/// immutable, and each child object is copied through its own Clone so the copy shares no mutable
/// children with the source.
/// </summary>
public override object Clone()
{
// Passing _elementName keeps the copy's tag the same as this object's tag, even when the object
// was built with the custom-name constructor.
MC_FUNCTION newObj = new MC_FUNCTION(_elementName);
newObj.m_S = m_S;
newObj.m_T = m_T;
newObj.m_UUID = m_UUID;
// The constructor's Init has already created a new SHORT_NAME; that object is thrown away here,
// and the field is either set to a clone of the source's value or left null when the source holds
// null.
newObj.m_SHORT_NAME = null;
if (m_SHORT_NAME != null) {newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();}
newObj.m_SHORT_NAME_FRAGMENTS = null;
if (m_SHORT_NAME_FRAGMENTS != null) {newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();}
newObj.m_LONG_NAME = null;
if (m_LONG_NAME != null) {newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();}
newObj.m_DESC = null;
if (m_DESC != null) {newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();}
newObj.m_CATEGORY = null;
if (m_CATEGORY != null) {newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();}
newObj.m_ADMIN_DATA = null;
if (m_ADMIN_DATA != null) {newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();}
newObj.m_INTRODUCTION = null;
if (m_INTRODUCTION != null) {newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();}
newObj.m_ANNOTATIONS = null;
if (m_ANNOTATIONS != null) {newObj.m_ANNOTATIONS = (ANNOTATIONSB_WB)m_ANNOTATIONS.Clone();}
newObj.m_VARIATION_POINT = null;
if (m_VARIATION_POINT != null) {newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();}
newObj.m_DEF_CALPRM_SET = null;
if (m_DEF_CALPRM_SET != null) {newObj.m_DEF_CALPRM_SET = (MC_FUNCTION_DATA_REF_SET)m_DEF_CALPRM_SET.Clone();}
newObj.m_REF_CALPRM_SET = null;
if (m_REF_CALPRM_SET != null) {newObj.m_REF_CALPRM_SET = (MC_FUNCTION_DATA_REF_SET)m_REF_CALPRM_SET.Clone();}
newObj.m_IN_MEASUREMENT_SET = null;
if (m_IN_MEASUREMENT_SET != null) {newObj.m_IN_MEASUREMENT_SET = (MC_FUNCTION_DATA_REF_SET)m_IN_MEASUREMENT_SET.Clone();}
newObj.m_OUT_MEASURMENT_SET = null;
if (m_OUT_MEASURMENT_SET != null) {newObj.m_OUT_MEASURMENT_SET = (MC_FUNCTION_DATA_REF_SET)m_OUT_MEASURMENT_SET.Clone();}
newObj.m_LOC_MEASUREMENT_SET = null;
if (m_LOC_MEASUREMENT_SET != null) {newObj.m_LOC_MEASUREMENT_SET = (MC_FUNCTION_DATA_REF_SET)m_LOC_MEASUREMENT_SET.Clone();}
newObj.m_OUT_MEASUREMENT_SET = null;
if (m_OUT_MEASUREMENT_SET != null) {newObj.m_OUT_MEASUREMENT_SET = (MC_FUNCTION_DATA_REF_SET)m_OUT_MEASUREMENT_SET.Clone();}
newObj.m_SUB_FUNCTION_REFS = null;
if (m_SUB_FUNCTION_REFS != null) {newObj.m_SUB_FUNCTION_REFS = (SUB_FUNCTION_REFS)m_SUB_FUNCTION_REFS.Clone();}
return newObj;
}
# endregion

#region Convenience methods

/// <summary>
/// Must match the string returned by the Namespace override further down; each of the three classes
/// returns the same value from both.
/// </summary>
protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}
#endregion

#region Attributes - Public properties
/// <summary>
/// S is a plain string attribute with no pattern; null clears it, and any other value is stored
/// after the Preserve whitespace rule is applied.
/// </summary>
[AttributeInfoPrimitive("S","",true,
Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
"",-1,-1,"","","","",-1,-1,-1,null) ]
public string S
{
 get {return m_S;}
 set
 {
  if (value==null) {m_S = null; return;}
  value = WhitespaceUtils.Preserve(value);
m_S = value;
 }
}

/// <summary>
/// T carries a pattern that accepts four digits, two digits and two digits joined by hyphens,
/// optionally followed by T, a clock time in hh:mm:ss form, and either Z or a signed hh:mm offset.
/// </summary>
[AttributeInfoPrimitive("T","",true,
Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null) ]
public string T
{
 get {return m_T;}
 set
 {
  if (value==null) {m_T = null; return;}
  // CheckAttributeRestriction runs on the value exactly as the caller passed it, before whitespace
  // handling, and only for non-null input; null clears T without any check.
  CheckAttributeRestriction(1,value);
  value = WhitespaceUtils.Preserve(value);
m_T = value;
 }
}

/// <summary>
/// UUID follows the same rules as S: null clears it, and any other value is stored after the
/// Preserve whitespace rule is applied.
/// </summary>
[AttributeInfoPrimitive("UUID","",true,
Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
"",-1,-1,"","","","",-1,-1,-1,null) ]
public string UUID
{
 get {return m_UUID;}
 set
 {
  if (value==null) {m_UUID = null; return;}
  value = WhitespaceUtils.Preserve(value);
m_UUID = value;
 }
}
#endregion

#region Element Properties - Public properties

/// <summary>
/// SHORT_NAME is the only child marked mandatory (ElementInfoSeqClsMnd); every other child with
/// metadata uses the optional form.
/// </summary>
[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(IDENTIFIER),false)]
public IDENTIFIER SHORT_NAME
{
 get {return m_SHORT_NAME;}
 // Throw_IfPropertyIsNull is called before anything is stored. The null test after it means
 // SetElementName is only applied to a real object.
 set {Throw_IfPropertyIsNull(value,"SHORT_NAME");
 if (value!=null) {SetElementName(value,"SHORT-NAME");}
  m_SHORT_NAME = value;}
}
/// <summary>
/// Optional child: assigning null removes it, and any other object is first tagged
/// "SHORT-NAME-FRAGMENTS" through SetElementName and then kept. The instance passed in is the one
/// stored, and no copy is made.
/// </summary>
public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
{
 get {return m_SHORT_NAME_FRAGMENTS;}
 set
 {
   if (value==null) {m_SHORT_NAME_FRAGMENTS = null; return;}
 SetElementName(value,"SHORT-NAME-FRAGMENTS");m_SHORT_NAME_FRAGMENTS = value;
 }
}
[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
public MULTILANGUAGE_LONG_NAME LONG_NAME
{
 get {return m_LONG_NAME;}
 set {
 if (value==null) {m_LONG_NAME = null; return;}
 SetElementName(value,"LONG-NAME");m_LONG_NAME = value;}
}
[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
{
 get {return m_DESC;}
 set {
 if (value==null) {m_DESC = null; return;}
 SetElementName(value,"DESC");m_DESC = value;}
}
[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(CATEGORY_STRING))]
public CATEGORY_STRING CATEGORY
{
 get {return m_CATEGORY;}
 set {
 if (value==null) {m_CATEGORY = null; return;}
 SetElementName(value,"CATEGORY");m_CATEGORY = value;}
}
[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(ADMIN_DATA))]
public ADMIN_DATA ADMIN_DATA
{
 get {return m_ADMIN_DATA;}
 set {
 if (value==null) {m_ADMIN_DATA = null; return;}
 SetElementName(value,"ADMIN-DATA");m_ADMIN_DATA = value;}
}
[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
public DOCUMENTATION_BLOCK INTRODUCTION
{
 get {return m_INTRODUCTION;}
 set {
 if (value==null) {m_INTRODUCTION = null; return;}
 SetElementName(value,"INTRODUCTION");m_INTRODUCTION = value;}
}
public ANNOTATIONSB_WB ANNOTATIONS
{
 get {return m_ANNOTATIONS;}
 set
 {
   if (value==null) {m_ANNOTATIONS = null; return;}
 SetElementName(value,"ANNOTATIONS");m_ANNOTATIONS = value;
 }
}
[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(VARIATION_POINT))]
public VARIATION_POINT VARIATION_POINT
{
 get {return m_VARIATION_POINT;}
 set {
 if (value==null) {m_VARIATION_POINT = null; return;}
 SetElementName(value,"VARIATION-POINT");m_VARIATION_POINT = value;}
}
/// <summary>
/// Every MC_FUNCTION_DATA_REF_SET slot from here on follows one rule: the setter gives the shared
/// type its slot-specific tag, so the same object type appears under different element names
/// depending on where it is assigned.
/// </summary>
public MC_FUNCTION_DATA_REF_SET DEF_CALPRM_SET
{
 get {return m_DEF_CALPRM_SET;}
 set
 {
   if (value==null) {m_DEF_CALPRM_SET = null; return;}
 SetElementName(value,"DEF-CALPRM-SET");m_DEF_CALPRM_SET = value;
 }
}
public MC_FUNCTION_DATA_REF_SET REF_CALPRM_SET
{
 get {return m_REF_CALPRM_SET;}
 set
 {
   if (value==null) {m_REF_CALPRM_SET = null; return;}
 SetElementName(value,"REF-CALPRM-SET");m_REF_CALPRM_SET = value;
 }
}
public MC_FUNCTION_DATA_REF_SET IN_MEASUREMENT_SET
{
 get {return m_IN_MEASUREMENT_SET;}
 set
 {
   if (value==null) {m_IN_MEASUREMENT_SET = null; return;}
 SetElementName(value,"IN-MEASUREMENT-SET");m_IN_MEASUREMENT_SET = value;
 }
}
/// <summary>
/// Tag is "OUT-MEASURMENT-SET" exactly as written; it is not the same element as
/// OUT_MEASUREMENT_SET below.
/// </summary>
public MC_FUNCTION_DATA_REF_SET OUT_MEASURMENT_SET
{
 get {return m_OUT_MEASURMENT_SET;}
 set
 {
   if (value==null) {m_OUT_MEASURMENT_SET = null; return;}
 SetElementName(value,"OUT-MEASURMENT-SET");m_OUT_MEASURMENT_SET = value;
 }
}
public MC_FUNCTION_DATA_REF_SET LOC_MEASUREMENT_SET
{
 get {return m_LOC_MEASUREMENT_SET;}
 set
 {
   if (value==null) {m_LOC_MEASUREMENT_SET = null; return;}
 SetElementName(value,"LOC-MEASUREMENT-SET");m_LOC_MEASUREMENT_SET = value;
 }
}
public MC_FUNCTION_DATA_REF_SET OUT_MEASUREMENT_SET
{
 get {return m_OUT_MEASUREMENT_SET;}
 set
 {
   if (value==null) {m_OUT_MEASUREMENT_SET = null; return;}
 SetElementName(value,"OUT-MEASUREMENT-SET");m_OUT_MEASUREMENT_SET = value;
 }
}
/// <summary>
/// SUB_FUNCTION_REFS is the final child slot and follows the same rule as the others: null clears
/// it, and otherwise the child is tagged "SUB-FUNCTION-REFS" and then stored.
/// </summary>
public SUB_FUNCTION_REFS SUB_FUNCTION_REFS
{
 get {return m_SUB_FUNCTION_REFS;}
 set
 {
   if (value==null) {m_SUB_FUNCTION_REFS = null; return;}
 SetElementName(value,"SUB-FUNCTION-REFS");m_SUB_FUNCTION_REFS = value;
 }
}
/// <summary>
/// Public namespace accessor; it returns the same string as the protected TargetNamespace.
/// </summary>
public override string Namespace
{
 get{return "http://autosar.org/schema/r4.0";}
}
#endregion

#region class XmlTextReader
 /// <summary>
 /// Returns the object itself as the XmlObjectBase.
 /// </summary>
 public override XmlObjectBase GetBase()
 {
 return this;
 }
#endregion
}
#endregion

#region XmlObject - MC-FUNCTION-DATA-REF-SET

/// <summary>
/// Element object for MC-FUNCTION-DATA-REF-SET. It carries the S and T attributes and a single
/// variants child, and MC_FUNCTION uses it in six differently tagged slots.
/// </summary>
[XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element,
"MC-FUNCTION-DATA-REF-SET","http://autosar.org/schema/r4.0",true,false,false)]
public class MC_FUNCTION_DATA_REF_SET : AUTOSAR_00048Lib.XmlCommonBase
{
#region Fields

protected string m_S;
protected string m_T;
/// <summary>
/// The only child; it is null after Init and stays null until it is assigned.
/// </summary>
protected MC_FUNCTION_DATA_REF_SET_VARIANTS m_MC_FUNCTION_DATA_REF_SET_VARIANTS;
#endregion

#region Public constructors

/// <summary>
/// Same constructor pattern as MC_FUNCTION. When this object is assigned to an MC_FUNCTION slot,
/// the slot's setter replaces the default tag through SetElementName.
/// </summary>
public MC_FUNCTION_DATA_REF_SET() {_elementName = "MC-FUNCTION-DATA-REF-SET"; Init();}
public MC_FUNCTION_DATA_REF_SET(string elementName) {_elementName = elementName; Init();}
#endregion

#region Element Methods

protected override void Init()
{
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_MC_FUNCTION_DATA_REF_SET_VARIANTS = null;
}
/// <summary>
/// Copies S and T by reference and clones the variants child when it is present. The copy keeps
/// this object's element name, which is the slot tag if it was set through MC_FUNCTION.
/// </summary>
public override object Clone()
{
MC_FUNCTION_DATA_REF_SET newObj = new MC_FUNCTION_DATA_REF_SET(_elementName);
newObj.m_S = m_S;
newObj.m_T = m_T;
newObj.m_MC_FUNCTION_DATA_REF_SET_VARIANTS = null;
if (m_MC_FUNCTION_DATA_REF_SET_VARIANTS != null) {newObj.m_MC_FUNCTION_DATA_REF_SET_VARIANTS = (MC_FUNCTION_DATA_REF_SET_VARIANTS)m_MC_FUNCTION_DATA_REF_SET_VARIANTS.Clone();}
return newObj;
}
# endregion

#region Convenience methods

protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}
#endregion

#region Attributes - Public properties
[AttributeInfoPrimitive("S","",true,
Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
"",-1,-1,"","","","",-1,-1,-1,null) ]
public string S
{
 get {return m_S;}
 set
 {
  if (value==null) {m_S = null; return;}
  value = WhitespaceUtils.Preserve(value);
m_S = value;
 }
}

/// <summary>
/// Same T rules as in MC_FUNCTION: null clears it without a check, and any other value passes
/// CheckAttributeRestriction before whitespace handling.
/// </summary>
[AttributeInfoPrimitive("T","",true,
Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null) ]
public string T
{
 get {return m_T;}
 set
 {
  if (value==null) {m_T = null; return;}
  CheckAttributeRestriction(1,value);
  value = WhitespaceUtils.Preserve(value);
m_T = value;
 }
}
#endregion

#region Element Properties - Public properties
/// <summary>
/// Null removes the variants child; any other object is tagged "MC-FUNCTION-DATA-REF-SET-VARIANTS"
/// and stored without being copied.
/// </summary>
public MC_FUNCTION_DATA_REF_SET_VARIANTS MC_FUNCTION_DATA_REF_SET_VARIANTS
{
 get {return m_MC_FUNCTION_DATA_REF_SET_VARIANTS;}
 set
 {
   if (value==null) {m_MC_FUNCTION_DATA_REF_SET_VARIANTS = null; return;}
 SetElementName(value,"MC-FUNCTION-DATA-REF-SET-VARIANTS");m_MC_FUNCTION_DATA_REF_SET_VARIANTS = value;
 }
}
public override string Namespace
{
 get{return "http://autosar.org/schema/r4.0";}
}
#endregion

#region class XmlTextReader
 public override XmlObjectBase GetBase()
 {
 return this;
 }
#endregion
}
#endregion

#region XmlObject - MC-FUNCTION-DATA-REF-SET-CONDITIONAL

/// <summary>
/// Element object for MC-FUNCTION-DATA-REF-SET-CONDITIONAL. Besides the S and T attributes, it
/// holds two reference-list children and a variation point, all of them optional and null after
/// Init.
/// </summary>
[XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element,
"MC-FUNCTION-DATA-REF-SET-CONDITIONAL","http://autosar.org/schema/r4.0",true,false,false)]
public class MC_FUNCTION_DATA_REF_SET_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
{
#region Fields

protected string m_S;
protected string m_T;
protected FLAT_MAP_ENTRY_REFSA m_FLAT_MAP_ENTRY_REFS;
protected MC_DATA_INSTANCE_REFSB m_MC_DATA_INSTANCE_REFS;
protected VARIATION_POINT m_VARIATION_POINT;
#endregion

#region Public constructors

public MC_FUNCTION_DATA_REF_SET_CONDITIONAL() {_elementName = "MC-FUNCTION-DATA-REF-SET-CONDITIONAL"; Init();}
public MC_FUNCTION_DATA_REF_SET_CONDITIONAL(string elementName) {_elementName = elementName; Init();}
#endregion

#region Element Methods

/// <summary>
/// Clears the shared registration field and all five fields. The class has no mandatory child, so,
/// unlike MC_FUNCTION, nothing is created here.
/// </summary>
protected override void Init()
{
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_FLAT_MAP_ENTRY_REFS = null;
m_MC_DATA_INSTANCE_REFS = null;
m_VARIATION_POINT = null;
}
/// <summary>
/// Clones each of the three children independently, so a null child in the source stays null in the
/// copy.
/// </summary>
public override object Clone()
{
MC_FUNCTION_DATA_REF_SET_CONDITIONAL newObj = new MC_FUNCTION_DATA_REF_SET_CONDITIONAL(_elementName);
newObj.m_S = m_S;
newObj.m_T = m_T;
newObj.m_FLAT_MAP_ENTRY_REFS = null;
if (m_FLAT_MAP_ENTRY_REFS != null) {newObj.m_FLAT_MAP_ENTRY_REFS = (FLAT_MAP_ENTRY_REFSA)m_FLAT_MAP_ENTRY_REFS.Clone();}
newObj.m_MC_DATA_INSTANCE_REFS = null;
if (m_MC_DATA_INSTANCE_REFS != null) {newObj.m_MC_DATA_INSTANCE_REFS = (MC_DATA_INSTANCE_REFSB)m_MC_DATA_INSTANCE_REFS.Clone();}
newObj.m_VARIATION_POINT = null;
if (m_VARIATION_POINT != null) {newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();}
return newObj;
}
# endregion

#region Convenience methods

protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}
#endregion

#region Attributes - Public properties
[AttributeInfoPrimitive("S","",true,
Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
"",-1,-1,"","","","",-1,-1,-1,null) ]
public string S
{
 get {return m_S;}
 set
 {
  if (value==null) {m_S = null; return;}
  value = WhitespaceUtils.Preserve(value);
m_S = value;
 }
}

[AttributeInfoPrimitive("T","",true,
Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null) ]
public string T
{
 get {return m_T;}
 set
 {
  if (value==null) {m_T = null; return;}
  CheckAttributeRestriction(1,value);
  value = WhitespaceUtils.Preserve(value);
m_T = value;
 }
}
#endregion

#region Element Properties - Public properties
/// <summary>
/// Null clears the flat-map entry references; any other object is tagged "FLAT-MAP-ENTRY-REFS" and
/// stored as given.
/// </summary>
public FLAT_MAP_ENTRY_REFSA FLAT_MAP_ENTRY_REFS
{
 get {return m_FLAT_MAP_ENTRY_REFS;}
 set
 {
   if (value==null) {m_FLAT_MAP_ENTRY_REFS = null; return;}
 SetElementName(value,"FLAT-MAP-ENTRY-REFS");m_FLAT_MAP_ENTRY_REFS = value;
 }
}
/// <summary>
/// Null clears the data-instance references; any other object is tagged "MC-DATA-INSTANCE-REFS" and
/// stored as given.
/// </summary>
public MC_DATA_INSTANCE_REFSB MC_DATA_INSTANCE_REFS
{
 get {return m_MC_DATA_INSTANCE_REFS;}
 set
 {
   if (value==null) {m_MC_DATA_INSTANCE_REFS = null; return;}
 SetElementName(value,"MC-DATA-INSTANCE-REFS");m_MC_DATA_INSTANCE_REFS = value;
 }
}
/// <summary>
/// Uses the same VARIATION_POINT type and tag as the slot in MC_FUNCTION, but the two hold separate
/// objects unless the caller assigns the same instance to both.
/// </summary>
[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(VARIATION_POINT))]
public VARIATION_POINT VARIATION_POINT
{
 get {return m_VARIATION_POINT;}
 set {
 if (value==null) {m_VARIATION_POINT = null; return;}
 SetElementName(value,"VARIATION-POINT");m_VARIATION_POINT = value;}
}
public override string Namespace
{
 get{return "http://autosar.org/schema/r4.0";}
}
#endregion

#region class XmlTextReader
 /// <summary>
 /// As in the other two classes, the object is its own base.
 /// </summary>
 public override XmlObjectBase GetBase()
 {
 return this;
 }
#endregion
}
#endregion

};
