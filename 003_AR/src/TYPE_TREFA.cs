/*
 * Models one reference element as a text path with six attributes: S, T, BASE, BLUEPRINT-VALUE,
 * INDEX and DEST. The LiquidTechnologies runtime reads each attribute's XML name, type and pattern
 * from the attribute on its property. Both constructors end in Init, which resets every field.
 * Clone relies on that by constructing with the same element name and then copying each field
 * across. Setters for the string attributes keep null as is, and other values pass through
 * Preserve, with T, BASE and INDEX also checked against a numbered restriction.
 */
using LTEnumConverter = AR.Enumerations;
namespace AR
{
  public class TYPE_TREFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected LTEnumConverter.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    public TYPE_TREFA()
    {
      // Default element name; the other constructor takes any name, which is how Clone keeps a
      // non-default name on the copy.
      _elementName = "TYPE-TREF";
      Init();
    }
    public TYPE_TREFA(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Sets a static field shared by all instances to zero, so each new object or clone resets
      // it.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = LTEnumConverter.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
      // The path text starts empty rather than null, unlike the attribute fields above.
      _primitiveValue = "";
    }
    public override object Clone()
    {
      // Init runs inside this constructor, so every field assignment below happens after the
      // reset. Strings are immutable, so the copy can share them.
      TYPE_TREFA newItem = new TYPE_TREFA(_elementName);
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
        // The declared pattern needs a leading letter, then letters, digits or underscores. So
        // 'Pkg_1' matches, while '1Pkg' and 'Pkg-1' do not. The check runs before Preserve.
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
        // By its declared pattern, values such as '42', '+42', '0xFF', '0b11' and '07' are
        // accepted, covering decimal, hex, binary and 0-prefixed octal.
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
        // No validation; conversion to and from text goes through the Enumerations methods named
        // in the attribute above.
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
        // The order differs from the attribute setters: Preserve first, then the check. The
        // pattern is a path such as '/Pkg/Sub/MyType', with an optional leading slash and each
        // segment a letter followed by up to 127 letters, digits or underscores.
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
      // The object serves as its own base, with no wrapped instance.
      return this;
    }
  } // TYPE_TREFA
} // namespace AR
