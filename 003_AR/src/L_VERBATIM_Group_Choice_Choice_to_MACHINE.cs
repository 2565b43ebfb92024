/*
 * Three XML binding classes share one pattern: each keeps its XML element name, resets its state
 * in Init, deep-copies itself in Clone and reports a fixed target namespace.
 * L_VERBATIM_Group_Choice_Choice holds at most one of four child objects, and ClearChoice keeps
 * the others null and records which one is set. MAC_ADDRESS_STRING carries two string attributes
 * and a text value. MACHINE holds three string attributes, a SHORT-NAME child that is created up
 * front, and many optional child objects. Every child setter renames the assigned object to the
 * tag its slot uses before storing it.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
  /// <summary>
  /// A choice group: the setters keep at most one of the four child slots non-null at any time, and
  /// ChoiceSelectedElement names the slot that holds a value.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, 
  XmlObjectBase.XmlElementType.PseudoElement,
  "L-VERBATIM_Group_Choice_Choice", 
  "http://autosar.org/schema/r4.0", 
  false, false, false)]
public class L_VERBATIM_Group_Choice_Choice : XmlCommonBase
{
 /// <summary>
 /// Child slots, at most one non-null. Setting one through its property nulls the other three
 /// first.
 /// </summary>
 protected TT m_TT;
 protected EMPHASIS_TEXT m_E;
 protected XREF m_XREF;
 protected BR m_BR;
 /// <summary>
 /// Tag name of the selected slot ("TT", "E", "XREF" or "BR"), or the empty string when nothing is
 /// selected.
 /// </summary>
 protected string _validElement;
 public L_VERBATIM_Group_Choice_Choice() : base() 
 {
  // The parameterless constructor uses the group's own name; the other constructor lets a parent
  // store the object under a different tag.
  _elementName = "L-VERBATIM_Group_Choice_Choice";
  Init();
 }
 public L_VERBATIM_Group_Choice_Choice(string elementName) : base() 
 {
  _elementName = elementName;
  Init();
 }
 protected override void Init()
 {
   
  Registration.iRegistrationIndicator = 0;
  m_TT = null;
  m_E = null;
  m_XREF = null;
  m_BR = null;
  // Starts out with no selection, so ChoiceSelectedElement returns "" until a setter receives a
  // non-null value.
  _validElement = "";
 }
 /// <summary>
 /// Nulls all four slots and records selectedElement. A setter must call this before it stores its
 /// own value, or the stored value would be wiped. With the order reversed, setting E would leave
 /// m_E null and _validElement "E".
 /// </summary>
 protected void ClearChoice(string selectedElement)
 {
  m_TT = null;
  m_E = null;
  m_XREF = null;
  m_BR = null;
  _validElement = selectedElement;
 }
 public override Object Clone()
 {
  // Builds the copy with the same element name, then deep-clones whichever slot is set. Slots that
  // are null in the source stay null in the copy.
  L_VERBATIM_Group_Choice_Choice x = new L_VERBATIM_Group_Choice_Choice(_elementName);
  x.m_TT = null;
  if (m_TT != null)
  {
   x.m_TT= (TT) m_TT.Clone();
  }
  x.m_E = null;
  if (m_E != null)
  {
   x.m_E= (EMPHASIS_TEXT) m_E.Clone();
  }
  x.m_XREF = null;
  if (m_XREF != null)
  {
   x.m_XREF= (XREF) m_XREF.Clone();
  }
  x.m_BR = null;
  if (m_BR != null)
  {
   x.m_BR= (BR) m_BR.Clone();
  }
  // The selection name is copied as well, so the clone reports the same ChoiceSelectedElement as
  // the source.
  x._validElement=_validElement;
  return x;
 }
 protected override string TargetNamespace
 {
  get { return "http://autosar.org/schema/r4.0"; }
 }

 public TT TT
 {
  get
  {
   return m_TT; 
  }
  set
  {
   // Assigning null to any branch clears the whole choice, not only that branch. For example, with
   // E set, assigning TT = null nulls m_E as well and leaves the selection "". Assigning a
   // non-null value drops whatever branch was set before.
   ClearChoice((value==null? "" : "TT"));
   if (value==null)
   {
    m_TT=null;
   }
   else
   {
    // The child is renamed to "TT" so that it is written under this slot's tag, whatever name it
    // was built with.
    SetElementName(value,"TT");
    m_TT=value;
   }
  }
 }
 public EMPHASIS_TEXT E
 {
  get
  {
   return m_E; 
  }
  set
  {
   ClearChoice((value==null? "" : "E"));
   if (value==null)
   {
    m_E=null;
   }
   else
   {
    SetElementName(value,"E");
    m_E=value;
   }
  }
 }
 public XREF XREF
 {
  get
  {
   return m_XREF; 
  }
  set
  {
   ClearChoice((value==null? "" : "XREF"));
   if (value==null)
   {
    m_XREF=null;
   }
   else
   {
    SetElementName(value,"XREF");
    m_XREF=value;
   }
  }
 }
 public BR BR
 {
  get
  {
   return m_BR; 
  }
  set
  {
   ClearChoice((value==null? "" : "BR"));
   if (value==null)
   {
    m_BR=null;
   }
   else
   {
    SetElementName(value,"BR");
    m_BR=value;
   }
  }
 } 
  /// <summary>
  /// Read-only; it changes only through the four setters, Init or Clone.
  /// </summary>
  public string ChoiceSelectedElement { get { return _validElement; } }
 public override string Namespace { get { return "http://autosar.org/schema/r4.0";  }  }
 public override XmlObjectBase GetBase() { return this; }
 
}
} // End Root Namespace
namespace AR
{
  /// <summary>
  /// An element that has a text value plus the attributes S and T.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, 
  XmlObjectBase.XmlElementType.Element,
  "MAC-ADDRESS-STRING", 
  "http://autosar.org/schema/r4.0", 
  true, false, false)]
 public class MAC_ADDRESS_STRING : XmlCommonBase
 {
 protected string m_S;
 protected string m_T;
 /// <summary>
 /// Text content of the element. Init sets it to "" rather than null, so a new object has an empty
 /// value.
 /// </summary>
 protected string _primitiveValue;
 public MAC_ADDRESS_STRING() : base() 
 {
  _elementName = "MAC-ADDRESS-STRING";
  Init();
 }
 public MAC_ADDRESS_STRING(string elementName) : base() 
 {
  _elementName = elementName;
  Init();
 }
 protected override void Init()
 {
   
  Registration.iRegistrationIndicator = 0;
  m_S=null;
  m_T=null;
  _primitiveValue = "";
 }
 /// <summary>
 /// Strings are copied by reference, which is enough because .NET strings are immutable.
 /// </summary>
 public override Object Clone()
 {
  MAC_ADDRESS_STRING x = new MAC_ADDRESS_STRING(_elementName);
  x.m_S=m_S;
  x.m_T=m_T;
  x._primitiveValue=_primitiveValue;
  return x;
 }
 protected override string TargetNamespace
 {
  get { return "http://autosar.org/schema/r4.0"; }
 }
 [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, "", "", "", "", -1, -1, -1,null)]
 public string S
 {
  get { return m_S; }
  set 
  {
   // Null clears the attribute directly, without whitespace handling.
   if (value == null) { m_S = null;}
     else
   {
    value = WhitespaceUtils.Preserve(value);
    m_S=value;
   }
  }
 }
 /// <summary>
 /// This attribute's metadata carries a pattern: four, two and two digits separated by hyphens,
 /// optionally followed by T, a time of three two-digit fields and either Z or a signed hour:minute
 /// offset.
 /// </summary>
 [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,null)]
 public string T
 {
  get { return m_T; }
  set 
  {
   if (value == null) { m_T = null;}
     else
   {
    // The restriction check runs on the raw value, before whitespace preservation is applied.
    CheckAttributeRestriction(1, value);
    value = WhitespaceUtils.Preserve(value);
    m_T=value;
   }
  }
 }
 public string PrimitiveValue
 { 
  get { return _primitiveValue; } 
  // Here the order is reversed compared with T: whitespace handling runs first and the check runs
  // on its result, before the field is assigned.
  set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue= value;  }
 } 
 public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
 public override XmlObjectBase GetBase() { return this; }
}
} // End Root Namespace
namespace AR
{
  /// <summary>
  /// An element with attributes S, T and UUID, a mandatory SHORT-NAME and a sequence of optional
  /// child elements.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, 
  XmlObjectBase.XmlElementType.Element,
  "MACHINE", 
  "http://autosar.org/schema/r4.0", 
  true, false, false)]
 public class MACHINE : XmlCommonBase
 {
 protected string m_S;
 protected string m_T;
 protected string m_UUID;
 /// <summary>
 /// The only child that Init creates; every other child slot starts as null.
 /// </summary>
 protected IDENTIFIER m_SHORT_NAME;
 protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
 protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
 protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
 protected CATEGORY_STRING m_CATEGORY;
 protected ADMIN_DATA m_ADMIN_DATA;
 protected DOCUMENTATION_BLOCK m_INTRODUCTION;
 protected ANNOTATIONSZV m_ANNOTATIONS;
 protected VARIATION_POINT m_VARIATION_POINT;
 protected ENTER_EXIT_TIMEOUT m_DEFAULT_APPLICATION_TIMEOUT;
 protected ENVIRONMENT_VARIABLESA m_ENVIRONMENT_VARIABLES;
 protected FUNCTION_GROUPS m_FUNCTION_GROUPS;
 protected HW_ELEMENT_REFSB m_HW_ELEMENT_REFS;
 protected MACHINE_DESIGN_REFA m_MACHINE_DESIGN_REF;
 protected MODULE_INSTANTIATIONS m_MODULE_INSTANTIATIONS;
 protected PROCESSORS m_PROCESSORS;
 protected SECURE_COMMUNICATION_DEPLOYMENTS m_SECURE_COMMUNICATION_DEPLOYMENTS;
 protected TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM m_TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR;
 public MACHINE() : base() 
 {
  _elementName = "MACHINE";
  Init();
 }
 public MACHINE(string elementName) : base() 
 {
  _elementName = elementName;
  Init();
 }
 protected override void Init()
 {
   
  Registration.iRegistrationIndicator = 0;
  m_S=null;
  m_T=null;
  m_UUID=null;
  // Created already named "SHORT-NAME", so a new MACHINE has this mandatory child before any
  // setter runs.
  m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
  m_SHORT_NAME_FRAGMENTS = null;
  m_LONG_NAME=null;
  m_DESC=null;
  m_CATEGORY=null;
  m_ADMIN_DATA=null;
  m_INTRODUCTION=null;
  m_ANNOTATIONS=null;
  m_VARIATION_POINT=null;
  m_DEFAULT_APPLICATION_TIMEOUT=null;
  m_ENVIRONMENT_VARIABLES=null;
  m_FUNCTION_GROUPS=null;
  m_HW_ELEMENT_REFS=null;
  m_MACHINE_DESIGN_REF=null;
  m_MODULE_INSTANTIATIONS=null;
  m_PROCESSORS=null;
  m_SECURE_COMMUNICATION_DEPLOYMENTS=null;
  m_TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR=null;
 }
 /// <summary>
 /// The constructor's Init has already created a fresh SHORT-NAME. The copy below replaces it with
 /// a clone of the source's child, or with null if the source's child is null.
 /// </summary>
 public override Object Clone()
 {
  MACHINE x = new MACHINE(_elementName);
  // The string attributes are shared by reference, and each child object is cloned.
  x.m_S=m_S;
  x.m_T=m_T;
  x.m_UUID=m_UUID;
  x.m_SHORT_NAME = null;
  if (m_SHORT_NAME != null)
  {
   x.m_SHORT_NAME= (IDENTIFIER) m_SHORT_NAME.Clone();
  }
  x.m_SHORT_NAME_FRAGMENTS = null;
  if (m_SHORT_NAME_FRAGMENTS != null)
  {
   x.m_SHORT_NAME_FRAGMENTS= (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
  }
  x.m_LONG_NAME = null;
  if (m_LONG_NAME != null)
  {
   x.m_LONG_NAME= (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
  }
  x.m_DESC = null;
  if (m_DESC != null)
  {
   x.m_DESC= (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
  }
  x.m_CATEGORY = null;
  if (m_CATEGORY != null)
  {
   x.m_CATEGORY= (CATEGORY_STRING) m_CATEGORY.Clone();
  }
  x.m_ADMIN_DATA = null;
  if (m_ADMIN_DATA != null)
  {
   x.m_ADMIN_DATA= (ADMIN_DATA) m_ADMIN_DATA.Clone();
  }
  x.m_INTRODUCTION = null;
  if (m_INTRODUCTION != null)
  {
   x.m_INTRODUCTION= (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
  }
  x.m_ANNOTATIONS = null;
  if (m_ANNOTATIONS != null)
  {
   x.m_ANNOTATIONS= (ANNOTATIONSZV) m_ANNOTATIONS.Clone();
  }
  x.m_VARIATION_POINT = null;
  if (m_VARIATION_POINT != null)
  {
   x.m_VARIATION_POINT= (VARIATION_POINT) m_VARIATION_POINT.Clone();
  }
  x.m_DEFAULT_APPLICATION_TIMEOUT = null;
  if (m_DEFAULT_APPLICATION_TIMEOUT != null)
  {
   x.m_DEFAULT_APPLICATION_TIMEOUT= (ENTER_EXIT_TIMEOUT) m_DEFAULT_APPLICATION_TIMEOUT.Clone();
  }
  x.m_ENVIRONMENT_VARIABLES = null;
  if (m_ENVIRONMENT_VARIABLES != null)
  {
   x.m_ENVIRONMENT_VARIABLES= (ENVIRONMENT_VARIABLESA) m_ENVIRONMENT_VARIABLES.Clone();
  }
  x.m_FUNCTION_GROUPS = null;
  if (m_FUNCTION_GROUPS != null)
  {
   x.m_FUNCTION_GROUPS= (FUNCTION_GROUPS) m_FUNCTION_GROUPS.Clone();
  }
  x.m_HW_ELEMENT_REFS = null;
  if (m_HW_ELEMENT_REFS != null)
  {
   x.m_HW_ELEMENT_REFS= (HW_ELEMENT_REFSB) m_HW_ELEMENT_REFS.Clone();
  }
  x.m_MACHINE_DESIGN_REF = null;
  if (m_MACHINE_DESIGN_REF != null)
  {
   x.m_MACHINE_DESIGN_REF= (MACHINE_DESIGN_REFA) m_MACHINE_DESIGN_REF.Clone();
  }
  x.m_MODULE_INSTANTIATIONS = null;
  if (m_MODULE_INSTANTIATIONS != null)
  {
   x.m_MODULE_INSTANTIATIONS= (MODULE_INSTANTIATIONS) m_MODULE_INSTANTIATIONS.Clone();
  }
  x.m_PROCESSORS = null;
  if (m_PROCESSORS != null)
  {
   x.m_PROCESSORS= (PROCESSORS) m_PROCESSORS.Clone();
  }
  x.m_SECURE_COMMUNICATION_DEPLOYMENTS = null;
  if (m_SECURE_COMMUNICATION_DEPLOYMENTS != null)
  {
   x.m_SECURE_COMMUNICATION_DEPLOYMENTS= (SECURE_COMMUNICATION_DEPLOYMENTS) m_SECURE_COMMUNICATION_DEPLOYMENTS.Clone();
  }
  x.m_TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR = null;
  if (m_TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR != null)
  {
   x.m_TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR= (TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM) m_TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR.Clone();
  }
  return x;
 }
 protected override string TargetNamespace
 {
  get { return "http://autosar.org/schema/r4.0"; }
 }
 [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, "", "", "", "", -1, -1, -1,null)]
 public string S
 {
  get { return m_S; }
  set 
  {
   if (value == null) { m_S = null;}
     else
   {
    value = WhitespaceUtils.Preserve(value);
    m_S=value;
   }
  }
 }
 [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,null)]
 public string T
 {
  get { return m_T; }
  set 
  {
   if (value == null) { m_T = null;}
     else
   {
    CheckAttributeRestriction(1, value);
    value = WhitespaceUtils.Preserve(value);
    m_T=value;
   }
  }
 }
 [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, "", "", "", "", -1, -1, -1,null)]
 public string UUID
 {
  get { return m_UUID; }
  set 
  {
   if (value == null) { m_UUID = null;}
     else
   {
    value = WhitespaceUtils.Preserve(value);
    m_UUID=value;
   }
  }
 }
 [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
 public IDENTIFIER SHORT_NAME
 {
  get { return m_SHORT_NAME; }
  // Throw_IfPropertyIsNull runs before the rename and the store, so a rejected null leaves the
  // current SHORT-NAME in place. A non-null value is renamed to "SHORT-NAME" before it is stored.
  set { Throw_IfPropertyIsNull(value,"SHORT_NAME"); if (value != null) { SetElementName(value,"SHORT-NAME");} m_SHORT_NAME=value;}
 }
 public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
 { 
  get { return m_SHORT_NAME_FRAGMENTS; } 
  // Like every optional child setter below: null clears the slot, and any other value is renamed
  // to this slot's tag and then stored.
  set 
  { 
   if (value == null)
   {
    m_SHORT_NAME_FRAGMENTS = null;
   }
   else
   {
    SetElementName(value,"SHORT-NAME-FRAGMENTS");
    m_SHORT_NAME_FRAGMENTS=value;
   }
  }
 } 
 [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
 public MULTILANGUAGE_LONG_NAME LONG_NAME
 {
  get { return m_LONG_NAME; }
  set 
   { 
   if (value == null)
   {
    m_LONG_NAME = null;
   }
   else
   {
    SetElementName(value,"LONG-NAME");
    m_LONG_NAME=value;
   }
  }
 }
 [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
 public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
 {
  get { return m_DESC; }
  set 
   { 
   if (value == null)
   {
    m_DESC = null;
   }
   else
   {
    SetElementName(value,"DESC");
    m_DESC=value;
   }
  }
 }
 [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
 public CATEGORY_STRING CATEGORY
 {
  get { return m_CATEGORY; }
  set 
   { 
   if (value == null)
   {
    m_CATEGORY = null;
   }
   else
   {
    SetElementName(value,"CATEGORY");
    m_CATEGORY=value;
   }
  }
 }
 [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
 public ADMIN_DATA ADMIN_DATA
 {
  get { return m_ADMIN_DATA; }
  set 
   { 
   if (value == null)
   {
    m_ADMIN_DATA = null;
   }
   else
   {
    SetElementName(value,"ADMIN-DATA");
    m_ADMIN_DATA=value;
   }
  }
 }
 [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
 public DOCUMENTATION_BLOCK INTRODUCTION
 {
  get { return m_INTRODUCTION; }
  set 
   { 
   if (value == null)
   {
    m_INTRODUCTION = null;
   }
   else
   {
    SetElementName(value,"INTRODUCTION");
    m_INTRODUCTION=value;
   }
  }
 }
 /// <summary>
 /// The name stored for this child is "ANNOTATIONS", even though the child's type is ANNOTATIONSZV.
 /// </summary>
 public ANNOTATIONSZV ANNOTATIONS
 { 
  get { return m_ANNOTATIONS; } 
  set 
  { 
   if (value == null)
   {
    m_ANNOTATIONS = null;
   }
   else
   {
    SetElementName(value,"ANNOTATIONS");
    m_ANNOTATIONS=value;
   }
  }
 } 
 [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
 public VARIATION_POINT VARIATION_POINT
 {
  get { return m_VARIATION_POINT; }
  set 
   { 
   if (value == null)
   {
    m_VARIATION_POINT = null;
   }
   else
   {
    SetElementName(value,"VARIATION-POINT");
    m_VARIATION_POINT=value;
   }
  }
 }
 public ENTER_EXIT_TIMEOUT DEFAULT_APPLICATION_TIMEOUT
 { 
  get { return m_DEFAULT_APPLICATION_TIMEOUT; } 
  set 
  { 
   if (value == null)
   {
    m_DEFAULT_APPLICATION_TIMEOUT = null;
   }
   else
   {
    SetElementName(value,"DEFAULT-APPLICATION-TIMEOUT");
    m_DEFAULT_APPLICATION_TIMEOUT=value;
   }
  }
 } 
 /// <summary>
 /// The type is ENVIRONMENT_VARIABLESA, but the tag assigned to the child is
 /// "ENVIRONMENT-VARIABLES".
 /// </summary>
 public ENVIRONMENT_VARIABLESA ENVIRONMENT_VARIABLES
 { 
  get { return m_ENVIRONMENT_VARIABLES; } 
  set 
  { 
   if (value == null)
   {
    m_ENVIRONMENT_VARIABLES = null;
   }
   else
   {
    SetElementName(value,"ENVIRONMENT-VARIABLES");
    m_ENVIRONMENT_VARIABLES=value;
   }
  }
 } 
 public FUNCTION_GROUPS FUNCTION_GROUPS
 { 
  get { return m_FUNCTION_GROUPS; } 
  set 
  { 
   if (value == null)
   {
    m_FUNCTION_GROUPS = null;
   }
   else
   {
    SetElementName(value,"FUNCTION-GROUPS");
    m_FUNCTION_GROUPS=value;
   }
  }
 } 
 /// <summary>
 /// The child is stored under the tag "HW-ELEMENT-REFS", whatever tag its HW_ELEMENT_REFSB object
 /// was built with.
 /// </summary>
 public HW_ELEMENT_REFSB HW_ELEMENT_REFS
 { 
  get { return m_HW_ELEMENT_REFS; } 
  set 
  { 
   if (value == null)
   {
    m_HW_ELEMENT_REFS = null;
   }
   else
   {
    SetElementName(value,"HW-ELEMENT-REFS");
    m_HW_ELEMENT_REFS=value;
   }
  }
 } 
 public MACHINE_DESIGN_REFA MACHINE_DESIGN_REF
 { 
  get { return m_MACHINE_DESIGN_REF; } 
  set 
  { 
   if (value == null)
   {
    m_MACHINE_DESIGN_REF = null;
   }
   else
   {
    SetElementName(value,"MACHINE-DESIGN-REF");
    m_MACHINE_DESIGN_REF=value;
   }
  }
 } 
 public MODULE_INSTANTIATIONS MODULE_INSTANTIATIONS
 { 
  get { return m_MODULE_INSTANTIATIONS; } 
  set 
  { 
   if (value == null)
   {
    m_MODULE_INSTANTIATIONS = null;
   }
   else
   {
    SetElementName(value,"MODULE-INSTANTIATIONS");
    m_MODULE_INSTANTIATIONS=value;
   }
  }
 } 
 public PROCESSORS PROCESSORS
 { 
  get { return m_PROCESSORS; } 
  set 
  { 
   if (value == null)
   {
    m_PROCESSORS = null;
   }
   else
   {
    SetElementName(value,"PROCESSORS");
    m_PROCESSORS=value;
   }
  }
 } 
 public SECURE_COMMUNICATION_DEPLOYMENTS SECURE_COMMUNICATION_DEPLOYMENTS
 { 
  get { return m_SECURE_COMMUNICATION_DEPLOYMENTS; } 
  set 
  { 
   if (value == null)
   {
    m_SECURE_COMMUNICATION_DEPLOYMENTS = null;
   }
   else
   {
    SetElementName(value,"SECURE-COMMUNICATION-DEPLOYMENTS");
    m_SECURE_COMMUNICATION_DEPLOYMENTS=value;
   }
  }
 } 
 public TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR
 { 
  get { return m_TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR; } 
  set 
  { 
   // Null clears the slot without touching any other child, unlike the exclusive setters of the
   // choice class.
   if (value == null)
   {
    m_TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR = null;
   }
   else
   {
    SetElementName(value,"TRUSTED-PLATFORM-EXECUTABLE-LAUNCH-BEHAVIOR");
    m_TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR=value;
   }
  }
 } 
 /// <summary>
 /// Namespace is public and TargetNamespace is protected, and both return the same string.
 /// </summary>
 public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
 public override XmlObjectBase GetBase() { return this; }
}
} // End Root Namespace
