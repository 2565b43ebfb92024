/*
 * Holds a reference element in memory as path text plus the attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST. Here DEST uses the mode declaration group subtype enum, with
 * its mode-declaration-group member as the default. Each constructor names the element and runs
 * Init to reset the fields. Clone repeats that and then copies the fields. String attribute
 * setters store null untouched. Non-null values go through Preserve, and for T, BASE and INDEX
 * also through a numbered restriction check, while PrimitiveValue preserves first and then checks.
 */
using LTEnumConverter = AR.Enumerations;
namespace AR
{
  public class TYPE_TREFC : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST here is the mode declaration group subtype enum, and its property names the matching
    /// FromString and ToString conversions.
    /// </summary>
    protected LTEnumConverter.MODE_DECLARATION_GROUP__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    public TYPE_TREFC()
    {
      _elementName = "TYPE-TREF";
      Init();
    }
    public TYPE_TREFC(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Resets a static field shared by all instances to zero on every construction and clone.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // The enum cannot be null, so Init gives DEST this member as its starting value.
      m_DEST = LTEnumConverter.MODE_DECLARATION_GROUP__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP;
      _primitiveValue = "";
    }
    public override object Clone()
    {
      // Constructing with the current name runs Init, then each field is overwritten; shared
      // strings are immutable, so the copy stays independent.
      TYPE_TREFC newItem = new TYPE_TREFC(_elementName);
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
        // The raw value is checked before Preserve. The declared pattern is a year-month-day date
        // with an optional T, time, and Z or signed offset.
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
        // The declared pattern allows a letter followed by letters, digits or underscores, so
        // 'Mode_2' matches and '2Mode' does not.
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
        // The declared pattern accepts decimal, plus-signed decimal, 0x hex, 0b binary and
        // 0-prefixed octal, so '7', '+7', '0x7', '0b111' and '07' all match.
        CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(LTEnumConverter), "MODE_DECLARATION_GROUP__SUBTYPES_ENUMFromString", "MODE_DECLARATION_GROUP__SUBTYPES_ENUMToString", null)]
    public LTEnumConverter.MODE_DECLARATION_GROUP__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        // No check: any enum member is stored as given.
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
        // Preserve runs before the check. The pattern allows paths like '/Grp/Modes': an optional
        // leading slash, then slash-separated segments that each start with a letter and hold at
        // most 128 characters.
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
      // The object is its own base, so callers get this same instance back.
      return this;
    }
  } // TYPE_TREFC
} // namespace AR
