/*
 * Models one element of the AUTOSAR r4.0 XML schema: a named event tied to an I-PDU, with three
 * string attributes, a mandatory short-name child and a set of optional child elements. Each value
 * is kept in a protected field behind a property. Both constructors set the element's tag and then
 * call Init, which resets every field and creates an empty short-name child. Setters stamp each
 * child with its fixed tag before storing it, and null clears an optional child. Clone builds a
 * fresh instance under the same tag and fills it with the attributes and a clone of each child.
 */
using System;
namespace AR {
/// <summary>
/// The library base class supplies the serialization machinery; this class adds the fields, the
/// metadata attributes on the properties, and overrides of Init, Clone, both namespace members and
/// GetBase.
/// </summary>
public class TD_EVENT_I_PDU : AUTOSAR_00048Lib.XmlCommonBase {
  /// <summary>
  /// Backing fields stay null while the matching attribute or optional child is absent; Init gives
  /// an object only to m_SHORT_NAME.
  /// </summary>
  protected string m_S = null;

  protected string m_T = null;

  protected string m_UUID = null;

  /// <summary>
  /// Init fills this with an empty IDENTIFIER tagged SHORT-NAME, and the setter sends null to
  /// Throw_IfPropertyIsNull.
  /// </summary>
  protected IDENTIFIER m_SHORT_NAME = null;

  protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;

  protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;

  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;

  protected CATEGORY_STRING m_CATEGORY = null;

  protected ADMIN_DATA m_ADMIN_DATA = null;

  protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;

  protected ANNOTATIONS m_ANNOTATIONS = null;

  protected VARIATION_POINT m_VARIATION_POINT = null;

  protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION = null;

  protected ECU_INSTANCE_REFG m_ECU_INSTANCE_REF = null;

  protected I_PDU_REFB m_I_PDU_REF = null;

  protected PHYSICAL_CHANNEL_REFA m_PHYSICAL_CHANNEL_REF = null;

  protected TD_EVENT_I_PDU_TYPE_ENUM m_TD_EVENT_TYPE = null;

  /// <summary>
  /// Both constructors set the tag first and then run Init, so every new instance starts with the
  /// defaults below.
  /// </summary>
  public TD_EVENT_I_PDU() : base() {
    _elementName = "TD-EVENT-I-PDU";
    Init();
  }

