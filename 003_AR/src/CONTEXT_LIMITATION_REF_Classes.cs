/*
 * Maps the CONTEXT-LIMITATION-REF element of the AUTOSAR r4.0 schema and its
 * CONTEXT-LIMITATION-REFS container variants onto objects that the LiquidTechnologies runtime can
 * read and write as XML. Each constructor first sets the element name and then calls Init, which
 * writes 0 to the shared Registration.iRegistrationIndicator and resets all fields. On
 * CONTEXT_LIMITATION_REFN, string setters pass values through WhitespaceUtils.Preserve, and the
 * values with a pattern in their metadata are also run through a restriction check before they are
 * stored. Clone rebuilds an object under the same element name, and the containers deep-clone each
 * item they hold.
 */
using AUTOSAR_00048Lib;

namespace AR {

  /// <summary>
  /// Element with five string attributes, one enum attribute (DEST) and a text value holding a
  /// slash-separated path; attribute metadata on each property tells the runtime how to map it.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CONTEXT_LIMITATION_REFN : XmlCommonBase, IREF {
    
    /// <summary>
    /// A null attribute field means the attribute is absent; each setter turns a null argument into
    /// null here without checking it.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is an enum, a value type, so it can never be null; the DEST attribute always has a
    /// value, and after Init that value is the default set there.
    /// </summary>
    protected Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Text content of the element; Init sets it to "" rather than null, so a fresh object reads
    /// back an empty value.
    /// </summary>
    protected string _primitiveValue;
    /// <summary>
    /// Uses the schema element name; Init must run after _elementName is set so the object starts
    /// from a known state.
    /// </summary>
    public CONTEXT_LIMITATION_REFN() {
      _elementName = "CONTEXT-LIMITATION-REF";
      Init();
    }
    
    /// <summary>
    /// Lets the same type be written under another element name; Clone relies on this to keep a
    /// custom name.
    /// </summary>
    public CONTEXT_LIMITATION_REFN(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Resets every field, so calling it again clears any values already set on the object.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // Enum default for DEST; it stays this value unless the DEST setter is called.
      m_DEST = Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM.BSWMinusDISTINGUISHEDMinusPARTITION;
      _primitiveValue = "";
    }
    
