/*
 * Two classes map AUTOSAR r4.0 enumeration elements onto string-backed objects for the
 * LiquidTechnologies XML runtime, one for CRC support values and one for CRC validation values.
 * Each keeps the element's text in PrimitiveValue plus two optional string attributes, S and T,
 * whose mapping rules the runtime reads from the attributes on the properties. Constructors set
 * the element name before calling Init, which resets every field, and Clone builds its copy
 * through the same path. The two classes differ only in their type and default element name.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using static LiquidTechnologies.Runtime.Conversions;
  using LiquidTechnologies.Runtime;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-TIME-CRC-SUPPORT-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
  public class GLOBAL_TIME_CRC_SUPPORT_ENUM : XmlCommonBase
  {
    /// <summary>
    /// Null means the S attribute is absent; both Init and a null assignment restore that state.
    /// </summary>
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Starts as an empty string rather than null, so the element text is never null after Init.
    /// </summary>
    protected string _primitiveValue;

    public GLOBAL_TIME_CRC_SUPPORT_ENUM()
    {
      this._elementName = "GLOBAL-TIME-CRC-SUPPORT-ENUM";
      this.Init();

    }

    /// <summary>
    /// Lets the type be written under another element name, which Clone uses to keep the source's
    /// name.
    /// </summary>
    public GLOBAL_TIME_CRC_SUPPORT_ENUM(string elementName)
    {
      this._elementName = elementName;
      this.Init();

    }

    /// <summary>
    /// Called from both constructors, after the element name is set; S and T become null (absent)
    /// while the text becomes empty.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this._primitiveValue = "";

    }

    public override object Clone()
    {
      // The named constructor keeps the element name and runs Init, whose defaults the three
      // assignments below then overwrite.
      GLOBAL_TIME_CRC_SUPPORT_ENUM _clone = new GLOBAL_TIME_CRC_SUPPORT_ENUM(this._elementName);

      _clone.m_S = this.m_S;
      _clone.m_T = this.m_T;
      _clone._primitiveValue = this._primitiveValue;

      return _clone;

    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        // A null value skips whitespace handling and marks the attribute as absent.
        if (value == null)
        {
          this.m_S = null; return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
    /// <summary>
    /// The pattern here accepts a date with a four-digit year, optionally followed by T, a time of
    /// day, and either Z or a signed hour:minute offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        if (value == null)
        {
          this.m_T = null; return;
        }
        // Restriction 1 is checked on the raw value before Preserve runs, and a null value never
        // reaches the check.
        this.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      // Unlike S and T there is no null branch, so every value goes through Preserve.
      set
      {
        value = WhitespaceUtils.Preserve(value);
        this._primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-TIME-CRC-VALIDATION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
  public class GLOBAL_TIME_CRC_VALIDATION_ENUM : XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected string _primitiveValue;

    public GLOBAL_TIME_CRC_VALIDATION_ENUM()
    {
      this._elementName = "GLOBAL-TIME-CRC-VALIDATION-ENUM";
      this.Init();

    }

    public GLOBAL_TIME_CRC_VALIDATION_ENUM(string elementName)
    {
      this._elementName = elementName;
      this.Init();

    }

    /// <summary>
    /// Same reset as the support class: attributes absent, text empty.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this._primitiveValue = "";

    }

    public override object Clone()
    {
      // Strings are immutable, so the copy and the source can share them, and a later set on one
      // does not change the other.
      GLOBAL_TIME_CRC_VALIDATION_ENUM _clone = new GLOBAL_TIME_CRC_VALIDATION_ENUM(this._elementName);

      _clone.m_S = this.m_S;
      _clone.m_T = this.m_T;
      _clone._primitiveValue = this._primitiveValue;

      return _clone;

    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        if (value == null)
        {
          this.m_S = null; return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        if (value == null)
        {
          this.m_T = null; return;
        }
        // As in the support class, the restriction sees the value as given, ahead of whitespace
        // handling.
        this.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      // Every assignment, null included, is passed to Preserve before it is stored.
      set
      {
        value = WhitespaceUtils.Preserve(value);
        this._primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
