/*
 * Models one DIAGNOSTIC-MONITOR-INTERFACE element of the AUTOSAR r4.0 schema for the
 * LiquidTechnologies runtime, with the class and property attributes describing how each member
 * maps to XML. The string attributes S, T and UUID and the element children are kept in protected
 * fields that both constructors reset through Init. Init leaves SHORT_NAME as the only non-null
 * child. Setters pass every non-null child to SetElementName together with its XML tag before
 * storing it, and Clone rebuilds a separate object field by field. The second class holds a choice
 * among three blueprint policy kinds, where setting any one property clears all three and records
 * which one is selected.
 */
namespace AR
{
  // DIAGNOSTIC-MONITOR-INTERFACE
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-MONITOR-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_MONITOR_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// The two constructors differ only in the name stored in _elementName. The string overload
    /// lets the object carry another tag, and Clone uses it so that the copy keeps the source's
    /// name.
    /// </summary>
    public DIAGNOSTIC_MONITOR_INTERFACE() {
      _elementName = "DIAGNOSTIC-MONITOR-INTERFACE";
      Init();
    }
    public DIAGNOSTIC_MONITOR_INTERFACE(string elementName) {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Runs from both constructors after _elementName is set. It creates a fresh IDENTIFIER tagged
    /// SHORT-NAME, so a new object returns a non-null SHORT_NAME before any setter is called. All
    /// other children start as null, which means absent.
    /// </summary>
    protected override void Init() {
      // Writes 0 to a static field shared by every class whose Init does this, so each
      // construction of any such object repeats the write.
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
      m_BLUEPRINT_POLICYS = null;
      m_SHORT_NAME_PATTERN = null;
      m_IS_SERVICE = null;
      m_NAMESPACES = null;
      m_SERVICE_KIND = null;
    }
    /// <summary>
    /// The constructor call runs Init, so the copy starts with a default SHORT_NAME that the steps
    /// below overwrite. For each child the copy receives whatever that child's Clone returns, never
    /// the original child reference. A later change to a child of the copy therefore does not reach
    /// through the same reference into the source.
    /// </summary>
    public override object Clone() {
      DIAGNOSTIC_MONITOR_INTERFACE objectToClone = new DIAGNOSTIC_MONITOR_INTERFACE(_elementName);
      // The S, T and UUID strings are shared rather than cloned, which is harmless because .NET
      // strings are immutable.
      objectToClone.m_S = m_S;
      objectToClone.m_T = m_T;
      objectToClone.m_UUID = m_UUID;
      // This reset is required because Init has already placed a fresh IDENTIFIER here. Without
      // it, a source whose SHORT_NAME is null would produce a copy holding a default SHORT-NAME
      // child instead of null.
      objectToClone.m_SHORT_NAME = null;
      if (null != m_SHORT_NAME)
        objectToClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      objectToClone.m_SHORT_NAME_FRAGMENTS = null;
      if (null != m_SHORT_NAME_FRAGMENTS)
        objectToClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      objectToClone.m_LONG_NAME = null;
      if (null != m_LONG_NAME)
        objectToClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      objectToClone.m_DESC = null;
      if (null != m_DESC)
        objectToClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      objectToClone.m_CATEGORY = null;
      if (null != m_CATEGORY)
        objectToClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      objectToClone.m_ADMIN_DATA = null;
      if (null != m_ADMIN_DATA)
        objectToClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      objectToClone.m_INTRODUCTION = null;
      if (null != m_INTRODUCTION)
        objectToClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      objectToClone.m_ANNOTATIONS = null;
      if (null != m_ANNOTATIONS)
        objectToClone.m_ANNOTATIONS = (ANNOTATIONSBbH)m_ANNOTATIONS.Clone();
      objectToClone.m_VARIATION_POINT = null;
      if (null != m_VARIATION_POINT)
        objectToClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      objectToClone.m_BLUEPRINT_POLICYS = null;
      if (null != m_BLUEPRINT_POLICYS)
        objectToClone.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDK)m_BLUEPRINT_POLICYS.Clone();
      objectToClone.m_SHORT_NAME_PATTERN = null;
      if (null != m_SHORT_NAME_PATTERN)
        objectToClone.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
      objectToClone.m_IS_SERVICE = null;
      if (null != m_IS_SERVICE)
        objectToClone.m_IS_SERVICE = (boolean_)m_IS_SERVICE.Clone();
      objectToClone.m_NAMESPACES = null;
      if (null != m_NAMESPACES)
        objectToClone.m_NAMESPACES = (NAMESPACESBN)m_NAMESPACES.Clone();
      objectToClone.m_SERVICE_KIND = null;
      if (null != m_SERVICE_KIND)
        objectToClone.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone();
      return objectToClone;
    }

