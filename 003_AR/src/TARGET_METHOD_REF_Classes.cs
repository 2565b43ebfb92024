/*
 * Defines two identical XML binding classes for a reference element whose default name is
 * TARGET-METHOD-REF. Each class holds the element text as a slash-separated path string, five
 * optional string attributes, and a DEST enumeration attribute. A constructor stores the element
 * name and then calls Init, which resets every field and also writes zero to a shared static
 * registration indicator. Setters clear an attribute on null; otherwise they run the runtime
 * restriction check (only for T, BASE and INDEX) and whitespace preservation before storing. Clone
 * copies the fields directly and skips those setters.
 */
namespace AR
{
  using System;
  using System.Xml.Serialization;
  
  using LiquidTechnologies.Runtime;
  
  using static LiquidTechnologies.Runtime.Conversions;
  
  
  /// <summary>
  /// First of two classes whose members match line for line with TARGET_METHOD_REFB, so any change
  /// made here has to be repeated there to keep them alike.
  /// </summary>
  public class TARGET_METHOD_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    
    /// <summary>
    /// Backing field for the S attribute. It is null after Init and whenever null is assigned
    /// through S.
    /// </summary>
    protected string m_S;
    
    protected string m_T;
    
    protected string m_BASE;
    
    protected string m_BLUEPRINT_VALUE;
    
    protected string m_INDEX;
    
    /// <summary>
    /// DEST is an enum and can't be null, so Init gives it a concrete member rather than clearing
    /// it like the string fields.
    /// </summary>
    protected AR.Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST;
    
    /// <summary>
    /// Element text. It starts as the empty string rather than null, and its setter has no null
    /// branch.
    /// </summary>
    protected string _primitiveValue;
    
    // Constructors
    
    public TARGET_METHOD_REFA()
    {
      // Element name used when none is given. The other constructor takes the name from the caller
      // instead.
      _elementName = "TARGET-METHOD-REF";
      // Both constructors end here, so every field holds its Init default until a setter or
      // Clone's initializer changes it.
      Init();
    }
    
