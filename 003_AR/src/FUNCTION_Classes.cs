/*
 * Maps three elements of the AUTOSAR r4.0 XML schema onto C# objects that the LiquidTechnologies
 * runtime reads and writes through the attributes placed on each class and property.
 * FUNCTION_IDENTIFIER_REF is a reference element whose text content is a slash-separated path and
 * which carries string attributes plus a DEST enum. The two needs classes share identity
 * attributes, a mandatory SHORT-NAME and optional descriptive children, and only one of them holds
 * a CONTROLLED-FID-REF. Every constructor calls Init to reset all state, setters rename assigned
 * child objects to their tag, and Clone copies children deeply.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
/// <summary>
/// Reference element: its value lives in PrimitiveValue as element text, and its attributes are
/// kept as strings except DEST, which is a typed enum.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-IDENTIFIER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class FUNCTION_IDENTIFIER_REF : XmlCommonBase, IREF
{
  /// <summary>
  /// Attribute backing fields; null means the attribute is absent, and each setter keeps null as
  /// null instead of passing it on for whitespace handling or checks.
  /// </summary>
  protected string m_S;
  protected string m_T;
  protected string m_BASE;
  protected string m_BLUEPRINT_VALUE;
  protected string m_INDEX;
  /// <summary>
  /// Value type, so DEST can never be absent; Init sets it to a fixed default.
  /// </summary>
  protected Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM m_DEST;

  /// <summary>
  /// Element text content; Init starts it as an empty string, not null.
  /// </summary>
  protected  string _primitiveValue;

  /// <summary>
  /// The parameterless form uses the schema tag; the other lets a parent hold this class under a
  /// different tag, and both run Init so no field is left unset.
  /// </summary>
  public FUNCTION_IDENTIFIER_REF() { _elementName = "FUNCTION-IDENTIFIER-REF"; Init(); }
  public FUNCTION_IDENTIFIER_REF(string elementName) { _elementName=elementName; Init(); }
  protected override void Init() 
  {
    Registration.iRegistrationIndicator =(int) 0;
    m_S = null;
    m_T = null;
    m_BASE = null;
    m_BLUEPRINT_VALUE = null;
    m_INDEX = null;
    m_DEST = Enumerations.@DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusIDENTIFIER;
    _primitiveValue =  "";
  }

  /// <summary>
  /// A member-wise copy is a full copy here, because every field is either an immutable string or
  /// an enum value.
  /// </summary>
  public override object Clone() 
  {
    return new FUNCTION_IDENTIFIER_REF(_elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
  }
  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }
  /// <summary>
  /// S has an empty pattern in its attribute info, so its setter makes no restriction call and
  /// stores any non-null text.
  /// </summary>
  [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string S
  {
    get { return m_S; }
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
  /// T must be a date in four-two-two digit form, optionally followed by "T", a two-digit hh:mm:ss
  /// time and either "Z" or a signed hh:mm offset.
  /// </summary>
  [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string T
  {
    get { return m_T; }
    set
    { 
      if (value == null)
      {
        m_T = null;
        return;
      }
      // The check runs on the raw value before whitespace handling and before the field changes;
      // argument 1 matches T's position in the declared attribute order, counting S as 0.
      CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Preserve(value);
      m_T = value;
    }
  }
  /// <summary>
  /// Named base_ because base is a C# keyword; the pattern requires a letter first, so "Pkg_1"
  /// matches and "1Pkg" does not.
  /// </summary>
  [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
  public  string base_
  {
    get { return m_BASE; }
    set
    { 
      if (value == null)
      {
        m_BASE = null;
        return;
      }
      // Argument 2 is BASE's position in the attribute order; BLUEPRINT-VALUE at position 3 has no
      // pattern and gets no check.
      CheckAttributeRestriction(2, value);
      value = WhitespaceUtils.Preserve(value);
      m_BASE = value;
    }
  }
  [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string BLUEPRINT_VALUE
  {
    get { return m_BLUEPRINT_VALUE; }
    set
    { 
      if (value == null)
      {
        m_BLUEPRINT_VALUE = null;
        return;
      }
      value = WhitespaceUtils.Preserve(value);
      m_BLUEPRINT_VALUE = value;
    }
  }
  /// <summary>
  /// INDEX stays text but must look like an integer literal: "0", "+12", "0x1F", "0b101" and "017"
  /// match, while "08" fails because a decimal number may not start with 0 and 8 is not an octal
  /// digit.
  /// </summary>
  [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string INDEX
  {
    get { return m_INDEX; }
    set
    { 
      if (value == null)
      {
        m_INDEX = null;
        return;
      }
      // Argument 4 matches INDEX's position in the attribute order.
      CheckAttributeRestriction(4, value);
      value = WhitespaceUtils.Preserve(value);
      m_INDEX = value;
    }
  }
  /// <summary>
  /// Read and written through the two named Enumerations conversion methods, so the XML text and
  /// the enum member are translated in both directions.
  /// </summary>
  [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMFromString", "DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMToString", null)]
  public Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM DEST
  {
    get { return m_DEST; }
    set {m_DEST = value;}
  }

  /// <summary>
  /// Path of segments separated by "/", with an optional leading slash; each segment is a letter
  /// plus at most 127 letters, digits or underscores, so "/Pkg/Fid1" has two valid segments while a
  /// 129-character segment fails.
  /// </summary>
  [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
  public string PrimitiveValue
  {
    get
    {
				return _primitiveValue;
    }
    set
    {
      // Unlike the attribute setters, whitespace handling runs before the check here, and there is
      // no null branch.
      value = WhitespaceUtils.Preserve(value);
      CheckPrimitiveRestriction(value);
			_primitiveValue = value;
    }
  }
  /// <summary>
  /// Public namespace; it returns the same URI as TargetNamespace.
  /// </summary>
  public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
  /// <summary>
  /// The object is its own base for the runtime, with no wrapper between them.
  /// </summary>
  public override XmlObjectBase GetBase() { return this; }
}
/// <summary>
/// Named element: string attributes S, T and UUID, a mandatory SHORT-NAME, optional descriptive
/// children and an optional CONTROLLED-FID-REF.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-INHIBITION-AVAILABILITY-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class FUNCTION_INHIBITION_AVAILABILITY_NEEDS : XmlCommonBase
{
  protected string m_S;
  protected string m_T;
  protected string m_UUID;
  /// <summary>
  /// Mandatory child, so Init builds an empty IDENTIFIER instead of leaving it null.
  /// </summary>
  protected IDENTIFIER m_SHORT_NAME;
  /// <summary>
  /// Typed as SHORT_NAME_FRAGMENTSJJ, unlike the same field in FUNCTION_INHIBITION_NEEDS.
  /// </summary>
  protected SHORT_NAME_FRAGMENTSJJ m_SHORT_NAME_FRAGMENTS;
  protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
  protected CATEGORY_STRING m_CATEGORY;
  protected ADMIN_DATA m_ADMIN_DATA;
  protected DOCUMENTATION_BLOCK m_INTRODUCTION;
  protected ANNOTATIONS m_ANNOTATIONS;
  /// <summary>
  /// The only child this class has beyond those of FUNCTION_INHIBITION_NEEDS.
  /// </summary>
  protected CONTROLLED_FID_REF m_CONTROLLED_FID_REF;

  public FUNCTION_INHIBITION_AVAILABILITY_NEEDS() { _elementName = "FUNCTION-INHIBITION-AVAILABILITY-NEEDS"; Init(); }
  public FUNCTION_INHIBITION_AVAILABILITY_NEEDS(string elementName) { _elementName=elementName; Init(); }
  protected override void Init() 
  {
    Registration.iRegistrationIndicator =(int) 0;
    m_S = null;
    m_T = null;
    m_UUID = null;
    // The IDENTIFIER is created with tag "SHORT-NAME", the same tag the SHORT_NAME setter assigns.
    m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
    m_SHORT_NAME_FRAGMENTS = null;
    m_LONG_NAME = null;
    m_DESC = null;
    m_CATEGORY = null;
    m_ADMIN_DATA = null;
    m_INTRODUCTION = null;
    m_ANNOTATIONS = null;
    m_CONTROLLED_FID_REF = null;
  }

  /// <summary>
  /// Deep copy: strings are shared because they are immutable, and each non-null child is cloned so
  /// edits to the copy never reach this instance.
  /// </summary>
  public override object Clone() 
  {
    FUNCTION_INHIBITION_AVAILABILITY_NEEDS obj = new FUNCTION_INHIBITION_AVAILABILITY_NEEDS(_elementName);
    obj.m_S = m_S;
    obj.m_T = m_T;
    obj.m_UUID = m_UUID;
    // Replaces the IDENTIFIER that the constructor's Init created, so the copy's short name is
    // either null or a clone of this one, never a fresh empty one.
    obj.m_SHORT_NAME = null;
    if (m_SHORT_NAME != null) { obj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone(); }
    obj.m_SHORT_NAME_FRAGMENTS = null;
    if (m_SHORT_NAME_FRAGMENTS != null) { obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJJ) m_SHORT_NAME_FRAGMENTS.Clone(); }
    obj.m_LONG_NAME = null;
    if (m_LONG_NAME != null) { obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone(); }
    obj.m_DESC = null;
    if (m_DESC != null) { obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone(); }
    obj.m_CATEGORY = null;
    if (m_CATEGORY != null) { obj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone(); }
    obj.m_ADMIN_DATA = null;
    if (m_ADMIN_DATA != null) { obj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone(); }
    obj.m_INTRODUCTION = null;
    if (m_INTRODUCTION != null) { obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone(); }
    obj.m_ANNOTATIONS = null;
    if (m_ANNOTATIONS != null) { obj.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone(); }
    obj.m_CONTROLLED_FID_REF = null;
    if (m_CONTROLLED_FID_REF != null) { obj.m_CONTROLLED_FID_REF = (CONTROLLED_FID_REF) m_CONTROLLED_FID_REF.Clone(); }
    return obj;
  }
  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }
  [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string S
  {
    get { return m_S; }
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
  /// Same date-time pattern and check as T on the reference class.
  /// </summary>
  [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string T
  {
    get { return m_T; }
    set
    { 
      if (value == null)
      {
        m_T = null;
        return;
      }
      CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Preserve(value);
      m_T = value;
    }
  }
  /// <summary>
  /// No pattern, so UUID text is stored without a format check.
  /// </summary>
  [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string UUID
  {
    get { return m_UUID; }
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
  /// Mandatory element: the attribute info marks it as required, and the setter calls
  /// Throw_IfPropertyIsNull before any assignment.
  /// </summary>
  [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
  public IDENTIFIER SHORT_NAME
  {
    get { return m_SHORT_NAME; }
    set
    {
      Throw_IfPropertyIsNull(value, "SHORT_NAME");
      if (value != null)
      {
        // Renames the assigned object to "SHORT-NAME", so an IDENTIFIER built under another tag
        // still gets this class's tag.
        SetElementName(value, "SHORT-NAME");
      }
      m_SHORT_NAME = value;
    }
  }
  /// <summary>
  /// Same null-clears, otherwise-rename pattern as the optional children below.
  /// </summary>
  public SHORT_NAME_FRAGMENTSJJ SHORT_NAME_FRAGMENTS
  {
    get { return m_SHORT_NAME_FRAGMENTS; }
    set
    {
      if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return;} SetElementName(value, "SHORT-NAME-FRAGMENTS");
      m_SHORT_NAME_FRAGMENTS = value;
    }
  }
  /// <summary>
  /// Optional children follow one rule: null clears the field, and any other value is renamed to
  /// this element's tag before it is stored, so the object the caller passes in is changed in
  /// place.
  /// </summary>
  [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
  public MULTILANGUAGE_LONG_NAME LONG_NAME
  {
    get { return m_LONG_NAME; }
    set
    {
      if (value == null) { m_LONG_NAME = null; return;} SetElementName(value, "LONG-NAME");
      m_LONG_NAME = value;
    }
  }
  [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
  public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
  {
    get { return m_DESC; }
    set
    {
      if (value == null) { m_DESC = null; return;} SetElementName(value, "DESC");
      m_DESC = value;
    }
  }
  [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
  public CATEGORY_STRING CATEGORY
  {
    get { return m_CATEGORY; }
    set
    {
      if (value == null) { m_CATEGORY = null; return;} SetElementName(value, "CATEGORY");
      m_CATEGORY = value;
    }
  }
	[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
  public ADMIN_DATA ADMIN_DATA
  {
    get { return m_ADMIN_DATA; }
    set
    {
      if (value == null) { m_ADMIN_DATA = null; return;} SetElementName(value, "ADMIN-DATA");
      m_ADMIN_DATA = value;
    }
  }
	[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
  public DOCUMENTATION_BLOCK INTRODUCTION
  {
    get { return m_INTRODUCTION; }
    set
    {
      if (value == null) { m_INTRODUCTION = null; return;} SetElementName(value, "INTRODUCTION");
      m_INTRODUCTION = value;
    }
  }
  public ANNOTATIONS ANNOTATIONS
  {
    get { return m_ANNOTATIONS; }
    set
    {
      if (value == null) { m_ANNOTATIONS = null; return;} SetElementName(value, "ANNOTATIONS");
      m_ANNOTATIONS = value;
    }
  }
  /// <summary>
  /// Renamed to "CONTROLLED-FID-REF" when assigned; null removes the reference.
  /// </summary>
  public CONTROLLED_FID_REF CONTROLLED_FID_REF
  {
    get { return m_CONTROLLED_FID_REF; }
    set
    {
      if (value == null) { m_CONTROLLED_FID_REF = null; return;} SetElementName(value, "CONTROLLED-FID-REF");
      m_CONTROLLED_FID_REF = value;
    }
  }
  /// <summary>
  /// Both namespace members return the r4.0 schema URI.
  /// </summary>
  public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
  public override XmlObjectBase GetBase() { return this; }
}
/// <summary>
/// Same shape as FUNCTION_INHIBITION_AVAILABILITY_NEEDS minus CONTROLLED-FID-REF, with the
/// fragments child typed as SHORT_NAME_FRAGMENTS.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-INHIBITION-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class FUNCTION_INHIBITION_NEEDS : XmlCommonBase
{
  protected string m_S;
  protected string m_T;
  protected string m_UUID;
  protected IDENTIFIER m_SHORT_NAME;
  /// <summary>
  /// Type differs from the JJ-suffixed one in the availability-needs class, so instances of one
  /// cannot be assigned to the other class's field without conversion.
  /// </summary>
  protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
  protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
  protected CATEGORY_STRING m_CATEGORY;
  protected ADMIN_DATA m_ADMIN_DATA;
  protected DOCUMENTATION_BLOCK m_INTRODUCTION;
  protected ANNOTATIONS m_ANNOTATIONS;

  public FUNCTION_INHIBITION_NEEDS() { _elementName = "FUNCTION-INHIBITION-NEEDS"; Init(); }
  public FUNCTION_INHIBITION_NEEDS(string elementName) { _elementName=elementName; Init(); }
  protected override void Init() 
  {
    Registration.iRegistrationIndicator =(int) 0;
    m_S = null;
    m_T = null;
    m_UUID = null;
    // Gives each new instance a required short name from the start.
    m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
    m_SHORT_NAME_FRAGMENTS = null;
    m_LONG_NAME = null;
    m_DESC = null;
    m_CATEGORY = null;
    m_ADMIN_DATA = null;
    m_INTRODUCTION = null;
    m_ANNOTATIONS = null;
  }

  /// <summary>
  /// Same deep-copy rule as the availability-needs Clone, over one fewer child.
  /// </summary>
  public override object Clone() 
  {
    FUNCTION_INHIBITION_NEEDS obj = new FUNCTION_INHIBITION_NEEDS(_elementName);
    obj.m_S = m_S;
    obj.m_T = m_T;
    obj.m_UUID = m_UUID;
    // Drops the Init-created IDENTIFIER before cloning the source's, so the copy's short name is
    // never a fresh empty one.
    obj.m_SHORT_NAME = null;
    if (m_SHORT_NAME != null) { obj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone(); }
    obj.m_SHORT_NAME_FRAGMENTS = null;
    if (m_SHORT_NAME_FRAGMENTS != null) { obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone(); }
    obj.m_LONG_NAME = null;
    if (m_LONG_NAME != null) { obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone(); }
    obj.m_DESC = null;
    if (m_DESC != null) { obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone(); }
    obj.m_CATEGORY = null;
    if (m_CATEGORY != null) { obj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone(); }
    obj.m_ADMIN_DATA = null;
    if (m_ADMIN_DATA != null) { obj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone(); }
    obj.m_INTRODUCTION = null;
    if (m_INTRODUCTION != null) { obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone(); }
    obj.m_ANNOTATIONS = null;
    if (m_ANNOTATIONS != null) { obj.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone(); }
    return obj;
  }
  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }
  [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string S
  {
    get { return m_S; }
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
  [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string T
  {
    get { return m_T; }
    set
    { 
      if (value == null)
      {
        m_T = null;
        return;
      }
      // Argument 1 is T's position in the attribute order, as in the other classes.
      CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Preserve(value);
      m_T = value;
    }
  }
  [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string UUID
  {
    get { return m_UUID; }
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
  [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
  public IDENTIFIER SHORT_NAME
  {
    get { return m_SHORT_NAME; }
    set
    {
      // Runs before the rename so that a null short name never reaches SetElementName.
      Throw_IfPropertyIsNull(value, "SHORT_NAME");
      if (value != null)
      {
        SetElementName(value, "SHORT-NAME");
      }
      m_SHORT_NAME = value;
    }
  }
  /// <summary>
  /// The tag set here is "SHORT-NAME-FRAGMENTS", matching the other needs class even though the
  /// type differs.
  /// </summary>
  public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
  {
    get { return m_SHORT_NAME_FRAGMENTS; }
    set
    {
      if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return;} SetElementName(value, "SHORT-NAME-FRAGMENTS");
      m_SHORT_NAME_FRAGMENTS = value;
    }
  }
  [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
  public MULTILANGUAGE_LONG_NAME LONG_NAME
  {
    get { return m_LONG_NAME; }
    set
    {
      if (value == null) { m_LONG_NAME = null; return;} SetElementName(value, "LONG-NAME");
      m_LONG_NAME = value;
    }
  }
  [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
  public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
  {
    get { return m_DESC; }
    set
    {
      if (value == null) { m_DESC = null; return;} SetElementName(value, "DESC");
      m_DESC = value;
    }
  }
  [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
  public CATEGORY_STRING CATEGORY
  {
    get { return m_CATEGORY; }
    set
    {
      if (value == null) { m_CATEGORY = null; return;} SetElementName(value, "CATEGORY");
      m_CATEGORY = value;
    }
  }
	[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
  public ADMIN_DATA ADMIN_DATA
  {
    get { return m_ADMIN_DATA; }
    set
    {
      if (value == null) { m_ADMIN_DATA = null; return;} SetElementName(value, "ADMIN-DATA");
      m_ADMIN_DATA = value;
    }
  }
	[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
  public DOCUMENTATION_BLOCK INTRODUCTION
  {
    get { return m_INTRODUCTION; }
    set
    {
      if (value == null) { m_INTRODUCTION = null; return;} SetElementName(value, "INTRODUCTION");
      m_INTRODUCTION = value;
    }
  }
  /// <summary>
  /// Assigning null removes the annotations; any other value is renamed to "ANNOTATIONS" before it
  /// is stored.
  /// </summary>
  public ANNOTATIONS ANNOTATIONS
  {
    get { return m_ANNOTATIONS; }
    set
    {
      if (value == null) { m_ANNOTATIONS = null; return;} SetElementName(value, "ANNOTATIONS");
      m_ANNOTATIONS = value;
    }
  }
  public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
  /// <summary>
  /// Returns the instance itself, as the other two classes do.
  /// </summary>
  public override XmlObjectBase GetBase() { return this; }
}
} // End of namespace AR
