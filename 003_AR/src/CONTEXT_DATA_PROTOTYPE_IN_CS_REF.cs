/*
 * Represents one CONTEXT-DATA-PROTOTYPE-IN-CS-REF element of the AUTOSAR r4.0 schema as a typed
 * object. It holds five string attributes, an enumerated DEST attribute and the element's text,
 * and the metadata on each property ties it to its XML name and pattern. Both constructors set the
 * element name and then call Init to reset every field. Setters for T, BASE and INDEX run a
 * restriction check on the raw value before whitespace handling, while the text setter handles
 * whitespace first and then checks.
 */
#pragma warning disable 1591 // disable warnings for missing comments
//3.26.0.0
namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "CONTEXT-DATA-PROTOTYPE-IN-CS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CONTEXT_DATA_PROTOTYPE_IN_CS_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    public CONTEXT_DATA_PROTOTYPE_IN_CS_REF()
    {
      _elementName = "CONTEXT-DATA-PROTOTYPE-IN-CS-REF";
      Init();
    }
    public CONTEXT_DATA_PROTOTYPE_IN_CS_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Null means a string attribute has no value. The text starts as an empty string instead, and
    /// DEST cannot be null, so it starts at APPLICATIONMinusARRAYMinusELEMENT even when no DEST was
    /// ever set.
    /// </summary>
    protected override void Init()
    {
      // This is a static field, so each construction or clone of this class resets it to 0 for the
      // whole process, not just for this object.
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
    /// The elementName constructor runs Init first, and the initializer then overwrites every field
    /// with this object's values. Because the fields are assigned directly, no restriction check
    /// runs on the copy.
    /// </summary>
    public override object Clone()
    {
      return new CONTEXT_DATA_PROTOTYPE_IN_CS_REF(_elementName){m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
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
        // Null clears the value and returns before any whitespace handling. S carries no pattern,
        // so any other string is kept.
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
        // The check sees the value before whitespace handling. The pattern wants dddd-dd-dd,
        // optionally followed by Tdd:dd:dd and then either Z or a signed dd:dd offset.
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
        // Restriction 2 checks the raw value. The pattern needs a leading letter followed by
        // letters, digits or underscores, so Port_1 fits and 1Port does not.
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
        // INDEX stays a string, and nothing here converts it to a number. The pattern admits 0,
        // +12, hex 0x1F, binary 0b101 and octal 017, so 017 keeps its octal spelling as written.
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
        // The value is stored without a check, so any value of the enum type is kept, even one
        // cast from an integer that has no named member.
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
        // Unlike the attribute setters, there is no null branch here, and whitespace handling runs
        // before the check. The pattern describes identifiers joined by slashes with an optional
        // leading slash, for example /Pkg/Comp/Elem. A//B leaves an empty segment and does not
        // fit.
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
    /// Returns this object itself rather than a separate base instance.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
#pragma warning restore 1591 // re-enable warnings for missing comments
