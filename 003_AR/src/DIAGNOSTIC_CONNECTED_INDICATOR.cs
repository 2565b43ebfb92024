/*
 * Represents a DIAGNOSTIC-CONNECTED-INDICATOR element of the AUTOSAR r4.0 schema as a sequence of
 * three string attributes (S, T, UUID) and thirteen child elements, each held in a protected field
 * behind a property. Init, run by both constructors, leaves every member null except SHORT-NAME,
 * which starts as a new IDENTIFIER. Child setters store the given object and pass it the fixed
 * element name it has here; the SHORT_NAME setter also passes the value to Throw_IfPropertyIsNull.
 * Clone builds a fresh instance, deep-copies every non-null child and copies the attribute strings
 * by reference.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Schema;
using AUTOSAR_00048Lib;

namespace AR
{
///<summary>
/// m_S
/// m_T
/// m_UUID
/// m_SHORT_NAME
/// m_SHORT_NAME_FRAGMENTS
/// m_LONG_NAME
/// m_DESC
/// m_CATEGORY
/// m_ADMIN_DATA
/// m_INTRODUCTION
/// m_ANNOTATIONS
/// m_BEHAVIOR
/// m_HEALING_CYCLE_COUNTER_THRESHOLD
/// m_HEALING_CYCLE_REF
/// m_INDICATOR_REF
/// m_VARIATION_POINT
///</summary>
[XmlObjectInfo(XmlElementGroupType.Sequence,XmlElementType.Element,"DIAGNOSTIC-CONNECTED-INDICATOR",
  "http://autosar.org/schema/r4.0",true,false,false)]
public class DIAGNOSTIC_CONNECTED_INDICATOR : XmlCommonBase
{
  public DIAGNOSTIC_CONNECTED_INDICATOR()
  {
    _elementName = "DIAGNOSTIC-CONNECTED-INDICATOR";
    Init();
  }

  /// <summary>
  /// Used by Clone and by callers that need the element under another name; the name is set before
  /// Init, which does not touch it.
  /// </summary>
  public DIAGNOSTIC_CONNECTED_INDICATOR(String elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_S = null;
    m_T = null;
    m_UUID = null;
    // SHORT-NAME is declared mandatory (ElementInfoSeqClsMnd), so a new object starts with a new
    // IDENTIFIER named "SHORT-NAME" instead of null; every other member is optional and starts
    // unset.
    m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
    m_SHORT_NAME_FRAGMENTS = null;
    m_LONG_NAME = null;
    m_DESC = null;
    m_CATEGORY = null;
    m_ADMIN_DATA = null;
    m_INTRODUCTION = null;
    m_ANNOTATIONS = null;
    m_BEHAVIOR = null;
    m_HEALING_CYCLE_COUNTER_THRESHOLD = null;
    m_HEALING_CYCLE_REF = null;
    m_INDICATOR_REF = null;
    m_VARIATION_POINT = null;
  }

  //<summary>@S</summary>
  protected string m_S;

  //<summary>@T</summary>
  protected string m_T;

  //<summary>@UUID</summary>
  protected string m_UUID;

  //<summary>SHORT-NAME</summary>
  protected IDENTIFIER m_SHORT_NAME;

  //<summary>SHORT-NAME-FRAGMENTS</summary>
  protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

  //<summary>LONG-NAME</summary>
  protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

  //<summary>DESC</summary>
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

  //<summary>CATEGORY</summary>
  protected CATEGORY_STRING m_CATEGORY;

  //<summary>ADMIN-DATA</summary>
  protected ADMIN_DATA m_ADMIN_DATA;

  //<summary>INTRODUCTION</summary>
  protected DOCUMENTATION_BLOCK m_INTRODUCTION;

  //<summary>ANNOTATIONS</summary>
  protected ANNOTATIONS m_ANNOTATIONS;

  //<summary>BEHAVIOR</summary>
  protected DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM m_BEHAVIOR;

  //<summary>HEALING-CYCLE-COUNTER-THRESHOLD</summary>
  protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_HEALING_CYCLE_COUNTER_THRESHOLD;

  //<summary>HEALING-CYCLE-REF</summary>
  protected HEALING_CYCLE_REF m_HEALING_CYCLE_REF;

  //<summary>INDICATOR-REF</summary>
  protected INDICATOR_REF m_INDICATOR_REF;

  //<summary>VARIATION-POINT</summary>
  protected VARIATION_POINT m_VARIATION_POINT;

  //<summary>Deep copy</summary>
  public override object Clone()
  {
    // The constructor runs Init, so the copy first holds a default SHORT-NAME; the lines below
    // overwrite it, so a source whose SHORT_NAME is null yields a copy whose SHORT_NAME is also
    // null.
    DIAGNOSTIC_CONNECTED_INDICATOR b = new DIAGNOSTIC_CONNECTED_INDICATOR(this._elementName);

    // Strings are immutable, so sharing the attribute references is enough; the child objects
    // below are cloned instead, so edits to the copy's children do not reach the original.
    b.m_S = m_S;
    b.m_T = m_T;
    b.m_UUID = m_UUID;
    // Each child is first set to null and cloned only when the source holds one, so unset optional
    // children stay unset in the copy.
    b.m_SHORT_NAME = null;
    if (m_SHORT_NAME != null)
      b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();

    b.m_SHORT_NAME_FRAGMENTS = null;
    if (m_SHORT_NAME_FRAGMENTS != null)
      b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();

    b.m_LONG_NAME = null;
    if (m_LONG_NAME != null)
      b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();

    b.m_DESC = null;
    if (m_DESC != null)
      b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();

    b.m_CATEGORY = null;
    if (m_CATEGORY != null)
      b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();

    b.m_ADMIN_DATA = null;
    if (m_ADMIN_DATA != null)
      b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();

    b.m_INTRODUCTION = null;
    if (m_INTRODUCTION != null)
      b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();

    b.m_ANNOTATIONS = null;
    if (m_ANNOTATIONS != null)
      b.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();

    b.m_BEHAVIOR = null;
    if (m_BEHAVIOR != null)
      b.m_BEHAVIOR = (DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM)m_BEHAVIOR.Clone();

    b.m_HEALING_CYCLE_COUNTER_THRESHOLD = null;
    if (m_HEALING_CYCLE_COUNTER_THRESHOLD != null)
      b.m_HEALING_CYCLE_COUNTER_THRESHOLD = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_HEALING_CYCLE_COUNTER_THRESHOLD.Clone();

    b.m_HEALING_CYCLE_REF = null;
    if (m_HEALING_CYCLE_REF != null)
      b.m_HEALING_CYCLE_REF = (HEALING_CYCLE_REF)m_HEALING_CYCLE_REF.Clone();

    b.m_INDICATOR_REF = null;
    if (m_INDICATOR_REF != null)
      b.m_INDICATOR_REF = (INDICATOR_REF)m_INDICATOR_REF.Clone();

    b.m_VARIATION_POINT = null;
    if (m_VARIATION_POINT != null)
      b.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();

    return b;
  }

  //<summary>Refer to the object model for the target namespace</summary>
  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  /// <summary>
  /// S and UUID carry no pattern in their declarations and take any string; null clears the
  /// attribute and skips WhitespaceUtils.Preserve.
  /// </summary>
  [AttributeInfoPrimitive("S","", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1, null)]
  public string S
  {
    get {  return m_S;  }
    set 
    { 
      if (value == null)
      {
        m_S = null;
        return;
      }
      value = WhitespaceUtils.Preserve(value);
      m_S = value;
    }
  }

  /// <summary>
  /// T is the only attribute here whose declaration carries a pattern: groups of four, two and two
  /// digits joined by hyphens, optionally followed by T, an hh:mm:ss time and either Z or a signed
  /// hh:mm offset.
  /// </summary>
  [AttributeInfoPrimitive("T","", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1, -1, "", "", "", "", -1, -1, -1, null)]
  public string T
  {
    get {  return m_T;  }
    set 
    { 
      if (value == null)
      {
        m_T = null;
        return;
      }
      // The check runs before Preserve and before the field is written, so if it throws, m_T keeps
      // its previous value; null returns early and is never checked.
      this.CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Preserve(value);
      m_T = value;
    }
  }

  [AttributeInfoPrimitive("UUID","", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1, null)]
  public string UUID
  {
    get {  return m_UUID;  }
    set 
    { 
      if (value == null)
      {
        m_UUID = null;
        return;
      }
      value = WhitespaceUtils.Preserve(value);
      m_UUID = value;
    }
  }

  /// <summary>
  /// The setter has no early return on null: a null that gets past Throw_IfPropertyIsNull is stored
  /// as is and skips SetElementName.
  /// </summary>
  [ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(IDENTIFIER), false)]
  public IDENTIFIER SHORT_NAME
  {
    get {  return m_SHORT_NAME;  }
    set
    {
      Throw_IfPropertyIsNull(value, "SHORT_NAME");
      if (value != null)
      {
        SetElementName(value, "SHORT-NAME");
      }
      m_SHORT_NAME = value;
    }
  }

  /// <summary>
  /// SHORT_NAME_FRAGMENTS, ANNOTATIONS, HEALING_CYCLE_COUNTER_THRESHOLD, HEALING_CYCLE_REF and
  /// INDICATOR_REF use the same setter pattern as the other optional children but carry no
  /// ElementInfo attribute.
  /// </summary>
  public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
  {
    get {  return m_SHORT_NAME_FRAGMENTS;  }
    set
    {
      if (value == null)
      {
        m_SHORT_NAME_FRAGMENTS = null;
      }
      else
      {
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
  }

  /// <summary>
  /// Optional children follow one pattern: null clears the field; otherwise SetElementName gives
  /// the object its role name, and the same instance, not a copy, is stored, so later changes made
  /// through the caller's reference show up here.
  /// </summary>
  [ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
  public MULTILANGUAGE_LONG_NAME LONG_NAME
  {
    get {  return m_LONG_NAME;  }
    set
    {
      if (value == null)
      {
        m_LONG_NAME = null;
      }
      else
      {
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
  }

  [ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
  public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
  {
    get {  return m_DESC;  }
    set
    {
      if (value == null)
      {
        m_DESC = null;
      }
      else
      {
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
  }

  [ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(CATEGORY_STRING))]
  public CATEGORY_STRING CATEGORY
  {
    get {  return m_CATEGORY;  }
    set
    {
      if (value == null)
      {
        m_CATEGORY = null;
      }
      else
      {
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
  }

  [ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(ADMIN_DATA))]
  public ADMIN_DATA ADMIN_DATA
  {
    get {  return m_ADMIN_DATA;  }
    set
    {
      if (value == null)
      {
        m_ADMIN_DATA = null;
      }
      else
      {
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
  }

  [ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
  public DOCUMENTATION_BLOCK INTRODUCTION
  {
    get {  return m_INTRODUCTION;  }
    set
    {
      if (value == null)
      {
        m_INTRODUCTION = null;
      }
      else
      {
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
  }

  public ANNOTATIONS ANNOTATIONS
  {
    get {  return m_ANNOTATIONS;  }
    set
    {
      if (value == null)
      {
        m_ANNOTATIONS = null;
      }
      else
      {
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
  }

  [ElementInfoSeqClsOpt("BEHAVIOR","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM))]
  public DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM BEHAVIOR
  {
    get {  return m_BEHAVIOR;  }
    set
    {
      if (value == null)
      {
        m_BEHAVIOR = null;
      }
      else
      {
        // A child built with its parameterless constructor has its own type's name; a
        // DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM made that way has _elementName
        // "DIAGNOSTIC-CONNECTED-INDICATOR-BEHAVIOR-ENUM", and this call supplies "BEHAVIOR", the
        // name it takes in this sequence.
        SetElementName(value, "BEHAVIOR");
        m_BEHAVIOR = value;
      }
    }
  }

  public POSITIVE_INTEGER_VALUE_VARIATION_POINT HEALING_CYCLE_COUNTER_THRESHOLD
  {
    get {  return m_HEALING_CYCLE_COUNTER_THRESHOLD;  }
    set
    {
      if (value == null)
      {
        m_HEALING_CYCLE_COUNTER_THRESHOLD = null;
      }
      else
      {
        SetElementName(value, "HEALING-CYCLE-COUNTER-THRESHOLD");
        m_HEALING_CYCLE_COUNTER_THRESHOLD = value;
      }
    }
  }

  public HEALING_CYCLE_REF HEALING_CYCLE_REF
  {
    get {  return m_HEALING_CYCLE_REF;  }
    set
    {
      if (value == null)
      {
        m_HEALING_CYCLE_REF = null;
      }
      else
      {
        SetElementName(value, "HEALING-CYCLE-REF");
        m_HEALING_CYCLE_REF = value;
      }
    }
  }

  public INDICATOR_REF INDICATOR_REF
  {
    get {  return m_INDICATOR_REF;  }
    set
    {
      if (value == null)
      {
        m_INDICATOR_REF = null;
      }
      else
      {
        SetElementName(value, "INDICATOR-REF");
        m_INDICATOR_REF = value;
      }
    }
  }

  [ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(VARIATION_POINT))]
  public VARIATION_POINT VARIATION_POINT
  {
    get {  return m_VARIATION_POINT;  }
    set
    {
      if (value == null)
      {
        m_VARIATION_POINT = null;
      }
      else
      {
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
  }

  //<summary>The namespace of the class (dervied from the XSD namespace)</summary>
  public override String Namespace
  {
    // Namespace and TargetNamespace both return the r4.0 schema URI used in every element
    // declaration of the class.
    get { return "http://autosar.org/schema/r4.0";}
  }


  //<summary>Return xmlBase to access property that are not part of generated classes</summary>
  public override XmlObjectBase GetBase()
  {
    // Returns the object itself, because the class derives from XmlCommonBase and so is its own
    // XmlObjectBase.
    return this;
  }
}
}
