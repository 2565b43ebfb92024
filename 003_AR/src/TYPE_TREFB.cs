/*
 * Represents a reference element whose text is a slash-separated path and whose attributes S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST live in protected fields. The property attributes give the
 * LiquidTechnologies runtime each XML name, conversion and pattern. Init runs from both
 * constructors and clears every field, and it sets DEST to its default member. Clone constructs
 * through the naming constructor and then overwrites each field. String attribute setters let null
 * through untouched, and they send other values through Preserve, with a numbered restriction
 * check for T, BASE and INDEX.
 */
using LTEnumConverter = AR.Enumerations;
namespace AR
{
  public class TYPE_TREFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected LTEnumConverter.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Holds the element's text content; it is initialised to the empty string, and the attribute
    /// fields start as null.
    /// </summary>
    protected string _primitiveValue;
    public TYPE_TREFB()
    {
      // Used when no name is given; Clone passes the current name to the other constructor
      // instead.
      _elementName = "TYPE-TREF";
      Init();
    }
    public TYPE_TREFB(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // This static field is shared across instances, and every construction resets it to zero.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST is an enum and so cannot be null, which is why it gets a concrete default member
      // instead.
      m_DEST = LTEnumConverter.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
      _primitiveValue = "";
    }
    public override object Clone()
    {
      // The constructor's Init call happens before the copies, so none of the fields is left at
      // its reset value.
      TYPE_TREFB newItem = new TYPE_TREFB(_elementName);
      newItem.m_S = m_S;
      newItem.m_T = m_T;
      newItem.m_BASE = m_BASE;
      newItem.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      newItem.m_INDEX = m_INDEX;
      newItem.m_DEST = m_DEST;
      newItem._primitiveValue = _primitiveValue;
      return newItem;
    }
    protected override string TargetNamespace
    {
      get
      {
        return Namespace;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null is stored directly, skipping Preserve, which marks the attribute as absent.
        if ( value == null )
        {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if ( value == null )
        {
          m_T = null;
          return;
        }
        // Checked before Preserve. The declared pattern wants year-month-day, optionally followed
        // by T, hours:minutes:seconds and then Z or a +/- hour:minute offset.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if ( value == null )
        {
          m_BASE = null;
          return;
        }
        // The declared pattern is a letter followed by any letters, digits or underscores, so
        // 'A1_b' fits and '_A1' does not.
        CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if ( value == null )
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if ( value == null )
        {
          m_INDEX = null;
          return;
        }
        // The declared pattern takes decimal without a leading zero, 0x hex, 0b binary or 0-led
        // octal, so '0x1A' fits and '09' does not, since 9 is not octal.
        CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(LTEnumConverter), "AUTOSAR_DATA_TYPE__SUBTYPES_ENUMFromString", "AUTOSAR_DATA_TYPE__SUBTYPES_ENUMToString", null)]
    public LTEnumConverter.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        // Stored with no check; the attribute names the Enumerations methods that convert it to
        // and from text.
        m_DEST = value;
      }
    }
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Preserve runs first and the check second, and there is no null branch. Each path segment
        // starts with a letter and has at most 128 characters, so 'A/B_2' fits and 'A/2B' does
        // not.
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
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // Returns this instance as its own base.
      return this;
    }
  } // TYPE_TREFB
} // namespace AR