  /// <summary>
  /// Lets a parent use this type under another tag; Clone uses this constructor so the copy keeps
  /// that tag.
  /// </summary>
  public TD_EVENT_I_PDU(string elementName) : base() {
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Runs from both constructors; its first line writes a static value in the library, so building
  /// any instance touches that shared state.
  /// </summary>
  protected override void Init() {
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    m_S = null;
    m_T = null;
    m_UUID = null;
    // The only child created eagerly, so the mandatory SHORT-NAME exists before a caller sets one.
    m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
    m_SHORT_NAME_FRAGMENTS = null;
    m_LONG_NAME = null;
    m_DESC = null;
    m_CATEGORY = null;
    m_ADMIN_DATA = null;
    m_INTRODUCTION = null;
    m_ANNOTATIONS = null;
    m_VARIATION_POINT = null;
    m_OCCURRENCE_EXPRESSION = null;
    m_ECU_INSTANCE_REF = null;
    m_I_PDU_REF = null;
    m_PHYSICAL_CHANNEL_REF = null;
    m_TD_EVENT_TYPE = null;
  }

  /// <summary>
  /// Strings are shared, which is harmless because .NET strings are immutable; every child object
  /// is copied through its own Clone, so the copy goes only as deep as those Clone methods go. The
  /// fields that Init set on the new instance are overwritten one by one.
  /// </summary>
  public override object Clone() {
    // Passing _elementName keeps a custom tag: an instance built as new TD_EVENT_I_PDU("X") clones
    // to a copy tagged X, not TD-EVENT-I-PDU.
    TD_EVENT_I_PDU cs = new TD_EVENT_I_PDU(_elementName);
    cs.m_S = this.m_S;
    cs.m_T = this.m_T;
    cs.m_UUID = this.m_UUID;
    // Cleared before the null check, so a source whose short name is null yields null here rather
    // than the empty default that Init created.
    cs.m_SHORT_NAME = null;
    if (this.m_SHORT_NAME != null) {
      cs.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
    }
    cs.m_SHORT_NAME_FRAGMENTS = null;
    if (this.m_SHORT_NAME_FRAGMENTS != null) {
      cs.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();
    }
    cs.m_LONG_NAME = null;
    if (this.m_LONG_NAME != null) {
      cs.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
    }
    cs.m_DESC = null;
    if (this.m_DESC != null) {
      cs.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
    }
    cs.m_CATEGORY = null;
    if (this.m_CATEGORY != null) {
      cs.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
    }
    cs.m_ADMIN_DATA = null;
    if (this.m_ADMIN_DATA != null) {
      cs.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
    }
    cs.m_INTRODUCTION = null;
    if (this.m_INTRODUCTION != null) {
      cs.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
    }
    cs.m_ANNOTATIONS = null;
    if (this.m_ANNOTATIONS != null) {
      cs.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();
    }
    cs.m_VARIATION_POINT = null;
    if (this.m_VARIATION_POINT != null) {
      cs.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
    }
    cs.m_OCCURRENCE_EXPRESSION = null;
    if (this.m_OCCURRENCE_EXPRESSION != null) {
      cs.m_OCCURRENCE_EXPRESSION = (TD_EVENT_OCCURRENCE_EXPRESSION) this.m_OCCURRENCE_EXPRESSION.Clone();
    }
    cs.m_ECU_INSTANCE_REF = null;
    if (this.m_ECU_INSTANCE_REF != null) {
      cs.m_ECU_INSTANCE_REF = (ECU_INSTANCE_REFG) this.m_ECU_INSTANCE_REF.Clone();
    }
    cs.m_I_PDU_REF = null;
    if (this.m_I_PDU_REF != null) {
      cs.m_I_PDU_REF = (I_PDU_REFB) this.m_I_PDU_REF.Clone();
    }
    cs.m_PHYSICAL_CHANNEL_REF = null;
    if (this.m_PHYSICAL_CHANNEL_REF != null) {
      cs.m_PHYSICAL_CHANNEL_REF = (PHYSICAL_CHANNEL_REFA) this.m_PHYSICAL_CHANNEL_REF.Clone();
    }
    cs.m_TD_EVENT_TYPE = null;
    if (this.m_TD_EVENT_TYPE != null) {
      cs.m_TD_EVENT_TYPE = (TD_EVENT_I_PDU_TYPE_ENUM) this.m_TD_EVENT_TYPE.Clone();
    }
    return cs;
  }

  /// <summary>
  /// Returns the same schema namespace as Namespace below and as every element attribute in this
  /// class, so all of them must change together.
  /// </summary>
  protected override string TargetNamespace {
    get {
      return "http://autosar.org/schema/r4.0";
    }
  }

  /// <summary>
  /// The runtime reads these arguments to map the property to an XML attribute of type string with
  /// whitespace preserved; unlike T, no pattern is given here.
  /// </summary>
  [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
  public string S {
    get {
      return m_S;
    }
    set {
      // Null removes the attribute outright and skips whitespace handling.
      if (value == null) {
        m_S = null;
        return;
      }
      // Under the Preserve rule the text is kept as given, including its whitespace.
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      m_S = value;
    }
  }

  /// <summary>
  /// This attribute carries a pattern: YYYY-MM-DD, optionally followed by Thh:mm:ss and then either
  /// Z or a +hh:mm or -hh:mm offset.
  /// </summary>
  [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
  public string T {
    get {
      return m_T;
    }
    set {
      if (value == null) {
        m_T = null;
        return;
      }
      // The restriction check runs only on non-null input and sees the raw value, before
      // whitespace handling.
      CheckAttributeRestriction(1, value);
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      m_T = value;
    }
  }

  [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
  public string UUID {
    get {
      return m_UUID;
    }
    set {
      if (value == null) {
        m_UUID = null;
        return;
      }
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      m_UUID = value;
    }
  }

  /// <summary>
  /// Marked mandatory in the element sequence, which agrees with the setter's null check and with
  /// the default that Init creates.
  /// </summary>
  [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
  public IDENTIFIER SHORT_NAME {
    get {
      return m_SHORT_NAME;
    }
    set {
      // Null goes to Throw_IfPropertyIsNull before anything is stored; the check that follows only
      // guards the renaming.
      Throw_IfPropertyIsNull(value, @"SHORT_NAME");
      if (value != null) {
        // Renaming lets an IDENTIFIER built under any tag be written here as SHORT-NAME.
        SetElementName(value, @"SHORT-NAME");
      }
      m_SHORT_NAME = value;
    }
  }

  /// <summary>
  /// Each optional child follows one pattern: null clears the field, otherwise the value is renamed
  /// to its fixed tag and stored. The caller's object is kept, not copied, so later edits to it
  /// show up here.
  /// </summary>
  public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
    get {
      return m_SHORT_NAME_FRAGMENTS;
    }
    set {
      if (value == null) {
        m_SHORT_NAME_FRAGMENTS = null;
        return;
      }
      SetElementName(value, @"SHORT-NAME-FRAGMENTS");
      m_SHORT_NAME_FRAGMENTS = value;
    }
  }

  [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
  public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
    get {
      return m_LONG_NAME;
    }
    set {
      if (value == null) {
        m_LONG_NAME = null;
        return;
      }
      SetElementName(value, @"LONG-NAME");
      m_LONG_NAME = value;
    }
  }

  [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
  public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
    get {
      return m_DESC;
    }
    set {
      if (value == null) {
        m_DESC = null;
        return;
      }
      SetElementName(value, @"DESC");
      m_DESC = value;
    }
  }

  [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
  public AR.CATEGORY_STRING CATEGORY {
    get {
      return m_CATEGORY;
    }
    set {
      if (value == null) {
        m_CATEGORY = null;
        return;
      }
      SetElementName(value, @"CATEGORY");
      m_CATEGORY = value;
    }
  }

  [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
  public AR.ADMIN_DATA ADMIN_DATA {
    get {
      return m_ADMIN_DATA;
    }
    set {
      if (value == null) {
        m_ADMIN_DATA = null;
        return;
      }
      SetElementName(value, @"ADMIN-DATA");
      m_ADMIN_DATA = value;
    }
  }

  [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
  public AR.DOCUMENTATION_BLOCK INTRODUCTION {
    get {
      return m_INTRODUCTION;
    }
    set {
      if (value == null) {
        m_INTRODUCTION = null;
        return;
      }
      SetElementName(value, @"INTRODUCTION");
      m_INTRODUCTION = value;
    }
  }

  public AR.ANNOTATIONS ANNOTATIONS {
    get {
      return m_ANNOTATIONS;
    }
    set {
      if (value == null) {
        m_ANNOTATIONS = null;
        return;
      }
      SetElementName(value, @"ANNOTATIONS");
      m_ANNOTATIONS = value;
    }
  }

  [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
  public AR.VARIATION_POINT VARIATION_POINT {
    get {
      return m_VARIATION_POINT;
    }
    set {
      if (value == null) {
        m_VARIATION_POINT = null;
        return;
      }
      SetElementName(value, @"VARIATION-POINT");
      m_VARIATION_POINT = value;
    }
  }

  /// <summary>
  /// The occurrence expression is held as a child object; a null assignment drops it from the
  /// element.
  /// </summary>
  public AR.TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION {
    get {
      return m_OCCURRENCE_EXPRESSION;
    }
    set {
      if (value == null) {
        m_OCCURRENCE_EXPRESSION = null;
        return;
      }
      SetElementName(value, @"OCCURRENCE-EXPRESSION");
      m_OCCURRENCE_EXPRESSION = value;
    }
  }

  public AR.ECU_INSTANCE_REFG ECU_INSTANCE_REF {
    get {
      return m_ECU_INSTANCE_REF;
    }
    set {
      if (value == null) {
        m_ECU_INSTANCE_REF = null;
        return;
      }
      SetElementName(value, @"ECU-INSTANCE-REF");
      m_ECU_INSTANCE_REF = value;
    }
  }

  /// <summary>
  /// The I-PDU reference is stored as the caller's object after it is renamed to I-PDU-REF.
  /// </summary>
  public AR.I_PDU_REFB I_PDU_REF {
    get {
      return m_I_PDU_REF;
    }
    set {
      if (value == null) {
        m_I_PDU_REF = null;
        return;
      }
      SetElementName(value, @"I-PDU-REF");
      m_I_PDU_REF = value;
    }
  }

  public AR.PHYSICAL_CHANNEL_REFA PHYSICAL_CHANNEL_REF {
    get {
      return m_PHYSICAL_CHANNEL_REF;
    }
    set {
      if (value == null) {
        m_PHYSICAL_CHANNEL_REF = null;
        return;
      }
      SetElementName(value, @"PHYSICAL-CHANNEL-REF");
      m_PHYSICAL_CHANNEL_REF = value;
    }
  }

  /// <summary>
  /// The event kind is a child element object whose text is set through its PrimitiveValue string,
  /// not a C# enum, so the renaming here applies to it like any other child.
  /// </summary>
  public AR.TD_EVENT_I_PDU_TYPE_ENUM TD_EVENT_TYPE {
    get {
      return m_TD_EVENT_TYPE;
    }
    set {
      if (value == null) {
        m_TD_EVENT_TYPE = null;
        return;
      }
      SetElementName(value, @"TD-EVENT-TYPE");
      m_TD_EVENT_TYPE = value;
    }
  }

  /// <summary>
  /// Must match TargetNamespace above.
  /// </summary>
  public override string Namespace {
    get {
      return "http://autosar.org/schema/r4.0";
    }
  }

  /// <summary>
  /// Returns the instance itself, so the base class works on this object directly.
  /// </summary>
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
    return this;
  }
}
}
