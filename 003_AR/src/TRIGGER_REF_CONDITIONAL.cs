/*
 * Wraps a TRIGGER_REF child and an optional VARIATION_POINT child together with S and T string
 * attributes. Child setters hand each child to SetElementName with its fixed tag before storing
 * it. Clone copies the strings and clones each child, so a copy shares no child objects with its
 * source.
 */
namespace AR {
  public class TRIGGER_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase {
    #region Fields
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Both children are held by reference: a setter stores the caller's object itself, not a copy.
    /// </summary>
    protected TRIGGER_REF m_TRIGGER_REF;
    protected VARIATION_POINT m_VARIATION_POINT;
    #endregion
    #region Constructors
    public TRIGGER_REF_CONDITIONAL() {
      _elementName = "TRIGGER-REF-CONDITIONAL";
      Init();
    }
    public TRIGGER_REF_CONDITIONAL(string elementName) {
      _elementName = elementName;
      Init();
    }
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
      m_S = null;
      m_T = null;
      m_TRIGGER_REF = null;
      m_VARIATION_POINT = null;
    }
    #endregion
    #region Methods
    /// <summary>
    /// Each child is reset to null and replaced only when the source has one, so a missing child
    /// stays missing in the copy.
    /// </summary>
    public override object Clone() {
      TRIGGER_REF_CONDITIONAL _newObject = new TRIGGER_REF_CONDITIONAL(_elementName);
      _newObject.m_S = m_S;
      _newObject.m_T = m_T;
      _newObject.m_TRIGGER_REF = null;
      if (m_TRIGGER_REF != null) {
        // Cloning the child, instead of copying the reference, keeps later edits to the copy's
        // child from reaching the original.
        _newObject.m_TRIGGER_REF = (TRIGGER_REF)m_TRIGGER_REF.Clone();
      }
      _newObject.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null) {
        _newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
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
      if (value == null) { m_T = null; return; }
      // A non-null value must match the date pattern, with optional time and zone, before the
      // whitespace rule runs.
      CheckAttributeRestriction(1, value);
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      m_T = value;
    }
    } /* T */
    public TRIGGER_REF TRIGGER_REF {
    get {
      return m_TRIGGER_REF;
    }
    // A null argument clears the child; any other value is renamed to TRIGGER-REF before it is
    // stored, whatever name it was built with.
    set {
      if (value == null) { m_TRIGGER_REF = null; return; }
      SetElementName(value, "TRIGGER-REF");
      m_TRIGGER_REF = value;
    }
    } /* TRIGGER_REF */
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT {
      get {
        return m_VARIATION_POINT;
      }
      // The same rule holds here: null clears the field, and any other object is renamed to
      // VARIATION-POINT first.
      set {
        if (value == null) { m_VARIATION_POINT = null; return; }
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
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
