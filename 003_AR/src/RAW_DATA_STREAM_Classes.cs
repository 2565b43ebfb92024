/*
 * Defines two XML-bound classes for the AUTOSAR r4.0 schema, one for the
 * RAW-DATA-STREAM-DEPLOYMENT element and one for RAW-DATA-STREAM-GRANT-DESIGN, both built on
 * XmlCommonBase. Each class keeps three string attributes (S, T, UUID) and a set of child element
 * objects in protected fields. Init resets these fields so that only SHORT-NAME holds an object
 * and every other slot is null. Callers fill the object through the property setters: a null
 * clears a slot, and a non-null child is renamed to the slot's XML tag and then stored. Clone
 * builds a new instance under the same element name and puts the result of each non-null child's
 * own Clone into it. The two classes differ in the types of their fragments and annotations
 * children and in their last two child slots.
 */
using AUTOSAR_00048Lib;

namespace AR {
// ==========================[RAW_DATA_STREAM_DEPLOYMENT]===============================
[LiquidTechnologies.Runtime.XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "RAW-DATA-STREAM-DEPLOYMENT", "http://autosar.org/schema/r4.0", true, false, false)]
public class RAW_DATA_STREAM_DEPLOYMENT: AUTOSAR_00048Lib.XmlCommonBase
{
 /// <summary>
 /// The default constructor uses the class's own tag. Init runs after _elementName is set, so the
 /// new instance starts from the reset state defined below.
 /// </summary>
 public RAW_DATA_STREAM_DEPLOYMENT(): base()
 {
  _elementName = "RAW-DATA-STREAM-DEPLOYMENT";
  Init();
 }
 /// <summary>
 /// This overload binds the same type to a differently named element. Clone uses it so that a copy
 /// keeps the source's tag instead of falling back to the default.
 /// </summary>
 public RAW_DATA_STREAM_DEPLOYMENT(string elementName): base(elementName)
 {
  _elementName = elementName;
  Init();
 }
 /// <summary>
 /// Null here means the attribute is absent. Clone copies these fields directly and skips the
 /// setters, so a copied T is not checked again.
 /// </summary>
 protected string m_S;
 protected string m_T;
 protected string m_UUID;
 /// <summary>
 /// SHORT-NAME is the only child that Init fills with an object: a new IDENTIFIER already named
 /// SHORT-NAME. All other child slots start as null.
 /// </summary>
 protected IDENTIFIER m_SHORT_NAME;
 protected SHORT_NAME_FRAGMENTSB_DB m_SHORT_NAME_FRAGMENTS;
 protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
 protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
 protected CATEGORY_STRING m_CATEGORY;
 protected ADMIN_DATA m_ADMIN_DATA;
 protected DOCUMENTATION_BLOCK m_INTRODUCTION;
 protected ANNOTATIONSB_BA m_ANNOTATIONS;
 protected VARIATION_POINT m_VARIATION_POINT;
 /// <summary>
 /// These last two child slots are specific to the deployment class. The grant design class below
 /// holds a process design reference and a stream reference in their place.
 /// </summary>
 protected METHOD_DEPLOYMENTSA m_METHOD_DEPLOYMENTS;
 protected RAW_DATA_STREAM_INTERFACE_REF m_RAW_DATA_STREAM_INTERFACE_REF;
 /// <summary>
 /// Both constructors call this method. Any later call replaces SHORT-NAME with a fresh empty
 /// IDENTIFIER and drops every other child and attribute.
 /// </summary>
 protected override void Init()
 {
  Registration.iRegistrationIndicator=0;
  m_S=null;
  m_T=null;
  m_UUID=null;
  m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
  m_SHORT_NAME_FRAGMENTS=null;
  m_LONG_NAME=null;
  m_DESC=null;
  m_CATEGORY=null;
  m_ADMIN_DATA=null;
  m_INTRODUCTION=null;
  m_ANNOTATIONS=null;
  m_VARIATION_POINT=null;
  m_METHOD_DEPLOYMENTS=null;
  m_RAW_DATA_STREAM_INTERFACE_REF=null;
 }
 /// <summary>
 /// The copy is created through the elementName constructor. For example, an object built as new
 /// RAW_DATA_STREAM_DEPLOYMENT("X") clones as an X element, not as RAW-DATA-STREAM-DEPLOYMENT. The
 /// strings are shared, which is harmless because .NET strings are immutable.
 /// </summary>
 public override object Clone()
 {
  RAW_DATA_STREAM_DEPLOYMENT o=new RAW_DATA_STREAM_DEPLOYMENT(_elementName);
  o.m_S=m_S;
  o.m_T=m_T;
  o.m_UUID=m_UUID;
  // This overwrites the IDENTIFIER that the constructor's Init just created. A source whose
  // SHORT-NAME is null therefore yields a copy whose SHORT-NAME is also null, not an empty
  // identifier.
  o.m_SHORT_NAME=null;
  if(m_SHORT_NAME != null)
  {
   // Each child is cast to XmlObjectBase to reach its Clone and then cast back to the field type.
   // If a child's Clone returned some other type, this cast would throw InvalidCastException.
   o.m_SHORT_NAME=(IDENTIFIER)(((LiquidTechnologies.Runtime.XmlObjectBase) m_SHORT_NAME).Clone());
  }
  o.m_SHORT_NAME_FRAGMENTS=null;
  if(m_SHORT_NAME_FRAGMENTS != null)
  {
   o.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTSB_DB)(((LiquidTechnologies.Runtime.XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone());
  }
  o.m_LONG_NAME=null;
  if(m_LONG_NAME != null)
  {
   o.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)(((LiquidTechnologies.Runtime.XmlObjectBase) m_LONG_NAME).Clone());
  }
  o.m_DESC=null;
  if(m_DESC != null)
  {
   o.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((LiquidTechnologies.Runtime.XmlObjectBase) m_DESC).Clone());
  }
  o.m_CATEGORY=null;
  if(m_CATEGORY != null)
  {
   o.m_CATEGORY=(CATEGORY_STRING)(((LiquidTechnologies.Runtime.XmlObjectBase) m_CATEGORY).Clone());
  }
  o.m_ADMIN_DATA=null;
  if(m_ADMIN_DATA != null)
  {
   o.m_ADMIN_DATA=(ADMIN_DATA)(((LiquidTechnologies.Runtime.XmlObjectBase) m_ADMIN_DATA).Clone());
  }
  o.m_INTRODUCTION=null;
  if(m_INTRODUCTION != null)
  {
   o.m_INTRODUCTION=(DOCUMENTATION_BLOCK)(((LiquidTechnologies.Runtime.XmlObjectBase) m_INTRODUCTION).Clone());
  }
  o.m_ANNOTATIONS=null;
  if(m_ANNOTATIONS != null)
  {
   o.m_ANNOTATIONS=(ANNOTATIONSB_BA)(((LiquidTechnologies.Runtime.XmlObjectBase) m_ANNOTATIONS).Clone());
  }
  o.m_VARIATION_POINT=null;
  if(m_VARIATION_POINT != null)
  {
   o.m_VARIATION_POINT=(VARIATION_POINT)(((LiquidTechnologies.Runtime.XmlObjectBase) m_VARIATION_POINT).Clone());
  }
  o.m_METHOD_DEPLOYMENTS=null;
  if(m_METHOD_DEPLOYMENTS != null)
  {
   // The class-specific children follow the same rule: null stays null, and otherwise the clone of
   // the child is stored, never the source's own object.
   o.m_METHOD_DEPLOYMENTS=(METHOD_DEPLOYMENTSA)(((LiquidTechnologies.Runtime.XmlObjectBase) m_METHOD_DEPLOYMENTS).Clone());
  }
  o.m_RAW_DATA_STREAM_INTERFACE_REF=null;
  if(m_RAW_DATA_STREAM_INTERFACE_REF != null)
  {
   o.m_RAW_DATA_STREAM_INTERFACE_REF=(RAW_DATA_STREAM_INTERFACE_REF)(((LiquidTechnologies.Runtime.XmlObjectBase) m_RAW_DATA_STREAM_INTERFACE_REF).Clone());
  }
  // Clone's return type is object, so callers cast the result back to RAW_DATA_STREAM_DEPLOYMENT.
  return o;
 }
 /// <summary>
 /// This schema namespace is hard-coded. Namespace further down returns the same string, and the
 /// two must stay equal if either one changes.
 /// </summary>
 protected override string TargetNamespace{
   get{return "http://autosar.org/schema/r4.0";}
 }
 [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
 public string S {
   get{return m_S;}
   set{
    // Null clears the attribute and returns early, so WhitespaceUtils.Preserve is only ever given
    // non-null text.
    if(value == null)
    {
     m_S=null;
     return;
    }
    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
    m_S=value;
   }
 }
 /// <summary>
 /// The pattern in this attribute accepts four digits, a dash, two digits, a dash and two digits.
 /// These may be followed by T, a time of hh:mm:ss, and then either Z or a plus or minus sign with
 /// a two-digit hh:mm offset.
 /// </summary>
 [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
 public string T {
   get{return m_T;}
   set{
    if(value == null)
    {
     m_T=null;
     return;
    }
    // The restriction check runs on the raw value before Preserve and only for non-null input.
    // Assigning null always clears T without any check.
    CheckAttributeRestriction(1,value);
    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
    m_T=value;
   }
 }
 /// <summary>
 /// Unlike T, this setter runs no restriction check, so UUID accepts text in any format.
 /// </summary>
 [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
 public string UUID {
   get{return m_UUID;}
   set{
    if(value == null)
    {
     m_UUID=null;
     return;
    }
    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
    m_UUID=value;
   }
 }
 [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
 public IDENTIFIER SHORT_NAME {
  get{return m_SHORT_NAME;}
  set{
   Throw_IfPropertyIsNull((object)value,"SHORT_NAME");
   if(value != null)
   {
    // This renames the incoming IDENTIFIER to SHORT-NAME, so an identifier created under another
    // tag is written out under this one.
    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"SHORT-NAME");
   }
  m_SHORT_NAME=value;
  }
 }
 /// <summary>
 /// Every optional child below follows this pattern. Null clears the slot. Otherwise the object is
 /// renamed to the slot's tag and stored as is, not copied, so later changes made through the
 /// caller's reference show up in this element.
 /// </summary>
 public SHORT_NAME_FRAGMENTSB_DB SHORT_NAME_FRAGMENTS {
  get{return m_SHORT_NAME_FRAGMENTS;}
  set{
   if(value == null)
   {
    m_SHORT_NAME_FRAGMENTS=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"SHORT-NAME-FRAGMENTS");
  m_SHORT_NAME_FRAGMENTS=value;
  }
 }
 [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
 public MULTILANGUAGE_LONG_NAME LONG_NAME {
  get{return m_LONG_NAME;}
  set{
   if(value == null)
   {
    m_LONG_NAME=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"LONG-NAME");
  m_LONG_NAME=value;
  }
 }
 [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
 public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
  get{return m_DESC;}
  set{
   if(value == null)
   {
    m_DESC=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"DESC");
  m_DESC=value;
  }
 }
 [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
 public CATEGORY_STRING CATEGORY {
  get{return m_CATEGORY;}
  set{
   if(value == null)
   {
    m_CATEGORY=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"CATEGORY");
  m_CATEGORY=value;
  }
 }
 [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
 public ADMIN_DATA ADMIN_DATA {
  get{return m_ADMIN_DATA;}
  set{
   if(value == null)
   {
    m_ADMIN_DATA=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"ADMIN-DATA");
  m_ADMIN_DATA=value;
  }
 }
 [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
 public DOCUMENTATION_BLOCK INTRODUCTION {
  get{return m_INTRODUCTION;}
  set{
   if(value == null)
   {
    m_INTRODUCTION=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"INTRODUCTION");
  m_INTRODUCTION=value;
  }
 }
 /// <summary>
 /// Here the field is typed ANNOTATIONSB_BA, while the grant design class uses ANNOTATIONS for the
 /// same tag. An annotations object from one class therefore cannot be assigned to the other.
 /// </summary>
 public ANNOTATIONSB_BA ANNOTATIONS {
  get{return m_ANNOTATIONS;}
  set{
   if(value == null)
   {
    m_ANNOTATIONS=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"ANNOTATIONS");
  m_ANNOTATIONS=value;
  }
 }
 [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
 public VARIATION_POINT VARIATION_POINT {
  get{return m_VARIATION_POINT;}
  set{
   if(value == null)
   {
    m_VARIATION_POINT=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"VARIATION-POINT");
  m_VARIATION_POINT=value;
  }
 }
 /// <summary>
 /// Assigning null removes the method deployments child entirely. Clone then also leaves it null in
 /// the copy.
 /// </summary>
 public METHOD_DEPLOYMENTSA METHOD_DEPLOYMENTS {
  get{return m_METHOD_DEPLOYMENTS;}
  set{
   if(value == null)
   {
    m_METHOD_DEPLOYMENTS=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"METHOD-DEPLOYMENTS");
  m_METHOD_DEPLOYMENTS=value;
  }
 }
 /// <summary>
 /// The tag name RAW-DATA-STREAM-INTERFACE-REF is the only place this reference's XML name is set.
 /// A reference object built under another name is relabelled here.
 /// </summary>
 public RAW_DATA_STREAM_INTERFACE_REF RAW_DATA_STREAM_INTERFACE_REF {
  get{return m_RAW_DATA_STREAM_INTERFACE_REF;}
  set{
   if(value == null)
   {
    m_RAW_DATA_STREAM_INTERFACE_REF=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"RAW-DATA-STREAM-INTERFACE-REF");
  m_RAW_DATA_STREAM_INTERFACE_REF=value;
  }
 }
 /// <summary>
 /// This returns the same namespace string as TargetNamespace.
 /// </summary>
 public override System.String Namespace {
  get{return "http://autosar.org/schema/r4.0";}
 }
 /// <summary>
 /// GetBase returns this instance itself, so base-library code that works through GetBase reads and
 /// changes this object, not a copy.
 /// </summary>
 public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
  return this;
 }
}
// ==========================[RAW_DATA_STREAM_GRANT_DESIGN]===============================
[LiquidTechnologies.Runtime.XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "RAW-DATA-STREAM-GRANT-DESIGN", "http://autosar.org/schema/r4.0", true, false, false)]
public class RAW_DATA_STREAM_GRANT_DESIGN: AUTOSAR_00048Lib.XmlCommonBase
{
 /// <summary>
 /// The default constructor uses the grant design's own tag and then resets every field through
 /// Init.
 /// </summary>
 public RAW_DATA_STREAM_GRANT_DESIGN(): base()
 {
  _elementName = "RAW-DATA-STREAM-GRANT-DESIGN";
  Init();
 }
 /// <summary>
 /// This constructor takes a custom tag. Clone passes the source's _elementName here, so a renamed
 /// grant design stays renamed when copied.
 /// </summary>
 public RAW_DATA_STREAM_GRANT_DESIGN(string elementName): base(elementName)
 {
  _elementName = elementName;
  Init();
 }
 protected string m_S;
 protected string m_T;
 protected string m_UUID;
 protected IDENTIFIER m_SHORT_NAME;
 /// <summary>
 /// SHORT-NAME-FRAGMENTS and ANNOTATIONS are typed differently here than in the deployment class,
 /// so these children cannot be moved between the two classes without conversion.
 /// </summary>
 protected SHORT_NAME_FRAGMENTSVN m_SHORT_NAME_FRAGMENTS;
 protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
 protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
 protected CATEGORY_STRING m_CATEGORY;
 protected ADMIN_DATA m_ADMIN_DATA;
 protected DOCUMENTATION_BLOCK m_INTRODUCTION;
 protected ANNOTATIONS m_ANNOTATIONS;
 protected VARIATION_POINT m_VARIATION_POINT;
 /// <summary>
 /// These last two slots take the place of the deployment class's method deployments and interface
 /// reference.
 /// </summary>
 protected PROCESS_DESIGN_REFE m_PROCESS_DESIGN_REF;
 protected RAW_DATA_STREAM_REF m_RAW_DATA_STREAM_REF;
 /// <summary>
 /// Init gives the same starting state as in the deployment class: only SHORT-NAME holds an object,
 /// already named SHORT-NAME, and every other field is null.
 /// </summary>
 protected override void Init()
 {
  Registration.iRegistrationIndicator=0;
  m_S=null;
  m_T=null;
  m_UUID=null;
  m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
  m_SHORT_NAME_FRAGMENTS=null;
  m_LONG_NAME=null;
  m_DESC=null;
  m_CATEGORY=null;
  m_ADMIN_DATA=null;
  m_INTRODUCTION=null;
  m_ANNOTATIONS=null;
  m_VARIATION_POINT=null;
  m_PROCESS_DESIGN_REF=null;
  m_RAW_DATA_STREAM_REF=null;
 }
 /// <summary>
 /// The strings are assigned directly, and every non-null child is replaced by its own clone, so
 /// callers can edit the copy's children without touching this object's fields.
 /// </summary>
 public override object Clone()
 {
  RAW_DATA_STREAM_GRANT_DESIGN o=new RAW_DATA_STREAM_GRANT_DESIGN(_elementName);
  o.m_S=m_S;
  o.m_T=m_T;
  o.m_UUID=m_UUID;
  // Clearing the field first means a null SHORT-NAME in the source is not replaced by the empty
  // identifier that the constructor created.
  o.m_SHORT_NAME=null;
  if(m_SHORT_NAME != null)
  {
   o.m_SHORT_NAME=(IDENTIFIER)(((LiquidTechnologies.Runtime.XmlObjectBase) m_SHORT_NAME).Clone());
  }
  o.m_SHORT_NAME_FRAGMENTS=null;
  if(m_SHORT_NAME_FRAGMENTS != null)
  {
   o.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTSVN)(((LiquidTechnologies.Runtime.XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone());
  }
  o.m_LONG_NAME=null;
  if(m_LONG_NAME != null)
  {
   o.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)(((LiquidTechnologies.Runtime.XmlObjectBase) m_LONG_NAME).Clone());
  }
  o.m_DESC=null;
  if(m_DESC != null)
  {
   o.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((LiquidTechnologies.Runtime.XmlObjectBase) m_DESC).Clone());
  }
  o.m_CATEGORY=null;
  if(m_CATEGORY != null)
  {
   o.m_CATEGORY=(CATEGORY_STRING)(((LiquidTechnologies.Runtime.XmlObjectBase) m_CATEGORY).Clone());
  }
  o.m_ADMIN_DATA=null;
  if(m_ADMIN_DATA != null)
  {
   o.m_ADMIN_DATA=(ADMIN_DATA)(((LiquidTechnologies.Runtime.XmlObjectBase) m_ADMIN_DATA).Clone());
  }
  o.m_INTRODUCTION=null;
  if(m_INTRODUCTION != null)
  {
   o.m_INTRODUCTION=(DOCUMENTATION_BLOCK)(((LiquidTechnologies.Runtime.XmlObjectBase) m_INTRODUCTION).Clone());
  }
  o.m_ANNOTATIONS=null;
  if(m_ANNOTATIONS != null)
  {
   o.m_ANNOTATIONS=(ANNOTATIONS)(((LiquidTechnologies.Runtime.XmlObjectBase) m_ANNOTATIONS).Clone());
  }
  o.m_VARIATION_POINT=null;
  if(m_VARIATION_POINT != null)
  {
   o.m_VARIATION_POINT=(VARIATION_POINT)(((LiquidTechnologies.Runtime.XmlObjectBase) m_VARIATION_POINT).Clone());
  }
  // The reference children are cloned like all the others. A null process design or stream
  // reference stays null in the copy.
  o.m_PROCESS_DESIGN_REF=null;
  if(m_PROCESS_DESIGN_REF != null)
  {
   o.m_PROCESS_DESIGN_REF=(PROCESS_DESIGN_REFE)(((LiquidTechnologies.Runtime.XmlObjectBase) m_PROCESS_DESIGN_REF).Clone());
  }
  o.m_RAW_DATA_STREAM_REF=null;
  if(m_RAW_DATA_STREAM_REF != null)
  {
   o.m_RAW_DATA_STREAM_REF=(RAW_DATA_STREAM_REF)(((LiquidTechnologies.Runtime.XmlObjectBase) m_RAW_DATA_STREAM_REF).Clone());
  }
  // The result comes back as object, so callers cast it to RAW_DATA_STREAM_GRANT_DESIGN.
  return o;
 }
 protected override string TargetNamespace{
   get{return "http://autosar.org/schema/r4.0";}
 }
 [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
 public string S {
   get{return m_S;}
   set{
    if(value == null)
    {
     m_S=null;
     return;
    }
    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
    m_S=value;
   }
 }
 /// <summary>
 /// The pattern here matches T in the deployment class: a dash-separated date with an optional T
 /// time and either a Z or a signed hh:mm offset.
 /// </summary>
 [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
 public string T {
   get{return m_T;}
   set{
    if(value == null)
    {
     m_T=null;
     return;
    }
    // The check runs on the unmodified value, and only when the value is not null.
    CheckAttributeRestriction(1,value);
    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
    m_T=value;
   }
 }
 [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
 public string UUID {
   get{return m_UUID;}
   set{
    if(value == null)
    {
     m_UUID=null;
     return;
    }
    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
    m_UUID=value;
   }
 }
 [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
 public IDENTIFIER SHORT_NAME {
  // SHORT-NAME starts as an empty IDENTIFIER from Init, so reading this property right after
  // construction returns that object, not null.
  get{return m_SHORT_NAME;}
  set{
   Throw_IfPropertyIsNull((object)value,"SHORT_NAME");
   if(value != null)
   {
    // The assigned identifier is renamed to SHORT-NAME before it is stored, whatever tag it
    // carried before.
    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"SHORT-NAME");
   }
  m_SHORT_NAME=value;
  }
 }
 public SHORT_NAME_FRAGMENTSVN SHORT_NAME_FRAGMENTS {
  get{return m_SHORT_NAME_FRAGMENTS;}
  set{
   if(value == null)
   {
    m_SHORT_NAME_FRAGMENTS=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"SHORT-NAME-FRAGMENTS");
  m_SHORT_NAME_FRAGMENTS=value;
  }
 }
 [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
 public MULTILANGUAGE_LONG_NAME LONG_NAME {
  get{return m_LONG_NAME;}
  set{
   if(value == null)
   {
    m_LONG_NAME=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"LONG-NAME");
  m_LONG_NAME=value;
  }
 }
 [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
 public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
  get{return m_DESC;}
  set{
   if(value == null)
   {
    m_DESC=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"DESC");
  m_DESC=value;
  }
 }
 [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
 public CATEGORY_STRING CATEGORY {
  get{return m_CATEGORY;}
  set{
   if(value == null)
   {
    m_CATEGORY=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"CATEGORY");
  m_CATEGORY=value;
  }
 }
 [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
 public ADMIN_DATA ADMIN_DATA {
  get{return m_ADMIN_DATA;}
  set{
   if(value == null)
   {
    m_ADMIN_DATA=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"ADMIN-DATA");
  m_ADMIN_DATA=value;
  }
 }
 [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
 public DOCUMENTATION_BLOCK INTRODUCTION {
  get{return m_INTRODUCTION;}
  set{
   if(value == null)
   {
    m_INTRODUCTION=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"INTRODUCTION");
  m_INTRODUCTION=value;
  }
 }
 /// <summary>
 /// This slot takes the ANNOTATIONS type rather than the ANNOTATIONSB_BA type used in the
 /// deployment class.
 /// </summary>
 public ANNOTATIONS ANNOTATIONS {
  get{return m_ANNOTATIONS;}
  set{
   if(value == null)
   {
    m_ANNOTATIONS=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"ANNOTATIONS");
  m_ANNOTATIONS=value;
  }
 }
 [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
 public VARIATION_POINT VARIATION_POINT {
  get{return m_VARIATION_POINT;}
  set{
   if(value == null)
   {
    m_VARIATION_POINT=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"VARIATION-POINT");
  m_VARIATION_POINT=value;
  }
 }
 /// <summary>
 /// The setter stores a PROCESS_DESIGN_REFE under the tag PROCESS-DESIGN-REF. Null removes the
 /// reference.
 /// </summary>
 public PROCESS_DESIGN_REFE PROCESS_DESIGN_REF {
  get{return m_PROCESS_DESIGN_REF;}
  set{
   if(value == null)
   {
    m_PROCESS_DESIGN_REF=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"PROCESS-DESIGN-REF");
  m_PROCESS_DESIGN_REF=value;
  }
 }
 /// <summary>
 /// The reference is renamed to RAW-DATA-STREAM-REF before it is stored. Null clears the slot and
 /// skips the rename.
 /// </summary>
 public RAW_DATA_STREAM_REF RAW_DATA_STREAM_REF {
  get{return m_RAW_DATA_STREAM_REF;}
  set{
   if(value == null)
   {
    m_RAW_DATA_STREAM_REF=null;
    return;
   }
   SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value,"RAW-DATA-STREAM-REF");
  m_RAW_DATA_STREAM_REF=value;
  }
 }
 /// <summary>
 /// This must match TargetNamespace above, which returns the same string.
 /// </summary>
 public override System.String Namespace {
  get{return "http://autosar.org/schema/r4.0";}
 }
 /// <summary>
 /// GetBase returns this object, not a copy, so changes made through it affect this instance.
 /// </summary>
 public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
  return this;
 }
}
// ==============[EOF RAW_DATA_STREAM_DEPLOYMENT , RAW_DATA_STREAM_GRANT_DESIGN]========
} // namespace AR