    /// <summary>
    /// Copies every field into a new instance built with the current element name. Strings are
    /// immutable in .NET, so sharing references between original and copy is harmless.
    /// </summary>
    public override object Clone() {
      CONTEXT_LIMITATION_REFN obj = new CONTEXT_LIMITATION_REFN(_elementName);
      obj.m_S = m_S;
      obj.m_T = m_T;
      obj.m_BASE = m_BASE;
      obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      obj.m_INDEX = m_INDEX;
      obj.m_DEST = m_DEST;
      obj._primitiveValue = _primitiveValue;
      return obj;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Free-form string attribute: its metadata has an empty pattern, so the setter only preserves
    /// whitespace and skips the restriction check.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        // Null clears the attribute and returns early, before Preserve runs on the value.
        if ((value==null)) {
          m_S = null;
          return ;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    
    /// <summary>
    /// Metadata pattern: a date in four-digit, two-digit and two-digit fields joined by hyphens,
    /// optionally followed by T, hh:mm:ss, and then either Z or a signed hh:mm offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if ((value==null)) {
          m_T = null;
          return ;
        }
        // The check runs on the raw value, before Preserve, so the pattern sees exactly the string
        // the caller passed.
        CheckAttributeRestriction(1,value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    
    /// <summary>
    /// Named base_ because base is a C# keyword. The pattern needs a leading letter followed by
    /// letters, digits or underscores, so "Pkg_1" fits and "_Pkg" does not; the metadata also
    /// carries 128.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
    public string base_ {
      get {
        return m_BASE;
      }
      set {
        if ((value==null)) {
          m_BASE = null;
          return ;
        }
        // Only T, BASE and INDEX among the string attributes call CheckAttributeRestriction; they
        // are also the only ones whose metadata has a non-empty pattern.
        CheckAttributeRestriction(2,value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }
    
    /// <summary>
    /// Like S, this attribute has no pattern in its metadata, so any non-null string is stored
    /// after Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string BLUEPRINT_VALUE {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if ((value==null)) {
          m_BLUEPRINT_VALUE = null;
          return ;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }
    
    /// <summary>
    /// The pattern accepts a whole value that is 0, an optionally plus-signed decimal with no
    /// leading zero ("+12"), hex ("0x1F"), binary ("0b101") or octal ("017"). "08" fits no branch,
    /// because the octal branch allows only 0-7 after the leading 0.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string INDEX {
      get {
        return m_INDEX;
      }
      set {
        if ((value==null)) {
          m_INDEX = null;
          return ;
        }
        // The value is kept as the string that was passed, such as "0x1F", and is not converted to
        // a number.
        CheckAttributeRestriction(4,value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }
    
    /// <summary>
    /// Maps DEST through the named FromString/ToString conversion methods on Enumerations, which
    /// are used to turn the attribute's XML text into the enum and back.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMFromString", "BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMToString", null)]
    public Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM DEST {
      get {
        return m_DEST;
      }
      set {
        // Unlike the string setters, this one has no null branch and no restriction check; any
        // enum value is stored.
        m_DEST = value;
      }
    }
    
    /// <summary>
    /// Element text is a path of segments, each a letter followed by up to 127 letters, digits or
    /// underscores, with an optional leading slash: "/Pkg/Swc_1" fits, but "Pkg//Swc" (empty
    /// segment) and "/1Pkg" (digit first) do not.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // In this setter Preserve runs before CheckPrimitiveRestriction, the opposite order from
        // the T, BASE and INDEX setters.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    
    /// <summary>
    /// Returns the same namespace URI as TargetNamespace.
    /// </summary>
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns the object itself as the runtime base object, which serves as the runtime-facing
    /// view for this type and for every container below.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
  }
  
  
  /// <summary>
  /// Container element that holds any number of CONTEXT_LIMITATION_REF children in one typed
  /// collection and has no attributes of its own.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTEXT_LIMITATION_REFS : XmlCommonBase {
    
    /// <summary>
    /// The collection is created in Init and exposed only through a get-only property, so callers
    /// add or remove items but cannot replace the collection itself.
    /// </summary>
    protected XmlObjectCollection<CONTEXT_LIMITATION_REF> m_CONTEXT_LIMITATION_REF;
    public CONTEXT_LIMITATION_REFS() {
      _elementName = "CONTEXT-LIMITATION-REFS";
      Init();
    }
    
    /// <summary>
    /// Clone calls this constructor so the copy keeps the current element name.
    /// </summary>
    public CONTEXT_LIMITATION_REFS(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // A new, empty collection is built on each Init, keyed to the child element name
      // CONTEXT-LIMITATION-REF and the r4.0 namespace; calling Init again drops all held items.
      m_CONTEXT_LIMITATION_REF = new XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REF>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Deep copy: each child is cloned on its own, so changing an item in the copy leaves the
    /// original untouched. Items are added in enumeration order, so child order is kept.
    /// </summary>
    public override object Clone() {
      CONTEXT_LIMITATION_REFS obj = new CONTEXT_LIMITATION_REFS(_elementName);
      foreach (CONTEXT_LIMITATION_REF item in m_CONTEXT_LIMITATION_REF) {
        // Clone returns object, so the result is cast back to the item type; the cast throws
        // InvalidCastException if an item's Clone returns another type.
        obj.m_CONTEXT_LIMITATION_REF.Add(((global::AR.CONTEXT_LIMITATION_REF)(item.Clone())));
      }
      return obj;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns the live collection, not a copy; changes made through it change this container.
    /// </summary>
    public XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REF> CONTEXT_LIMITATION_REF {
      get {
        return m_CONTEXT_LIMITATION_REF;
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
  }
  
  
  /// <summary>
  /// Same container shape as CONTEXT_LIMITATION_REFS, but the collection holds
  /// CONTEXT_LIMITATION_REFA items; the XML element and child names are the same.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTEXT_LIMITATION_REFSA : XmlCommonBase {
    
    protected XmlObjectCollection<CONTEXT_LIMITATION_REFA> m_CONTEXT_LIMITATION_REF;
    public CONTEXT_LIMITATION_REFSA() {
      _elementName = "CONTEXT-LIMITATION-REFS";
      Init();
    }
    
    public CONTEXT_LIMITATION_REFSA(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // Child element name and namespace match the other containers, so only the C# item type
      // tells these variants apart.
      m_CONTEXT_LIMITATION_REF = new XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFA>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Each CONTEXT_LIMITATION_REFA is cloned on its own and added in enumeration order, so the
    /// copy has no shared children.
    /// </summary>
    public override object Clone() {
      CONTEXT_LIMITATION_REFSA obj = new CONTEXT_LIMITATION_REFSA(_elementName);
      foreach (CONTEXT_LIMITATION_REFA item in m_CONTEXT_LIMITATION_REF) {
        obj.m_CONTEXT_LIMITATION_REF.Add(((global::AR.CONTEXT_LIMITATION_REFA)(item.Clone())));
      }
      return obj;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFA> CONTEXT_LIMITATION_REF {
      get {
        return m_CONTEXT_LIMITATION_REF;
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
  }
  
  
  /// <summary>
  /// Container variant whose collection holds CONTEXT_LIMITATION_REFB items under the usual
  /// CONTEXT-LIMITATION-REFS name.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTEXT_LIMITATION_REFSB : XmlCommonBase {
    
    protected XmlObjectCollection<CONTEXT_LIMITATION_REFB> m_CONTEXT_LIMITATION_REF;
    public CONTEXT_LIMITATION_REFSB() {
      _elementName = "CONTEXT-LIMITATION-REFS";
      Init();
    }
    
    public CONTEXT_LIMITATION_REFSB(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // Init replaces any existing collection with a new empty one, so items held before a repeat
      // Init are dropped.
      m_CONTEXT_LIMITATION_REF = new XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFB>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone() {
      CONTEXT_LIMITATION_REFSB obj = new CONTEXT_LIMITATION_REFSB(_elementName);
      // Iterating with CONTEXT_LIMITATION_REFB as the loop type is safe because the collection is
      // typed to that class.
      foreach (CONTEXT_LIMITATION_REFB item in m_CONTEXT_LIMITATION_REF) {
        obj.m_CONTEXT_LIMITATION_REF.Add(((global::AR.CONTEXT_LIMITATION_REFB)(item.Clone())));
      }
      return obj;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFB> CONTEXT_LIMITATION_REF {
      get {
        return m_CONTEXT_LIMITATION_REF;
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
  }
  
  
  /// <summary>
  /// Container variant whose collection holds CONTEXT_LIMITATION_REFC items.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTEXT_LIMITATION_REFSC : XmlCommonBase {
    
    protected XmlObjectCollection<CONTEXT_LIMITATION_REFC> m_CONTEXT_LIMITATION_REF;
    public CONTEXT_LIMITATION_REFSC() {
      _elementName = "CONTEXT-LIMITATION-REFS";
      Init();
    }
    
    public CONTEXT_LIMITATION_REFSC(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_CONTEXT_LIMITATION_REF = new XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFC>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone() {
      CONTEXT_LIMITATION_REFSC obj = new CONTEXT_LIMITATION_REFSC(_elementName);
      foreach (CONTEXT_LIMITATION_REFC item in m_CONTEXT_LIMITATION_REF) {
        // The cast back to CONTEXT_LIMITATION_REFC is needed because Clone returns object.
        obj.m_CONTEXT_LIMITATION_REF.Add(((global::AR.CONTEXT_LIMITATION_REFC)(item.Clone())));
      }
      return obj;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Get-only access to the live collection; the reference cannot be swapped from outside.
    /// </summary>
    public XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFC> CONTEXT_LIMITATION_REF {
      get {
        return m_CONTEXT_LIMITATION_REF;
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
  }
  
  
  /// <summary>
  /// Container variant whose collection holds CONTEXT_LIMITATION_REFD items, with the same element
  /// name, namespace and cloning behaviour.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTEXT_LIMITATION_REFSD : XmlCommonBase {
    
    protected XmlObjectCollection<CONTEXT_LIMITATION_REFD> m_CONTEXT_LIMITATION_REF;
    public CONTEXT_LIMITATION_REFSD() {
      _elementName = "CONTEXT-LIMITATION-REFS";
      Init();
    }
    
    public CONTEXT_LIMITATION_REFSD(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_CONTEXT_LIMITATION_REF = new XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFD>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone() {
      // The copy is built with the same element name, so a container created under a custom name
      // clones under that name.
      CONTEXT_LIMITATION_REFSD obj = new CONTEXT_LIMITATION_REFSD(_elementName);
      foreach (CONTEXT_LIMITATION_REFD item in m_CONTEXT_LIMITATION_REF) {
        obj.m_CONTEXT_LIMITATION_REF.Add(((global::AR.CONTEXT_LIMITATION_REFD)(item.Clone())));
      }
      return obj;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFD> CONTEXT_LIMITATION_REF {
      get {
        return m_CONTEXT_LIMITATION_REF;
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
  }
  
  
  /// <summary>
  /// Container variant whose collection holds CONTEXT_LIMITATION_REFE items.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTEXT_LIMITATION_REFSE : XmlCommonBase {
    
    protected XmlObjectCollection<CONTEXT_LIMITATION_REFE> m_CONTEXT_LIMITATION_REF;
    public CONTEXT_LIMITATION_REFSE() {
      _elementName = "CONTEXT-LIMITATION-REFS";
      Init();
    }
    
    public CONTEXT_LIMITATION_REFSE(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // Same collection setup as the other variants, typed to CONTEXT_LIMITATION_REFE.
      m_CONTEXT_LIMITATION_REF = new XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFE>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone() {
      CONTEXT_LIMITATION_REFSE obj = new CONTEXT_LIMITATION_REFSE(_elementName);
      foreach (CONTEXT_LIMITATION_REFE item in m_CONTEXT_LIMITATION_REF) {
        obj.m_CONTEXT_LIMITATION_REF.Add(((global::AR.CONTEXT_LIMITATION_REFE)(item.Clone())));
      }
      return obj;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFE> CONTEXT_LIMITATION_REF {
      get {
        return m_CONTEXT_LIMITATION_REF;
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
  }
  
  
  /// <summary>
  /// Container variant whose collection holds CONTEXT_LIMITATION_REFF items.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTEXT_LIMITATION_REFSF : XmlCommonBase {
    
    protected XmlObjectCollection<CONTEXT_LIMITATION_REFF> m_CONTEXT_LIMITATION_REF;
    public CONTEXT_LIMITATION_REFSF() {
      _elementName = "CONTEXT-LIMITATION-REFS";
      Init();
    }
    
    public CONTEXT_LIMITATION_REFSF(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_CONTEXT_LIMITATION_REF = new XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFF>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone() {
      CONTEXT_LIMITATION_REFSF obj = new CONTEXT_LIMITATION_REFSF(_elementName);
      // Each item is deep-cloned in order, so the copy's children match the original's count and
      // sequence.
      foreach (CONTEXT_LIMITATION_REFF item in m_CONTEXT_LIMITATION_REF) {
        obj.m_CONTEXT_LIMITATION_REF.Add(((global::AR.CONTEXT_LIMITATION_REFF)(item.Clone())));
      }
      return obj;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFF> CONTEXT_LIMITATION_REF {
      get {
        return m_CONTEXT_LIMITATION_REF;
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
  }
  
  
  /// <summary>
  /// Container variant whose collection holds CONTEXT_LIMITATION_REFG items.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTEXT_LIMITATION_REFSG : XmlCommonBase {
    
    protected XmlObjectCollection<CONTEXT_LIMITATION_REFG> m_CONTEXT_LIMITATION_REF;
    public CONTEXT_LIMITATION_REFSG() {
      _elementName = "CONTEXT-LIMITATION-REFS";
      Init();
    }
    
    public CONTEXT_LIMITATION_REFSG(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // A fresh empty collection per Init means a new container starts with zero children.
      m_CONTEXT_LIMITATION_REF = new XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFG>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone() {
      CONTEXT_LIMITATION_REFSG obj = new CONTEXT_LIMITATION_REFSG(_elementName);
      foreach (CONTEXT_LIMITATION_REFG item in m_CONTEXT_LIMITATION_REF) {
        obj.m_CONTEXT_LIMITATION_REF.Add(((global::AR.CONTEXT_LIMITATION_REFG)(item.Clone())));
      }
      return obj;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFG> CONTEXT_LIMITATION_REF {
      get {
        return m_CONTEXT_LIMITATION_REF;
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
  }
  
  
  /// <summary>
  /// Container variant whose collection holds CONTEXT_LIMITATION_REFH items.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTEXT_LIMITATION_REFSH : XmlCommonBase {
    
    protected XmlObjectCollection<CONTEXT_LIMITATION_REFH> m_CONTEXT_LIMITATION_REF;
    public CONTEXT_LIMITATION_REFSH() {
      _elementName = "CONTEXT-LIMITATION-REFS";
      Init();
    }
    
    public CONTEXT_LIMITATION_REFSH(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_CONTEXT_LIMITATION_REF = new XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFH>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone() {
      CONTEXT_LIMITATION_REFSH obj = new CONTEXT_LIMITATION_REFSH(_elementName);
      foreach (CONTEXT_LIMITATION_REFH item in m_CONTEXT_LIMITATION_REF) {
        obj.m_CONTEXT_LIMITATION_REF.Add(((global::AR.CONTEXT_LIMITATION_REFH)(item.Clone())));
      }
      return obj;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Callers work on this collection directly, since the class has no add or remove methods of
    /// its own.
    /// </summary>
    public XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFH> CONTEXT_LIMITATION_REF {
      get {
        return m_CONTEXT_LIMITATION_REF;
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
  }
  
  
  /// <summary>
  /// Container variant whose collection holds CONTEXT_LIMITATION_REFI items, matching the other
  /// variants in element name, namespace and cloning.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTEXT_LIMITATION_REFSI : XmlCommonBase {
    
    protected XmlObjectCollection<CONTEXT_LIMITATION_REFI> m_CONTEXT_LIMITATION_REF;
    public CONTEXT_LIMITATION_REFSI() {
      _elementName = "CONTEXT-LIMITATION-REFS";
      Init();
    }
    
    public CONTEXT_LIMITATION_REFSI(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_CONTEXT_LIMITATION_REF = new XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFI>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone() {
      CONTEXT_LIMITATION_REFSI obj = new CONTEXT_LIMITATION_REFSI(_elementName);
      // An empty collection gives an empty clone; otherwise each CONTEXT_LIMITATION_REFI is cloned
      // and added in turn.
      foreach (CONTEXT_LIMITATION_REFI item in m_CONTEXT_LIMITATION_REF) {
        obj.m_CONTEXT_LIMITATION_REF.Add(((global::AR.CONTEXT_LIMITATION_REFI)(item.Clone())));
      }
      return obj;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public XmlObjectCollection<global::AR.CONTEXT_LIMITATION_REFI> CONTEXT_LIMITATION_REF {
      get {
        return m_CONTEXT_LIMITATION_REF;
      }
    }
    
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns this container itself, the same as GetBase on every other class in this file.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
  }
}
