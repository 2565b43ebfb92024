/*
 * Binds a reference element: five optional string attributes, an enumerated DEST attribute, and
 * text content that must match a path-like pattern. The constructors set the element name, and
 * Init then restores default values. Values that have schema patterns are checked in their setters
 * before they are stored. Clone creates a new instance under the same name and copies every field
 * into it.
 */
namespace AR {
  public class TRIGGER_REFD : AUTOSAR_00048Lib.XmlCommonBase, IREF {
    #region Fields
    /// <summary>
    /// Null is the default for each string attribute, and setting null clears it without running
    /// any check.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.TRIGGER__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// The text content starts as an empty string rather than null.
    /// </summary>
    protected string _primitiveValue;
    #endregion
    #region Constructors
    /// <summary>
    /// The default constructor uses TRIGGER-REF as its element name.
    /// </summary>
    public TRIGGER_REFD() {
      _elementName = "TRIGGER-REF";
      Init();
    }
    public TRIGGER_REFD(string elementName) {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Both constructors call this after setting the name, and Clone relies on it before assigning
    /// its own values.
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.TRIGGER__SUBTYPES_ENUM.TRIGGER;
      _primitiveValue = @"";
    }
    #endregion
    #region Methods
    /// <summary>
    /// Copying the references is enough to make the clone independent, because strings are
    /// immutable and DEST is an enum value.
    /// </summary>
    public override object Clone() {
      TRIGGER_REFD _newObject = new TRIGGER_REFD(_elementName);
      _newObject.m_S = m_S;
      _newObject.m_T = m_T;
      _newObject.m_BASE = m_BASE;
      _newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      _newObject.m_INDEX = m_INDEX;
      _newObject.m_DEST = m_DEST;
      _newObject._primitiveValue = _primitiveValue;
      return _newObject;
    }
    protected override string TargetNamespace
    {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1, -1L, -1L, null)]
    public string S {
    get {
      return m_S;
    }
    set {
      if (value == null) { m_S = null; return; }
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      m_S = value;
    }
    } /* S */
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1, -1L, -1L, null)]
    public string T {
    get {
      return m_T;
    }
    set {
      // The raw value must fit a date pattern, optionally extended by T, an hh:mm:ss time and Z or
      // a signed hh:mm offset; a date alone is accepted.
      if (value == null) { m_T = null; return; }
      CheckAttributeRestriction(1, value);
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      m_T = value;
    }
    } /* T */
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1, -1L, -1L, null)]
    public string base_ {
    get {
      return m_BASE;
    }
    set {
      // A non-null value must begin with a letter and continue with letters, digits or
      // underscores; X fits, while an empty string does not.
      if (value == null) { m_BASE = null; return; }
      CheckAttributeRestriction(2, value);
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      m_BASE = value;
    }
    } /* BASE */
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1, -1L, -1L, null)]
    public string BLUEPRINT_VALUE {
    get {
      return m_BLUEPRINT_VALUE;
    }
    set {
      if (value == null) { m_BLUEPRINT_VALUE = null; return; }
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      m_BLUEPRINT_VALUE = value;
    }
    } /* BLUEPRINT_VALUE */
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1, -1L, -1L, null)]
    public string INDEX {
    get {
      return m_INDEX;
    }
    set {
      // Accepted forms are 0, decimal (+5), hex (0x3f), binary (0b10) and octal (012); the value
      // is checked before the whitespace rule runs.
      if (value == null) { m_INDEX = null; return; }
      CheckAttributeRestriction(4, value);
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      m_INDEX = value;
    }
    } /* INDEX */
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TRIGGER__SUBTYPES_ENUMFromString", "TRIGGER__SUBTYPES_ENUMToString", null)]
    public Enumerations.TRIGGER__SUBTYPES_ENUM DEST {
    get {
      return m_DEST;
    }
    // Any enum member is stored as given; text conversion goes through the two named Enumerations
    // methods.
    set {
      m_DEST = value;
    }
    } /* DEST */
    /// <summary>
    /// Segments separated by single slashes, each a letter plus up to 127 letters, digits or
    /// underscores, and an optional leading slash: /A/b_1 fits, while a trailing slash does not.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1, -1L, -1L)]
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // Applies the whitespace rule first and then the check, with no null shortcut.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    #endregion
    #region Interface implementation
    #region XmlObjectInterface Members
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
    #endregion
  }
}
