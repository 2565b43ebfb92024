/*
 * Represents one CONTEXT-DATA-PROTOTYPE-IN-SR-REF element of the AUTOSAR r4.0 schema. String
 * properties hold the S, T, BASE, BLUEPRINT-VALUE and INDEX attributes, an enum property holds
 * DEST, and PrimitiveValue holds the element text. The metadata on each property supplies its XML
 * name and pattern. Each constructor fixes the element name and then calls Init to reset all
 * fields to their defaults. The T, BASE and INDEX setters validate before whitespace handling, and
 * the text setter validates after it.
 */
#pragma warning disable 1591 // disable warnings for missing comments
//3.26.0.0
namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "CONTEXT-DATA-PROTOTYPE-IN-SR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CONTEXT_DATA_PROTOTYPE_IN_SR_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    public CONTEXT_DATA_PROTOTYPE_IN_SR_REF()
    {
      _elementName = "CONTEXT-DATA-PROTOTYPE-IN-SR-REF";
      Init();
    }
    public CONTEXT_DATA_PROTOTYPE_IN_SR_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Null stands for "no value" for every string attribute, while the text defaults to the empty
    /// string. DEST is a value type, so it gets APPLICATIONMinusARRAYMinusELEMENT as its default.
    /// </summary>
    protected override void Init()
    {
      // Assigns a static member, so the reset to 0 is shared by all objects and repeats each time
      // any instance is constructed.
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
    /// The new object runs Init in its constructor, and every field is then replaced by this
    /// instance's value. This order means the defaults never survive into the copy.
    /// </summary>
    public override object Clone()
    {
      return new CONTEXT_DATA_PROTOTYPE_IN_SR_REF(_elementName){m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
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
        // A null value short-circuits to clearing the field. S has no pattern, so there is nothing
        // to check for other strings.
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
        // The check runs on the untouched value. The pattern takes a dddd-dd-dd date, optionally
        // extended with Tdd:dd:dd plus Z or a signed dd:dd offset.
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
        // The raw value must start with a letter and continue with letters, digits or underscores.
        // For example, Elem_2 fits and _Elem does not.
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
        // There is no numeric parsing here, and the original spelling is stored. The pattern
        // allows 0, +5, 0xFF, 0b11 and 0755, but not 05x.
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
        // The setter stores any value of the enum type without a range check.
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
        // There is no null branch, and the check runs after whitespace handling. The pattern
        // expects slash-separated identifiers, each a letter plus up to 127 letters, digits or
        // underscores, with an optional leading slash, for example /A/B_1.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    /// <summary>
    /// Returns the same namespace as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns this object itself.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
#pragma warning restore 1591 // re-enable warnings for missing comments
