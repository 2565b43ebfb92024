namespace AR {
  using LiquidTechnologies.Runtime;

  // The class representing the CONTEXT-R-PORT-REF element.
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-R-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CONTEXT_R_PORT_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF {

    // Holds the "S" attribute for this instance.
    protected string m_S;

    // Holds the "T" attribute for this instance.
    protected string m_T;

    // Holds the "BASE" attribute for this instance.
    protected string m_BASE;

    // Holds the "BLUEPRINT-VALUE" attribute for this instance.
    protected string m_BLUEPRINT_VALUE;

    // Holds the "INDEX" attribute for this instance.
    protected string m_INDEX;

    // Holds the "DEST" attribute for this instance.
    protected Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;

    // A field to hold the primitive value of this instance when in a simple derivation scenario.
    protected string _primitiveValue;

    // Public constructor. Automatically sets all fields to their default state.
    public CONTEXT_R_PORT_REFA() {
      // The name is set before Init because Init does not touch _elementName, and a reset must
      // keep the name.
      _elementName = "CONTEXT-R-PORT-REF";
      Init();
    }

    /// <summary>
    /// This constructor lets the same type be written under a different element name.
    /// </summary>
    public CONTEXT_R_PORT_REFA(string elementName) {
      _elementName = elementName;
      Init();
    }

    // Resets the state of this instance to default.
    protected override void Init() {

      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST is an enum and cannot be null, so a reset sets it to the base-type member.
      m_DEST = Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE;

      // Default all simple derived values

      _primitiveValue = "";
    }

    // Returns a copy of this instance
    public override object Clone() {

      // The copy keeps this instance's element name, even one given to the second constructor, and
      // not the default "CONTEXT-R-PORT-REF". The string fields are shared by reference and not
      // duplicated.
      return new CONTEXT_R_PORT_REFA(_elementName) {

        m_S = m_S,
        m_T = m_T,
        m_BASE = m_BASE,
        m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
        m_INDEX = m_INDEX,
        m_DEST = m_DEST,
        _primitiveValue = _primitiveValue
      };
    }
    protected override string TargetNamespace {
      get {
        // This value is the same namespace that Namespace returns and that the class attribute
        // declares. A change must be made in all three places together.
        return "http://autosar.org/schema/r4.0";
      }
    }

    // Gets or sets the S property.
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        // Null clears the attribute and skips the check. A pattern check runs only for a non-null
        // value.
        if (value == null) {
          m_S = null;
         } else {
        // S has no pattern in its attribute info, so it is not checked.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
          } 
      }
    }

    // Gets or sets the T property.
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if (value == null) {
          m_T = null;
         } else {
        // The restriction index matches the attribute's position in declaration order (S 0, T 1,
        // BASE 2, BLUEPRINT-VALUE 3, INDEX 4). The T pattern accepts "YYYY-MM-DD" with an optional
        // "Thh:mm:ss" followed by "Z" or "+hh:mm"/"-hh:mm".
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
          } 
      }
    }

    // Gets or sets the BASE property.
    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_ {
      get {
        return m_BASE;
      }
      set {
        if (value == null) {
          m_BASE = null;
         } else {
        // BASE must start with a letter, followed by letters, digits or underscores, and its
        // maximum length is 128. For example, "Pkg_1" passes and "1Pkg" does not.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
          } 
      }
    }

    // Gets or sets the BLUEPRINT-VALUE property.
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if (value == null) {
          m_BLUEPRINT_VALUE = null;
         } else {
        // BLUEPRINT-VALUE has no pattern in its attribute info, so it is not checked.
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
          } 
      }
    }

    // Gets or sets the INDEX property.
    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX {
      get {
        return m_INDEX;
      }
      set {
        if (value == null) {
          m_INDEX = null;
         } else {
        // INDEX accepts decimal "0" or "+12", hex "0x1F", binary "0b101" and octal "017". Leading
        // zeros on a decimal value are read as the octal form.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
          } 
      }
    }

    // Gets or sets the DEST property.
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM DEST {
      get {
        return m_DEST;
      }
      set {
        // Any enum value is stored without a check. The text form is produced by the converter
        // named in the attribute info.
        m_DEST = value;
      }
    }

    // Provides access to the primitive value of this instance - For internal use only
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        value = WhitespaceUtils.Preserve(value);
        // The primitive value is a slash-separated path of identifiers, each 1 to 128 characters,
        // with an optional leading slash. For example, "/Pkg/Comp" and "Comp" pass and "/1Pkg"
        // does not.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    // Gets the XML namespace for this element, or the empty string if no namespace is defined.
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    // Gets the base object - for internal use only
    public override XmlObjectBase GetBase() {
      // The element is its own base object, so no wrapper is involved.
      return this;
    }
  
  }

  // The class representing the CONTEXT-R-PORT-REF element.
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-R-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CONTEXT_R_PORT_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF {

    // Holds the "S" attribute for this instance.
    protected string m_S;

    // Holds the "T" attribute for this instance.
    protected string m_T;

    // Holds the "BASE" attribute for this instance.
    protected string m_BASE;

    // Holds the "BLUEPRINT-VALUE" attribute for this instance.
    protected string m_BLUEPRINT_VALUE;

    // Holds the "INDEX" attribute for this instance.
    protected string m_INDEX;

    // Holds the "DEST" attribute for this instance.
    protected Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;

    // A field to hold the primitive value of this instance when in a simple derivation scenario.
    protected string _primitiveValue;

    // Public constructor. Automatically sets all fields to their default state.
    public CONTEXT_R_PORT_REFB() {
      _elementName = "CONTEXT-R-PORT-REF";
      Init();
    }

    /// <summary>
    /// This lets the same type be written under a different element name.
    /// </summary>
    public CONTEXT_R_PORT_REFB(string elementName) {
      _elementName = elementName;
      Init();
    }

    // Resets the state of this instance to default.
    protected override void Init() {

      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST is a value type, so a reset gives it the base-type member instead of null.
      m_DEST = Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE;

      // Default all simple derived values

      _primitiveValue = "";
    }

    // Returns a copy of this instance
    public override object Clone() {

      // The copy keeps this instance's element name, even a custom one, and the string fields are
      // shared by reference.
      return new CONTEXT_R_PORT_REFB(_elementName) {

        m_S = m_S,
        m_T = m_T,
        m_BASE = m_BASE,
        m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
        m_INDEX = m_INDEX,
        m_DEST = m_DEST,
        _primitiveValue = _primitiveValue
      };
    }
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    // Gets or sets the S property.
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        // Null clears the attribute without a check.
        if (value == null) {
          m_S = null;
         } else {
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
          } 
      }
    }

    // Gets or sets the T property.
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if (value == null) {
          m_T = null;
         } else {
        // The index is T's position in declaration order. T takes "YYYY-MM-DD" with an optional
        // "Thh:mm:ss" followed by "Z" or a "+hh:mm"/"-hh:mm" offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
          } 
      }
    }

    // Gets or sets the BASE property.
    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_ {
      get {
        return m_BASE;
      }
      set {
        if (value == null) {
          m_BASE = null;
         } else {
        // BASE must start with a letter, continue with letters, digits or underscores, and be at
        // most 128 characters long.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
          } 
      }
    }

    // Gets or sets the BLUEPRINT-VALUE property.
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if (value == null) {
          m_BLUEPRINT_VALUE = null;
         } else {
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
          } 
      }
    }

    // Gets or sets the INDEX property.
    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX {
      get {
        return m_INDEX;
      }
      set {
        if (value == null) {
          m_INDEX = null;
         } else {
        // INDEX accepts decimal ("0", "+12"), hex ("0x1F"), binary ("0b101") or octal ("017")
        // forms.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
          } 
      }
    }

    // Gets or sets the DEST property.
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM DEST {
      get {
        return m_DEST;
      }
      set {
        m_DEST = value;
      }
    }

    // Provides access to the primitive value of this instance - For internal use only
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        value = WhitespaceUtils.Preserve(value);
        // The path is identifiers of 1 to 128 characters joined by "/", with an optional leading
        // "/", as in "/Pkg/Comp".
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    // Gets the XML namespace for this element, or the empty string if no namespace is defined.
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    // Gets the base object - for internal use only
    public override XmlObjectBase GetBase() {
      return this;
    }
  
  }

  // The class representing the CONTEXT-R-PORT-REF element.
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-R-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CONTEXT_R_PORT_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF {

    // Holds the "S" attribute for this instance.
    protected string m_S;

    // Holds the "T" attribute for this instance.
    protected string m_T;

    // Holds the "BASE" attribute for this instance.
    protected string m_BASE;

    // Holds the "BLUEPRINT-VALUE" attribute for this instance.
    protected string m_BLUEPRINT_VALUE;

    // Holds the "INDEX" attribute for this instance.
    protected string m_INDEX;

    // Holds the "DEST" attribute for this instance.
    protected Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;

    // A field to hold the primitive value of this instance when in a simple derivation scenario.
    protected string _primitiveValue;

    // Public constructor. Automatically sets all fields to their default state.
    public CONTEXT_R_PORT_REFC() {
      _elementName = "CONTEXT-R-PORT-REF";
      Init();
    }

    /// <summary>
    /// This lets the same type be written under a different element name.
    /// </summary>
    public CONTEXT_R_PORT_REFC(string elementName) {
      _elementName = elementName;
      Init();
    }

    // Resets the state of this instance to default.
    protected override void Init() {

      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST is a value type, so a reset gives it the base-type member instead of null.
      m_DEST = Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE;

      // Default all simple derived values

      _primitiveValue = "";
    }

    // Returns a copy of this instance
    public override object Clone() {

      // The copy keeps this instance's element name, even a custom one, and the string fields are
      // shared by reference.
      return new CONTEXT_R_PORT_REFC(_elementName) {

        m_S = m_S,
        m_T = m_T,
        m_BASE = m_BASE,
        m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
        m_INDEX = m_INDEX,
        m_DEST = m_DEST,
        _primitiveValue = _primitiveValue
      };
    }
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    // Gets or sets the S property.
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        // Null clears the attribute without a check.
        if (value == null) {
          m_S = null;
         } else {
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
          } 
      }
    }

    // Gets or sets the T property.
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if (value == null) {
          m_T = null;
         } else {
        // The index is T's position in declaration order. T takes "YYYY-MM-DD", optionally
        // followed by "Thh:mm:ss" and "Z" or a "+hh:mm"/"-hh:mm" offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
          } 
      }
    }

    // Gets or sets the BASE property.
    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_ {
      get {
        return m_BASE;
      }
      set {
        if (value == null) {
          m_BASE = null;
         } else {
        // BASE must start with a letter, continue with letters, digits or underscores, and be at
        // most 128 characters long.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
          } 
      }
    }

    // Gets or sets the BLUEPRINT-VALUE property.
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if (value == null) {
          m_BLUEPRINT_VALUE = null;
         } else {
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
          } 
      }
    }

    // Gets or sets the INDEX property.
    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX {
      get {
        return m_INDEX;
      }
      set {
        if (value == null) {
          m_INDEX = null;
         } else {
        // INDEX accepts decimal ("0", "+12"), hex ("0x1F"), binary ("0b101") or octal ("017")
        // forms.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
          } 
      }
    }

    // Gets or sets the DEST property.
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM DEST {
      get {
        return m_DEST;
      }
      set {
        m_DEST = value;
      }
    }

    // Provides access to the primitive value of this instance - For internal use only
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        value = WhitespaceUtils.Preserve(value);
        // The path is identifiers of 1 to 128 characters joined by "/", with an optional leading
        // "/", as in "/Pkg/Comp".
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    // Gets the XML namespace for this element, or the empty string if no namespace is defined.
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    // Gets the base object - for internal use only
    public override XmlObjectBase GetBase() {
      return this;
    }
  
  }

  // The class representing the CONTEXTS element.
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTEXTS : AUTOSAR_00048Lib.XmlCommonBase {

    // Holds the "DOCUMENTATION_CONTEXT" child collection for this instance.
    protected AUTOSAR_00048Lib.XmlObjectCollection<DOCUMENTATION_CONTEXT>  m_DOCUMENTATION_CONTEXT;
    public CONTEXTS() {
      _elementName = "CONTEXTS";
      Init();
    }

    public CONTEXTS(string elementName) {
      _elementName = elementName;
      Init();
    }

    // Resets the state of this instance to default.
    protected override void Init() {

      // Init builds a new empty collection each time it runs. Calling it again drops all children,
      // and a caller still holding the old collection from DOCUMENTATION_CONTEXT no longer sees
      // this element's contents.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      // Create the child collections

      m_DOCUMENTATION_CONTEXT = new AUTOSAR_00048Lib.XmlObjectCollection<DOCUMENTATION_CONTEXT>("DOCUMENTATION-CONTEXT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    // Returns a copy of this instance
    public override object Clone() {
      // The constructor runs Init, so the new object starts with its own empty collection. The
      // loop below fills that collection and never shares the source's collection.
      CONTEXTS newObject = new CONTEXTS(_elementName);

      foreach(DOCUMENTATION_CONTEXT childObject in m_DOCUMENTATION_CONTEXT) {

        // Each child is cloned, so the copy is deep. Editing a child of the copy leaves this
        // instance's children untouched.
        newObject.m_DOCUMENTATION_CONTEXT.Add((DOCUMENTATION_CONTEXT) childObject.Clone());
      }
      return newObject;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    // Gets the DOCUMENTATION_CONTEXT collection.
    public AUTOSAR_00048Lib.XmlObjectCollection<DOCUMENTATION_CONTEXT> DOCUMENTATION_CONTEXT {
      get {
        return m_DOCUMENTATION_CONTEXT;
      }
    }

    // Gets the XML namespace for this element, or the empty string if no namespace is defined.
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    // Gets the base object - for internal use only
    public override XmlObjectBase GetBase() {
      return this;
    }
  
  }

  // The class representing the CONTEXT-SW-COMPONENT-PROTOTYPE-REF element.
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CONTEXT_SW_COMPONENT_PROTOTYPE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF {

    // Holds the "S" attribute for this instance.
    protected string m_S;

    // Holds the "T" attribute for this instance.
    protected string m_T;

    // Holds the "BASE" attribute for this instance.
    protected string m_BASE;

    // Holds the "BLUEPRINT-VALUE" attribute for this instance.
    protected string m_BLUEPRINT_VALUE;

    // Holds the "INDEX" attribute for this instance.
    protected string m_INDEX;

    // Holds the "DEST" attribute for this instance.
    protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;

    // A field to hold the primitive value of this instance when in a simple derivation scenario.
    protected string _primitiveValue;

    // Public constructor. Automatically sets all fields to their default state.
    public CONTEXT_SW_COMPONENT_PROTOTYPE_REF() {
      _elementName = "CONTEXT-SW-COMPONENT-PROTOTYPE-REF";
      Init();
    }

    /// <summary>
    /// This lets the same type be written under a different element name.
    /// </summary>
    public CONTEXT_SW_COMPONENT_PROTOTYPE_REF(string elementName) {
      _elementName = elementName;
      Init();
    }

    // Resets the state of this instance to default.
    protected override void Init() {

      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST here uses the component-prototype subtype enum, unlike the three port reference
      // classes, and a reset gives it the base-type member.
      m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;

      // Default all simple derived values

      _primitiveValue = "";
    }

    // Returns a copy of this instance
    public override object Clone() {

      // The copy keeps this instance's element name, even a custom one, and the string fields are
      // shared by reference.
      return new CONTEXT_SW_COMPONENT_PROTOTYPE_REF(_elementName) {

        m_S = m_S,
        m_T = m_T,
        m_BASE = m_BASE,
        m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
        m_INDEX = m_INDEX,
        m_DEST = m_DEST,
        _primitiveValue = _primitiveValue
      };
    }
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    // Gets or sets the S property.
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        // Null clears the attribute without a check.
        if (value == null) {
          m_S = null;
         } else {
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
          } 
      }
    }

    // Gets or sets the T property.
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if (value == null) {
          m_T = null;
         } else {
        // The index is T's position in declaration order. T takes "YYYY-MM-DD", optionally
        // followed by "Thh:mm:ss" and "Z" or a "+hh:mm"/"-hh:mm" offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
          } 
      }
    }

    // Gets or sets the BASE property.
    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_ {
      get {
        return m_BASE;
      }
      set {
        if (value == null) {
          m_BASE = null;
         } else {
        // BASE must start with a letter, continue with letters, digits or underscores, and be at
        // most 128 characters long.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
          } 
      }
    }

    // Gets or sets the BLUEPRINT-VALUE property.
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if (value == null) {
          m_BLUEPRINT_VALUE = null;
         } else {
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
          } 
      }
    }

    // Gets or sets the INDEX property.
    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX {
      get {
        return m_INDEX;
      }
      set {
        if (value == null) {
          m_INDEX = null;
         } else {
        // INDEX accepts decimal ("0", "+12"), hex ("0x1F"), binary ("0b101") or octal ("017")
        // forms.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
          } 
      }
    }

    // Gets or sets the DEST property.
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST {
      get {
        return m_DEST;
      }
      set {
        m_DEST = value;
      }
    }

    // Provides access to the primitive value of this instance - For internal use only
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        value = WhitespaceUtils.Preserve(value);
        // The path is identifiers of 1 to 128 characters joined by "/", with an optional leading
        // "/", as in "/Pkg/Comp".
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    // Gets the XML namespace for this element, or the empty string if no namespace is defined.
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    // Gets the base object - for internal use only
    public override XmlObjectBase GetBase() {
      return this;
    }
  
  }
}
