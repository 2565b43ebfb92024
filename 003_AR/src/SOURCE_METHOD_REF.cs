/*
 * Represents one XML reference element whose text is a slash-separated path and whose DEST
 * attribute names a client-server operation subtype, described to LiquidTechnologies.Runtime
 * through attributes on each property. Each constructor fixes the element name first and then
 * calls Init, which clears all attribute fields, restores the default DEST and empty text, and
 * sets the static Registration.iRegistrationIndicator to zero. The setters for T, BASE and INDEX
 * call CheckAttributeRestriction before Preserve. S and BLUEPRINT_VALUE only apply Preserve, and
 * every attribute setter stores null unchanged. Clone builds a fresh instance under the same
 * element name and copies each field.
 */
namespace AR {
  using System;
  using System.Resources;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  
  using LiquidTechnologies.Runtime;
  
  /// <summary>
  /// Method-Prototype
  /// </summary>
  public class SOURCE_METHOD_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF {
  
    /// <summary>
    /// The five string attributes are all null after Init; null is how an absent attribute is held.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// Init resets this to CLIENTMinusSERVERMinusOPERATION, so that subtype is reported until DEST
    /// is assigned.
    /// </summary>
    protected Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Element text; it starts as an empty string, not null.
    /// </summary>
    protected string _primitiveValue;
  
    /// <summary>
    /// Constructor
    /// </summary>
    public SOURCE_METHOD_REF() {
      // Element name used when no name hint is given.
      _elementName = "SOURCE-METHOD-REF";
  
      Init();
    }
    
    /// <summary>
    /// Constructor - optional name hint
    /// </summary>
    public SOURCE_METHOD_REF(string elementName) {
      _elementName = elementName;
  
      Init();
    }
    
    /// <summary>
    /// Init
    /// </summary>
    protected override void Init() {
      // This static field is shared across instances and is reset to zero on every construction,
      // including the one inside Clone.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;
      _primitiveValue = "";
    }
  
    /// <summary>
    /// Clone
    /// </summary>
    public override System.Object Clone() {
      // Passing _elementName through keeps any custom name; the Init this triggers is then
      // overridden by the field copies below.
      SOURCE_METHOD_REF theClone = new SOURCE_METHOD_REF(_elementName);
      // String references can be shared between original and clone because .NET strings are
      // immutable.
      theClone.m_S = m_S;
      theClone.m_T = m_T;
      theClone.m_BASE = m_BASE;
      theClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      theClone.m_INDEX = m_INDEX;
      theClone.m_DEST = m_DEST;
      theClone._primitiveValue = _primitiveValue;
  
      return theClone;
    }
  
    #region Public Properties
      
    /// <summary>
    /// TargetNamespace
    /// </summary>
    protected override string TargetNamespace {
      // Returns the same URI as Namespace.
      get { return "http://autosar.org/schema/r4.0"; }
    }
      
    /// <summary>
    /// S
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
        get { return m_S; }
        set {
          // A null value bypasses Preserve and is stored as is, which clears S.
          if (value == null)
          {
            this.m_S = value;
            return;
          }
  
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          
          this.m_S = value;
        }
    }
      
    /// <summary>
    /// T
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
        get { return m_T; }
        set {
          if (value == null)
          {
            this.m_T = value;
            return;
          }
  
          // The raw value is checked before Preserve. The T pattern is a dash-separated date of
          // four, two and two digits, optionally followed by T, hh:mm:ss and Z or a signed hh:mm
          // offset.
          CheckAttributeRestriction(
            1,
            value
            );
  
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          
          this.m_T = value;
        }
    }
      
    /// <summary>
    /// BASE
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_ {
        get { return m_BASE; }
        set {
          if (value == null)
          {
            this.m_BASE = value;
            return;
          }
  
          // BASE's pattern is a letter followed by any run of letters, digits or underscores.
          CheckAttributeRestriction(
            2,
            value
            );
  
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          
          this.m_BASE = value;
        }
    }
      
    /// <summary>
    /// BLUEPRINT_VALUE
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE {
        get { return m_BLUEPRINT_VALUE; }
        set {
          if (value == null)
          {
            this.m_BLUEPRINT_VALUE = value;
            return;
          }
  
          // BLUEPRINT_VALUE gets no restriction check, only Preserve.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          
          this.m_BLUEPRINT_VALUE = value;
        }
    }
      
    /// <summary>
    /// INDEX
    /// </summary>
    [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX {
        get { return m_INDEX; }
        set {
          if (value == null)
          {
            this.m_INDEX = value;
            return;
          }
  
          // Accepted INDEX forms per the pattern are 0, plus-optional decimal without leading
          // zero, 0x hex, 0b binary, or leading-zero octal. For example, 0b101 takes the binary
          // branch and +42 the decimal one.
          CheckAttributeRestriction(
            4,
            value
            );
  
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          
          this.m_INDEX = value;
        }
    }
      
    /// <summary>
    /// DEST
    /// </summary>
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString", "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString", null)]
    public Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM DEST {
        get { return m_DEST; }
        // No validation is done, so any value of the enum type is stored.
        set { m_DEST = value; }
    }
  
    /// <summary>
    /// PrimitiveValue
    /// </summary>
    [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get { return _primitiveValue; }
      set {
        // Unlike the attribute setters there is no null branch, and Preserve runs before the
        // restriction check, not after.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // The path pattern is an optional leading slash and segments split by slashes, each a
        // letter and at most 127 more letters, digits or underscores. For example, Ops/Call has
        // segments of 3 and 4 characters.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    #endregion
  
    #region Public Overrides
    
    /// <summary>
    /// Namespace
    /// </summary>
    public override string Namespace {
      get { return "http://autosar.org/schema/r4.0"; }
    }
       
    /// <summary>
    /// Get Base Object
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      // The object is its own base, so this returns itself.
      return this;
    }
    #endregion
  }
}