    // Target namespace = http://autosar.org/schema/r4.0
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S",
         "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      // A null value is stored directly and skips the whitespace call. Any other value goes
      // through WhitespaceUtils.Preserve, matching the Preserve rule declared in the attribute
      // above.
      set {
        if (null == value)
          m_S = null;
        else {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T",
         "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      // The attribute declares a pattern: a four-digit year, a two-digit month and a two-digit
      // day, optionally followed by T, hh:mm:ss, and then either Z or a signed hh:mm offset. The
      // setter calls CheckAttributeRestriction with index 1 on the raw value before the whitespace
      // step. A null value bypasses both calls, so clearing T always reaches the field.
      set {
        if (null == value)
          m_T = null;
        else {
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID",
         "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID {
      get {
        return m_UUID;
      }
      // Handled like S: null clears the field, and any other string is stored after
      // WhitespaceUtils.Preserve, with no pattern check.
      set {
        if (null == value)
          m_UUID = null;
        else {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME",
         "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME {
      get {
        return m_SHORT_NAME;
      }
      // Unlike the other element setters, this one first passes the value and the property name to
      // Throw_IfPropertyIsNull. The null check that follows keeps SetElementName from being called
      // with null. Its attribute is the Mnd variant, where the optional elements use Opt, which
      // fits the non-null default that Init creates.
      set {
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (null != value)
          SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }

    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
      get {
        return m_SHORT_NAME_FRAGMENTS;
      }
      // This is the pattern shared by the optional element setters. Null clears the field without
      // calling SetElementName. Any other child is first given its XML tag, here
      // SHORT-NAME-FRAGMENTS, and is then stored.
      set {
        if (null == value)
          m_SHORT_NAME_FRAGMENTS = null;
        else {
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
      get {
        return m_LONG_NAME;
      }
      // The child reference is stored as given, not copied. If the caller keeps using its own
      // object, changes made through it show up here, so call Clone first when the two must stay
      // independent.
      set {
        if (null == value)
          m_LONG_NAME = null;
        else {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
      get {
        return m_DESC;
      }
      set {
        if (null == value)
          m_DESC = null;
        else {
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
      get {
        return m_CATEGORY;
      }
      // The value is held as a CATEGORY_STRING object rather than a plain string. A null value
      // therefore means the CATEGORY element is absent.
      set {
        if (null == value)
          m_CATEGORY = null;
        else {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
      get {
        return m_ADMIN_DATA;
      }
      set {
        if (null == value)
          m_ADMIN_DATA = null;
        else {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
      get {
        return m_INTRODUCTION;
      }
      set {
        if (null == value)
          m_INTRODUCTION = null;
        else {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }

    /// <summary>
    /// Same null-clears, otherwise-tag-then-store handling. The stored child is tagged ANNOTATIONS.
    /// </summary>
    public ANNOTATIONSBbH ANNOTATIONS {
      get {
        return m_ANNOTATIONS;
      }
      set {
        if (null == value)
          m_ANNOTATIONS = null;
        else {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT {
      get {
        return m_VARIATION_POINT;
      }
      set {
        if (null == value)
          m_VARIATION_POINT = null;
        else {
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    }

    /// <summary>
    /// Stores the BLUEPRINT_POLICYSDK child under the BLUEPRINT-POLICYS tag. It is deep-copied
    /// through its own Clone when the parent is cloned.
    /// </summary>
    public BLUEPRINT_POLICYSDK BLUEPRINT_POLICYS {
      get {
        return m_BLUEPRINT_POLICYS;
      }
      set {
        if (null == value)
          m_BLUEPRINT_POLICYS = null;
        else {
          SetElementName(value, "BLUEPRINT-POLICYS");
          m_BLUEPRINT_POLICYS = value;
        }
      }
    }

    /// <summary>
    /// The pattern text is held in the string_ wrapper, so null and an empty wrapper are different
    /// states. Null leaves the element unset.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
    public string_ SHORT_NAME_PATTERN {
      get {
        return m_SHORT_NAME_PATTERN;
      }
      set {
        if (null == value)
          m_SHORT_NAME_PATTERN = null;
        else {
          SetElementName(value, "SHORT-NAME-PATTERN");
          m_SHORT_NAME_PATTERN = value;
        }
      }
    }
    
    /// <summary>
    /// The boolean_ wrapper makes the flag nullable. Null means unset, which is distinct from a
    /// wrapper that holds false.
    /// </summary>
    public boolean_ IS_SERVICE {
      get {
        return m_IS_SERVICE;
      }
      set {
        if (null == value)
          m_IS_SERVICE = null;
        else {
          SetElementName(value, "IS-SERVICE");
          m_IS_SERVICE = value;
        }
      }
    }

    public NAMESPACESBN NAMESPACES {
      get {
        return m_NAMESPACES;
      }
      set {
        if (null == value)
          m_NAMESPACES = null;
        else {
          SetElementName(value, "NAMESPACES");
          m_NAMESPACES = value;
        }
      }
    }

    /// <summary>
    /// The service kind is an enum-like SERVICE_PROVIDER_ENUM object rather than a C# enum.
    /// Clearing it with null leaves no SERVICE-KIND element.
    /// </summary>
    public SERVICE_PROVIDER_ENUM SERVICE_KIND {
      get {
        return m_SERVICE_KIND;
      }
      set {
        if (null == value)
          m_SERVICE_KIND = null;
        else {
          SetElementName(value, "SERVICE-KIND");
          m_SERVICE_KIND = value;
        }
      }
    }
    /// <summary>
    /// Namespace and TargetNamespace return the same r4.0 schema URI. Any change to one must be
    /// matched in the other and in the class and property attributes.
    /// </summary>
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns the object itself, so the runtime works on this instance directly.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Each field is protected and is touched in three places: its property, Init and Clone. A new
    /// field needs all three, or new objects and copies will hold stale or shared values.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSBbH m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected BLUEPRINT_POLICYSDK m_BLUEPRINT_POLICYS;
    protected string_ m_SHORT_NAME_PATTERN;
    protected boolean_ m_IS_SERVICE;
    protected NAMESPACESBN m_NAMESPACES;
    protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
  }

  /// <summary>
  /// Declared as a Choice of PseudoElement type, so it groups three alternative elements rather
  /// than standing for a tag of its own. The runtime uses _validElement to know which alternative
  /// is present.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-MONITOR-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
  {
    public DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() {
      _elementName = "DIAGNOSTIC-MONITOR-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
      Init();
    }
    public DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// All three alternatives start as null. An empty _validElement means no choice has been made.
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = "";
    }
    /// <summary>
    /// Every setter calls this before storing, which keeps at most one alternative non-null. The
    /// argument becomes the recorded choice, and an empty string means none.
    /// </summary>
    protected void ClearChoice(string selectedElement) {
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = selectedElement;
    }
    /// <summary>
    /// _validElement is copied as well, so the copy reports the same selection as the source. Each
    /// alternative is copied by calling its own Clone.
    /// </summary>
    public override object Clone() {
      DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group objectToClone = new DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
      objectToClone.m_BLUEPRINT_POLICY_LIST = null;
      if (null != m_BLUEPRINT_POLICY_LIST)
        objectToClone.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
      objectToClone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      if (null != m_BLUEPRINT_POLICY_NOT_MODIFIABLE)
        objectToClone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
      objectToClone.m_BLUEPRINT_POLICY_SINGLE = null;
      if (null != m_BLUEPRINT_POLICY_SINGLE)
        objectToClone.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
      objectToClone._validElement = _validElement;
      return objectToClone;
    }

    // Target namespace = http://autosar.org/schema/r4.0
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
    public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
      get {
        return m_BLUEPRINT_POLICY_LIST;
      }
      // Trace: set BLUEPRINT_POLICY_LIST to an object. ClearChoice nulls all three and records
      // "BLUEPRINT_POLICY_LIST", then the list is tagged and stored. A later assignment to
      // BLUEPRINT_POLICY_SINGLE nulls the list again.
      set {
        ClearChoice(null == value ? "" : "BLUEPRINT_POLICY_LIST");
        if (null == value)
          m_BLUEPRINT_POLICY_LIST = null;
        else {
          SetElementName(value, "BLUEPRINT-POLICY-LIST");
          m_BLUEPRINT_POLICY_LIST = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
      get {
        return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      }
      set {
        // Assigning null clears more than this property. With LIST selected, setting this property
        // to null calls ClearChoice(""), which nulls LIST too and leaves no selection.
        ClearChoice(null == value ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
        if (null == value)
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
        else {
          SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
    public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
      get {
        return m_BLUEPRINT_POLICY_SINGLE;
      }
      set {
        // Same sequence: clear all three, record "BLUEPRINT_POLICY_SINGLE" or "" for null, then
        // tag and store a non-null value.
        ClearChoice(null == value ? "" : "BLUEPRINT_POLICY_SINGLE");
        if (null == value)
          m_BLUEPRINT_POLICY_SINGLE = null;
        else {
          SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
          m_BLUEPRINT_POLICY_SINGLE = value;
        }
      }
    }

    /// <summary>
    /// Reports the selected alternative using the C# property name with underscores, for example
    /// "BLUEPRINT_POLICY_SINGLE", not the hyphenated XML tag. It returns "" when nothing is
    /// selected.
    /// </summary>
    public string ChoiceSelectedElement {
      get {
        return _validElement;
      }
    }
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
    protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
    protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
    /// <summary>
    /// Kept in step with the three fields by ClearChoice. Assigning to a field directly without
    /// going through a setter would let the two disagree.
    /// </summary>
    protected string _validElement;
  }
}
