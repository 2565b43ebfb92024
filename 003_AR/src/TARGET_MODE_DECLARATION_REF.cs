/*
 * Defines two identical XML binding classes for a reference element whose default name is
 * TARGET-MODE-DECLARATION-REF. Each class holds a slash-separated path as element text, five
 * optional string attributes and a DEST enumeration attribute defaulting to the MODE-DECLARATION
 * subtype. A constructor sets the element name, then Init resets every field and writes zero to a
 * shared static registration indicator. Attribute setters clear on null; otherwise they check T,
 * BASE and INDEX against their patterns and apply whitespace preservation before storing. Clone
 * copies the fields directly and skips the setters.
 */
namespace AR
{
  using System;
  using System.Xml.Serialization;
  
  using LiquidTechnologies.Runtime;
  
  using static LiquidTechnologies.Runtime.Conversions;
  
  
  /// <summary>
  /// Its members match TARGET_MODE_DECLARATION_REFA line for line, so any change made here has to
  /// be repeated there to keep them alike.
  /// </summary>
  public class TARGET_MODE_DECLARATION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    
    /// <summary>
    /// Null after Init and whenever null is assigned through S.
    /// </summary>
    protected string m_S;
    
    protected string m_T;
    
    protected string m_BASE;
    
    protected string m_BLUEPRINT_VALUE;
    
    protected string m_INDEX;
    
    /// <summary>
    /// Declared through the short Enumerations name, which resolves to the same AR.Enumerations
    /// type the DEST property uses.
    /// </summary>
    protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
    
    /// <summary>
    /// Element text. It starts as "" rather than null.
    /// </summary>
    protected string _primitiveValue;
    
    // Constructors
    
    public TARGET_MODE_DECLARATION_REF()
    {
      // Default element name when the caller passes none.
      _elementName = "TARGET-MODE-DECLARATION-REF";
      Init();
    }
    
    public TARGET_MODE_DECLARATION_REF(string elementName)
    {
      _elementName = elementName;
      // Init runs last in both constructors, so every field starts from its default.
      Init();
    }
    
    // Helper Methods
    
    protected override void Init()
    {
      // Static state shared across the library. It is reset again by every construction, including
      // those made by Clone.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_BASE = null;
      this.m_BLUEPRINT_VALUE = null;
      this.m_INDEX = null;
      // The DEST default is the MODE-DECLARATION member of the subtype enum.
      this.m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
      this._primitiveValue = "";
    }
    
    public override object Clone()
    {
      // Init runs inside the constructor first, and the initializer then overwrites each field
      // with this object's value. The copy therefore matches without re-running any check or
      // whitespace handling.
      return new TARGET_MODE_DECLARATION_REF(_elementName) {m_S=this.m_S, m_T=this.m_T, m_BASE=this.m_BASE, m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE, m_INDEX=this.m_INDEX, m_DEST=this.m_DEST, _primitiveValue=this._primitiveValue};
    }
    
    protected override string TargetNamespace
    {
      get
      {
        // Returns the same namespace string as Namespace.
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
          // Null clears S with no check.
          m_S = null;
        }
        else
        {
          // S has an empty pattern, so only whitespace preservation applies.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }
    
    /// <summary>
    /// T takes a YYYY-MM-DD date with an optional T, hh:mm:ss time, and Z or a +hh:mm or -hh:mm
    /// offset.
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
          // The raw value is checked before Preserve. The number argument is 1 here, 2 for BASE
          // and 4 for INDEX.
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }
    
    /// <summary>
    /// BASE must begin with a letter, followed by letters, digits or underscores. For example,
    /// Mode_2 matches and _Mode does not.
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
          // BLUEPRINT-VALUE has an empty pattern, so no restriction check runs.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
    }
    
    /// <summary>
    /// INDEX accepts 0, decimal such as 7 or +7, hex such as 0xA, binary such as 0b11, or octal
    /// such as 07.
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
    /// Text conversion for DEST goes through the two Enumerations methods named here.
    /// </summary>
    [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), nameof(Enumerations.MODE_DECLARATION__SUBTYPES_ENUMFromString), nameof(Enumerations.MODE_DECLARATION__SUBTYPES_ENUMToString), null)]
    public AR.Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        // Any value of the enum type is stored unchecked.
        m_DEST = value;
      }
    }
    
    /// <summary>
    /// One or more slash-separated segments with an optional leading slash. Each segment is a
    /// letter plus up to 127 letters, digits or underscores. For example, /Modes/On matches and
    /// Modes/ does not.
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
        // Preserve comes before the check here, and null is not special-cased.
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
      // Returns the instance itself as its runtime base object.
      return this;
    }
  }
  
  /// <summary>
  /// Duplicate of TARGET_MODE_DECLARATION_REF with the same fields, defaults and checks; only the
  /// type name differs.
  /// </summary>
  public class TARGET_MODE_DECLARATION_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    
    protected string m_S;
    
    protected string m_T;
    
    protected string m_BASE;
    
    protected string m_BLUEPRINT_VALUE;
    
    protected string m_INDEX;
    
    protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
    
    protected string _primitiveValue;
    
    // Constructors
    
    public TARGET_MODE_DECLARATION_REFA()
    {
      // Same default element name as the class above, so the two are distinguished only by type.
      _elementName = "TARGET-MODE-DECLARATION-REF";
      Init();
    }
    
    public TARGET_MODE_DECLARATION_REFA(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    // Helper Methods
    
    protected override void Init()
    {
      // Resets the same shared static as the other classes' Init.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_BASE = null;
      this.m_BLUEPRINT_VALUE = null;
      this.m_INDEX = null;
      // DEST defaults to the MODE-DECLARATION member.
      this.m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
      this._primitiveValue = "";
    }
    
    public override object Clone()
    {
      // Creates a TARGET_MODE_DECLARATION_REFA, so the copy keeps its class. Fields are copied
      // without checks.
      return new TARGET_MODE_DECLARATION_REFA(_elementName) {m_S=this.m_S, m_T=this.m_T, m_BASE=this.m_BASE, m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE, m_INDEX=this.m_INDEX, m_DEST=this.m_DEST, _primitiveValue=this._primitiveValue};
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
          // Check before Preserve, with argument 1 as in the other classes.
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
          // Argument 2 for BASE, as elsewhere.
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
          // Argument 4 for INDEX, as elsewhere.
          CheckAttributeRestriction(4, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
    }
    
    [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), nameof(Enumerations.MODE_DECLARATION__SUBTYPES_ENUMFromString), nameof(Enumerations.MODE_DECLARATION__SUBTYPES_ENUMToString), null)]
    public AR.Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        // Stored without validation.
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
        // Whitespace preservation first, then the primitive pattern check. A null value is passed
        // on unchanged.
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
