/*
 * Keeps one XML reference element with a slash-separated path as its text and a DEST attribute
 * naming a supervision checkpoint subtype, each property annotated with LiquidTechnologies.Runtime
 * metadata for its XML form. Its default element name is SOURCE-REF, the same as SOURCE_REF's, so
 * the two classes are told apart by their DEST enum type. Construction sets the element name and
 * then runs Init, which resets all fields and zeroes the static
 * Registration.iRegistrationIndicator. Attribute setters store null directly. Otherwise T, BASE
 * and INDEX are checked with CheckAttributeRestriction before Preserve. Clone copies all fields
 * into a new instance with the same element name.
 */
namespace AR {
  using System;
  using System.Resources;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  
  using LiquidTechnologies.Runtime;
  
  /// <summary>
  /// Supervision-Checkpoint
  /// </summary>
  public class SOURCE_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF {
  
    /// <summary>
    /// All five string attribute fields are null after Init; null means the attribute is absent.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// Init sets this to SUPERVISIONMinusCHECKPOINT, so an untouched object reports that subtype.
    /// </summary>
    protected Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Element text, which starts as an empty string, not null.
    /// </summary>
    protected string _primitiveValue;
  
    /// <summary>
    /// Constructor
    /// </summary>
    public SOURCE_REFA() {
      // Same default element name as SOURCE_REF.
      _elementName = "SOURCE-REF";
  
      Init();
    }
    
    /// <summary>
    /// Constructor - optional name hint
    /// </summary>
    public SOURCE_REFA(string elementName) {
      _elementName = elementName;
  
      Init();
    }
    
    /// <summary>
    /// Init
    /// </summary>
    protected override void Init() {
      // This static field is shared by all instances and reset to zero on each construction, the
      // one inside Clone included.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM.SUPERVISIONMinusCHECKPOINT;
      _primitiveValue = "";
    }
  
    /// <summary>
    /// Clone
    /// </summary>
    public override System.Object Clone() {
      // Reusing _elementName keeps a custom name, and every default Init sets here is overwritten
      // by the copies below.
      SOURCE_REFA theClone = new SOURCE_REFA(_elementName);
      // Sharing string references is sound because .NET strings are immutable.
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
          // A null value is stored without Preserve or any check, which clears S.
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
  
          // The raw value is checked before Preserve. The T pattern needs dash-joined digit groups
          // of four, two and two, with an optional T, hh:mm:ss and Z or a signed hh:mm offset.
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
  
          // BASE's pattern is a leading letter followed by letters, digits or underscores.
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
  
          // BLUEPRINT_VALUE, like S, gets only Preserve and no check.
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
  
          // INDEX forms per the pattern are 0, optionally plus-signed decimal without leading
          // zero, 0x hex, 0b binary, and leading-zero octal. For example, +7 is decimal and 0B11
          // is binary.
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
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SUPERVISION_CHECKPOINT__SUBTYPES_ENUMFromString", "SUPERVISION_CHECKPOINT__SUBTYPES_ENUMToString", null)]
    public Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM DEST {
        get { return m_DEST; }
        // No check is made, so any value of the enum type is stored.
        set { m_DEST = value; }
    }
  
    /// <summary>
    /// PrimitiveValue
    /// </summary>
    [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get { return _primitiveValue; }
      set {
        // There is no null shortcut, and the check runs after Preserve instead of before it.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // The pattern is an optional leading slash, then segments separated by slashes, each a
        // letter plus up to 127 letters, digits or underscores. For example, /Wd/Cp_A has segments
        // of 2 and 4 characters.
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
