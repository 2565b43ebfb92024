/*
 * Models the COUPLING-ELEMENT element: three string attributes (S, T, UUID) plus a sequence of
 * child elements. SHORT-NAME is the only child marked mandatory and the only one Init creates.
 * Each child setter renames the object with SetElementName to the tag it is stored under, and a
 * null clears an optional child. Clone builds a new instance with the same element name, copies
 * the strings, and replaces each present child with the result of that child's Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
// ======================================================================
// COUPLING-ELEMENT element, default structure
// ======================================================================
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COUPLING-ELEMENT", "http://autosar.org/schema/r4.0", true, false, false)]
public class COUPLING_ELEMENT : XmlCommonBase
{
  /// <summary>
  /// The attribute fields start null. Every child field except m_SHORT_NAME also starts null and
  /// stays null until its setter receives an object.
  /// </summary>
  protected string m_S;
  protected string m_T;
  protected string m_UUID;
  protected IDENTIFIER m_SHORT_NAME;
  protected SHORT_NAME_FRAGMENTSJA m_SHORT_NAME_FRAGMENTS;
  protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
  protected CATEGORY_STRING m_CATEGORY;
  protected ADMIN_DATA m_ADMIN_DATA;
  protected DOCUMENTATION_BLOCK m_INTRODUCTION;
  protected ANNOTATIONSJR m_ANNOTATIONS;
  protected VARIATION_POINT m_VARIATION_POINT;
  protected COMMUNICATION_CLUSTER_REFB m_COMMUNICATION_CLUSTER_REF;
  protected COUPLING_PORTS m_COUPLING_PORTS;
  /// <summary>
  /// COUPLING_ELEMENT_ENUM is a class here, not a C# enum: it is compared with null and copied
  /// through Clone like the other children.
  /// </summary>
  protected COUPLING_ELEMENT_ENUM m_COUPLING_TYPE;
  protected ECU_INSTANCE_REFE m_ECU_INSTANCE_REF;
  public COUPLING_ELEMENT() { _elementName = "COUPLING-ELEMENT"; Init(); }
  public COUPLING_ELEMENT(string elementName) { _elementName = elementName; Init(); }
  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    
    m_S = null;
    m_T = null;
    m_UUID = null;
    // SHORT-NAME, the child its attribute marks mandatory, starts as a new IDENTIFIER tagged
    // SHORT-NAME instead of null, so a fresh element already has one to fill in.
    m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
    m_SHORT_NAME_FRAGMENTS = null;
    m_LONG_NAME = null;
    m_DESC = null;
    m_CATEGORY = null;
    m_ADMIN_DATA = null;
    m_INTRODUCTION = null;
    m_ANNOTATIONS = null;
    m_VARIATION_POINT = null;
    m_COMMUNICATION_CLUSTER_REF = null;
    m_COUPLING_PORTS = null;
    m_COUPLING_TYPE = null;
    m_ECU_INSTANCE_REF = null;
  
  }
  public override object Clone()
  {
    // Passing _elementName keeps on the copy any custom tag given to the second constructor.
    COUPLING_ELEMENT newObj = new COUPLING_ELEMENT(_elementName);

    newObj.m_S = m_S;
    newObj.m_T = m_T;
    newObj.m_UUID = m_UUID;
    // Each child field is first set to null and then replaced by a clone only when the source
    // holds one, so an absent child stays absent in the copy; the casts restore the static type,
    // since Clone returns object.
    newObj.m_SHORT_NAME = null;
    if (m_SHORT_NAME != null) { newObj.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone()); }
    newObj.m_SHORT_NAME_FRAGMENTS = null;
    if (m_SHORT_NAME_FRAGMENTS != null) { newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJA)(m_SHORT_NAME_FRAGMENTS.Clone()); }
    newObj.m_LONG_NAME = null;
    if (m_LONG_NAME != null) { newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()); }
    newObj.m_DESC = null;
    if (m_DESC != null) { newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()); }
    newObj.m_CATEGORY = null;
    if (m_CATEGORY != null) { newObj.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone()); }
    newObj.m_ADMIN_DATA = null;
    if (m_ADMIN_DATA != null) { newObj.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone()); }
    newObj.m_INTRODUCTION = null;
    if (m_INTRODUCTION != null) { newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()); }
    newObj.m_ANNOTATIONS = null;
    if (m_ANNOTATIONS != null) { newObj.m_ANNOTATIONS = (ANNOTATIONSJR)(m_ANNOTATIONS.Clone()); }
    newObj.m_VARIATION_POINT = null;
    if (m_VARIATION_POINT != null) { newObj.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone()); }
    newObj.m_COMMUNICATION_CLUSTER_REF = null;
    if (m_COMMUNICATION_CLUSTER_REF != null) { newObj.m_COMMUNICATION_CLUSTER_REF = (COMMUNICATION_CLUSTER_REFB)(m_COMMUNICATION_CLUSTER_REF.Clone()); }
    newObj.m_COUPLING_PORTS = null;
    if (m_COUPLING_PORTS != null) { newObj.m_COUPLING_PORTS = (COUPLING_PORTS)(m_COUPLING_PORTS.Clone()); }
    newObj.m_COUPLING_TYPE = null;
    if (m_COUPLING_TYPE != null) { newObj.m_COUPLING_TYPE = (COUPLING_ELEMENT_ENUM)(m_COUPLING_TYPE.Clone()); }
    newObj.m_ECU_INSTANCE_REF = null;
    if (m_ECU_INSTANCE_REF != null) { newObj.m_ECU_INSTANCE_REF = (ECU_INSTANCE_REFE)(m_ECU_INSTANCE_REF.Clone()); }
    return newObj;
  }
  #region Properties
  protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
  [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string S
  {
    get { return m_S; }
    set
    {
      if (value == null) { m_S = value; return; }
      value = WhitespaceUtils.Preserve(value);
      m_S = value;
    }
  }
  [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string T
  {
    get { return m_T; }
    set 
    {
      if (value == null) { m_T = value; return; }
      // As in the reference classes, the pattern check is skipped for null and runs before
      // whitespace handling. The value must be a year-month-day date, optionally followed by a
      // time with Z or a signed hour:minute offset.
      this.CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Preserve(value);
      m_T = value;
    }
  }
  [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string UUID
  {
    get { return m_UUID; }
    set
    {
      // S and UUID have an empty pattern in their attributes and no CheckAttributeRestriction
      // call, so any string is stored.
      if (value == null) { m_UUID = value; return; }
      value = WhitespaceUtils.Preserve(value);
      m_UUID = value;
    }
  }
  [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
  public IDENTIFIER SHORT_NAME
  {
    get { return m_SHORT_NAME; }
    // The value goes to Throw_IfPropertyIsNull before anything else, unlike the optional children,
    // whose setters accept null to clear them; a non-null value is renamed SHORT-NAME even if it
    // was built under another tag.
    set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) SetElementName(value, "SHORT-NAME"); m_SHORT_NAME = value; }
  }
  public  SHORT_NAME_FRAGMENTSJA SHORT_NAME_FRAGMENTS
  {
    get { return m_SHORT_NAME_FRAGMENTS; }
    set
    {
      if (value == null) { m_SHORT_NAME_FRAGMENTS = value; return; }
      // SetElementName gives the fragments object the SHORT-NAME-FRAGMENTS tag, so an object built
      // under any name carries this tag once assigned.
      SetElementName(value, "SHORT-NAME-FRAGMENTS");
      m_SHORT_NAME_FRAGMENTS = value;
    }
  }
  [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
  public MULTILANGUAGE_LONG_NAME LONG_NAME
  {
    get { return m_LONG_NAME; }
    // This is an optional child: null clears the field without touching the previous object, and
    // any other value is retagged LONG-NAME and stored.
    set { if (value == null) { m_LONG_NAME = null; return; } SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }
  }
  [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
  public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
  {
    get { return m_DESC; }
    set { if (value == null) { m_DESC = null; return; } SetElementName(value, "DESC"); m_DESC = value; }
  }
  [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
  public CATEGORY_STRING CATEGORY
  {
    get { return m_CATEGORY; }
    set { if (value == null) { m_CATEGORY = null; return; } SetElementName(value, "CATEGORY"); m_CATEGORY = value; }
  }
  [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
  public ADMIN_DATA ADMIN_DATA
  {
    get { return m_ADMIN_DATA; }
    set { if (value == null) { m_ADMIN_DATA = null; return; } SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; }
  }
  [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
  public DOCUMENTATION_BLOCK INTRODUCTION
  {
    get { return m_INTRODUCTION; }
    set { if (value == null) { m_INTRODUCTION = null; return; } SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value; }
  }
  public  ANNOTATIONSJR ANNOTATIONS
  {
    get { return m_ANNOTATIONS; }
    set
    {
      // The same rule as the other children applies: null clears, anything else is retagged. The
      // stored object is the caller's own reference, not a copy, so later edits to it show up
      // here.
      if (value == null) { m_ANNOTATIONS = value; return; }
      SetElementName(value, "ANNOTATIONS");
      m_ANNOTATIONS = value;
    }
  }
  [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
  public VARIATION_POINT VARIATION_POINT
  {
    get { return m_VARIATION_POINT; }
    set { if (value == null) { m_VARIATION_POINT = null; return; } SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; }
  }
  public  COMMUNICATION_CLUSTER_REFB COMMUNICATION_CLUSTER_REF
  {
    get { return m_COMMUNICATION_CLUSTER_REF; }
    set
    {
      if (value == null) { m_COMMUNICATION_CLUSTER_REF = value; return; }
      SetElementName(value, "COMMUNICATION-CLUSTER-REF");
      m_COMMUNICATION_CLUSTER_REF = value;
    }
  }
  public  COUPLING_PORTS COUPLING_PORTS
  {
    get { return m_COUPLING_PORTS; }
    set
    {
      if (value == null) { m_COUPLING_PORTS = value; return; }
      SetElementName(value, "COUPLING-PORTS");
      m_COUPLING_PORTS = value;
    }
  }
  public  COUPLING_ELEMENT_ENUM COUPLING_TYPE
  {
    get { return m_COUPLING_TYPE; }
    set
    {
      if (value == null) { m_COUPLING_TYPE = value; return; }
      SetElementName(value, "COUPLING-TYPE");
      m_COUPLING_TYPE = value;
    }
  }
  public  ECU_INSTANCE_REFE ECU_INSTANCE_REF
  {
    get { return m_ECU_INSTANCE_REF; }
    set
    {
      if (value == null) { m_ECU_INSTANCE_REF = value; return; }
      // This is the last child of the sequence; like the others, it is renamed, here to
      // ECU-INSTANCE-REF, before it is stored.
      SetElementName(value, "ECU-INSTANCE-REF");
      m_ECU_INSTANCE_REF = value;
    }
  }
  #endregion
  /// <summary>
  /// Returns the same URI as TargetNamespace; both are fixed, so every instance reports the r4.0
  /// namespace.
  /// </summary>
  public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
  /// <summary>
  /// Returns this instance unchanged as its XmlObjectBase.
  /// </summary>
  public override XmlObjectBase GetBase() { return this; }
}
}