    public TARGET_METHOD_REFA(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    // Helper Methods
    
    protected override void Init()
    {
      // Writes a static field of the library's registration class. This runs once for each
      // instance created, including each copy made by Clone.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_BASE = null;
      this.m_BLUEPRINT_VALUE = null;
      this.m_INDEX = null;
      // Default DEST is the CLIENT-SERVER-OPERATION member of the subtype enum.
      this.m_DEST = AR.Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;
      // Empty rather than null, so PrimitiveValue returns "" on a fresh instance.
      this._primitiveValue = "";
    }
    
    public override object Clone()
    {
      // The new instance runs Init first, and the object initializer then overwrites every field,
      // so the copy ends equal to this one. Fields are assigned directly, so no restriction check
      // or whitespace handling runs again. Strings are shared between the two objects, which can't
      // leak changes because .NET strings are immutable.
      return new TARGET_METHOD_REFA(_elementName) {m_S=this.m_S, m_T=this.m_T, m_BASE=this.m_BASE, m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE, m_INDEX=this.m_INDEX, m_DEST=this.m_DEST, _primitiveValue=this._primitiveValue};
    }
    
    protected override string TargetNamespace
    {
      get
      {
        // Returns the same namespace string as the public Namespace property below.
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    //  Attribute Access
    
    [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // A null assignment clears S with no check at all.
        if ((value == null))
        {
          m_S = null;
        }
        else
        {
          // S has an empty pattern in its attribute and, unlike T, skips
          // CheckAttributeRestriction. Its setter only applies whitespace preservation.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }
    
    /// <summary>
    /// The T pattern accepts a YYYY-MM-DD date, optionally followed by T, an hh:mm:ss time, and
    /// either Z or a +hh:mm or -hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if ((value == null))
        {
          m_T = null;
        }
        else
        {
          // The check runs on the raw value, before Preserve. The number argument differs per
          // property: 1 here, 2 for BASE, 4 for INDEX. What a failing value leads to is decided by
          // the base class.
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }
    
    /// <summary>
    /// BASE must start with a letter, followed by letters, digits or underscores. For example,
    /// Pkg_1 matches and 1Pkg does not.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if ((value == null))
        {
          m_BASE = null;
        }
        else
        {
          CheckAttributeRestriction(2, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
    }
    
    /// <summary>
    /// Like S, BLUEPRINT-VALUE has an empty pattern, and its setter never calls
    /// CheckAttributeRestriction.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if ((value == null))
        {
          m_BLUEPRINT_VALUE = null;
        }
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
    }
    
    /// <summary>
    /// INDEX accepts 0, decimals such as 12 or +12, hex such as 0x1F, binary such as 0b101, and
    /// octal such as 017. A leading zero before other digits, as in 012, can only match the octal
    /// form.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if ((value == null))
        {
          m_INDEX = null;
        }
        else
        {
          CheckAttributeRestriction(4, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
    }
    
    /// <summary>
    /// DEST is converted to and from its text form by the two Enumerations methods named here.
    /// </summary>
    [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), nameof(Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString), nameof(Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString), null)]
    public AR.Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        // No validation happens here, so any value of the enum type is stored, including one cast
        // from an integer.
        m_DEST = value;
      }
    }
    
    /// <summary>
    /// The text is one or more slash-separated segments with an optional leading slash. Each
    /// segment is a letter followed by up to 127 letters, digits or underscores. For example,
    /// /Pkg/Op matches, while Pkg//Op and /1Op do not.
    /// </summary>
    [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Here whitespace preservation runs before the check, the opposite order to the attribute
        // setters. With no null branch, a null value is handed straight to Preserve.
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
      // Returns this object itself as its runtime base object.
      return this;
    }
  }
  
  /// <summary>
  /// Same fields, defaults, checks and Clone behaviour as TARGET_METHOD_REFA; only the type name
  /// differs.
  /// </summary>
  public class TARGET_METHOD_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    
    protected string m_S;
    
    protected string m_T;
    
    protected string m_BASE;
    
    protected string m_BLUEPRINT_VALUE;
    
    protected string m_INDEX;
    
    protected AR.Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST;
    
    protected string _primitiveValue;
    
    // Constructors
    
    public TARGET_METHOD_REFB()
    {
      // Same default element name as TARGET_METHOD_REFA, so the two classes are told apart by
      // type, not by tag.
      _elementName = "TARGET-METHOD-REF";
      Init();
    }
    
    public TARGET_METHOD_REFB(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    // Helper Methods
    
    protected override void Init()
    {
      // Resets the same shared static as TARGET_METHOD_REFA's Init does.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_BASE = null;
      this.m_BLUEPRINT_VALUE = null;
      this.m_INDEX = null;
      this.m_DEST = AR.Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;
      // Empty text by default, as in the A class.
      this._primitiveValue = "";
    }
    
    public override object Clone()
    {
      // Builds a TARGET_METHOD_REFB, so a copy keeps its class. Values are copied without checks.
      return new TARGET_METHOD_REFB(_elementName) {m_S=this.m_S, m_T=this.m_T, m_BASE=this.m_BASE, m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE, m_INDEX=this.m_INDEX, m_DEST=this.m_DEST, _primitiveValue=this._primitiveValue};
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    //  Attribute Access
    
    [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if ((value == null))
        {
          m_S = null;
        }
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }
    
    [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if ((value == null))
        {
          m_T = null;
        }
        else
        {
          // Check before Preserve, with the same argument as the A class.
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }
    
    [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if ((value == null))
        {
          m_BASE = null;
        }
        else
        {
          CheckAttributeRestriction(2, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
    }
    
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if ((value == null))
        {
          m_BLUEPRINT_VALUE = null;
        }
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
    }
    
    [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if ((value == null))
        {
          m_INDEX = null;
        }
        else
        {
          // INDEX accepts the same decimal, hex, binary and octal forms as in TARGET_METHOD_REFA.
          CheckAttributeRestriction(4, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
    }
    
    [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), nameof(Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString), nameof(Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString), null)]
    public AR.Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        // Stored without validation, as in the A class.
        m_DEST = value;
      }
    }
    
    [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Preserve runs first and the pattern check second, matching TARGET_METHOD_REFA.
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
      // Returns the instance itself.
      return this;
    }
  }
}
