/*
 * Keeps one reference element in memory: a path text plus the attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST, each described to the LiquidTechnologies runtime by the
 * attribute on its property. Both constructors set the element name and then call Init, which
 * resets every field. Clone builds a fresh instance that way and then copies the fields over it.
 * The string attribute setters store null as is. Other values go through Preserve, and those for
 * T, BASE and INDEX also go through a numbered restriction check.
 */
using LTEnumConverter = AR.Enumerations;
namespace AR
{
  public class TYPE_TREF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    /// <summary>
    /// A null attribute field means the attribute is unset, because each string setter stores null
    /// without running any check.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected LTEnumConverter.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Starts as the empty string, not null, and its setter has no null branch.
    /// </summary>
    protected string _primitiveValue;
    public TYPE_TREF()
    {
      _elementName = "TYPE-TREF";
      Init();
    }
    public TYPE_TREF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Writes zero to a static field shared by all instances, so every construction or clone
      // resets it.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = LTEnumConverter.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
      _primitiveValue = "";
    }
    public override object Clone()
    {
      // The naming constructor runs Init first, so the copy starts cleared before each field below
      // is overwritten. Strings are immutable, so the two objects can share them.
      TYPE_TREF newItem = new TYPE_TREF(_elementName);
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
        // The check sees the raw value, before Preserve runs. The declared pattern wants a
        // year-month-day date, optionally followed by T, a time, and either Z or a signed
        // hour:minute offset.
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
        // The declared pattern accepts decimal without leading zeros (optionally plus-signed), 0x
        // hex, 0b binary and 0-prefixed octal. So '+12', '0x1F', '0b101' and '017' match as whole
        // values, and '012a' does not.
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
        // Any enum member is stored without a check; text conversion uses the FromString and
        // ToString methods named on the attribute.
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
        // Here Preserve runs before the check, unlike in T, base_ and INDEX. The pattern wants
        // slash-separated segments with an optional leading slash, each a letter plus at most 127
        // letters, digits or underscores. So '/Pkg/MyType' matches and 'Pkg//MyType' does not.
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
      return this;
    }
  } // TYPE_TREF
} // namespace AR
