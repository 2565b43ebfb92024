/*
 * Maps the CONTEXT-DATA-PROTOTYPE-IN-SR-REF element of the AUTOSAR r4.0 namespace, using the same
 * tag and the same members as CONTEXT_DATA_PROTOTYPE_IN_SR_REF. It stores the attributes S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST and the element's text. Property metadata links each one
 * to its XML name, its pattern and, for DEST, the Enumerations conversion methods. Both
 * constructors set the element name before calling Init. Restricted attributes are checked before
 * whitespace handling, and the text is checked after it.
 */
#pragma warning disable 1591 // disable warnings for missing comments
//3.26.0.0
namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "CONTEXT-DATA-PROTOTYPE-IN-SR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CONTEXT_DATA_PROTOTYPE_IN_SR_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    public CONTEXT_DATA_PROTOTYPE_IN_SR_REFA()
    {
      _elementName = "CONTEXT-DATA-PROTOTYPE-IN-SR-REF";
      Init();
    }
    public CONTEXT_DATA_PROTOTYPE_IN_SR_REFA(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets the state: the string attributes become null (unset), the text becomes "" and DEST
    /// becomes APPLICATIONMinusARRAYMinusELEMENT.
    /// </summary>
    protected override void Init()
    {
      // This assignment targets a static field, so the value 0 is shared by all instances and is
      // written again whenever one is created or cloned.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = (string)(null);
      m_T = (string)(null);
      m_BASE = (string)(null);
      m_BLUEPRINT_VALUE = (string)(null);
      m_INDEX = (string)(null);
      m_DEST = (Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT);
      _primitiveValue = "";
    }
    /// <summary>
    /// Init runs in the constructor before the initializer copies the element name's fields, so
    /// every value comes from this instance. The setters, and therefore their checks, are skipped.
    /// </summary>
    public override object Clone()
    {
      return new CONTEXT_DATA_PROTOTYPE_IN_SR_REFA(_elementName){m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)(null))]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null clears the attribute and returns early. Any other string is kept after whitespace
        // handling, because S has no pattern.
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)(null))]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // The value is validated as passed in, before whitespace handling. Its pattern is a
        // dddd-dd-dd date, optionally with a Tdd:dd:dd time followed by Z or a signed dd:dd
        // offset.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string)(null))]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if (value == null)
        {
          m_BASE = null;
          return;
        }
        // The pattern wants one letter followed by letters, digits or underscores. Port1 fits,
        // while Port.1 does not because of the dot.
        CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)(null))]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)(null))]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if (value == null)
        {
          m_INDEX = null;
          return;
        }
        // The value is stored as a string, unconverted. The pattern admits 0, decimals such as
        // +42, hex such as 0xA, binary such as 0b10 and octal such as 017.
        CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString", (string)(null))]
    public Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        // Any enum value is stored without validation.
        m_DEST = value;
      }
    }
    [LiquidTechnologies.Runtime.PrimitiveValueInfo((LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Whitespace handling comes before the check, and a null is not short-circuited as it is
        // in the attribute setters. The pattern fits identifier paths such as /Pkg/Elem, but not
        // ones with an empty segment such as A//B.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns this instance as its own base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
#pragma warning restore 1591 // re-enable warnings for missing comments
