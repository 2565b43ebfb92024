/*
 * Models one XML reference element carrying a slash-separated path as text and a DEST attribute
 * that selects a timing description event subtype, with LiquidTechnologies.Runtime attributes on
 * each property describing how it maps to XML. Both constructors set the element name before
 * calling Init, which nulls the string attributes, sets DEST to TDMinusEVENTMinusBSW, empties the
 * text and zeroes the static Registration.iRegistrationIndicator. Attribute setters store null
 * directly. Otherwise T, BASE and INDEX pass CheckAttributeRestriction before Preserve, while S
 * and BLUEPRINT_VALUE only pass Preserve. Clone recreates the object under its current element
 * name and copies every field.
 */
namespace AR {
  using System;
  using System.Resources;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  
  using LiquidTechnologies.Runtime;
  
  /// <summary>
  /// Timing-Description-Event
  /// </summary>
  public class SOURCE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF {
  
    /// <summary>
    /// The string attribute fields are null after Init, which is how an unset attribute is
    /// represented.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// Init defaults this to TDMinusEVENTMinusBSW, so that subtype is reported until DEST is
    /// assigned.
    /// </summary>
    protected Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Element text, starting as an empty string rather than null.
    /// </summary>
    protected string _primitiveValue;
  
    /// <summary>
    /// Constructor
    /// </summary>
    public SOURCE_REF() {
      // Default element name; SOURCE_REFA uses the same default, and the two differ in their DEST
      // enum type.
      _elementName = "SOURCE-REF";
  
      Init();
    }
    
    /// <summary>
    /// Constructor - optional name hint
    /// </summary>
    public SOURCE_REF(string elementName) {
      _elementName = elementName;
  
      Init();
    }
    
    /// <summary>
    /// Init
    /// </summary>
    protected override void Init() {
      // This static field is shared by every instance and is zeroed on each construction,
      // including the one inside Clone.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSW;
      _primitiveValue = "";
    }
  
    /// <summary>
    /// Clone
    /// </summary>
    public override System.Object Clone() {
      // The name-hint constructor keeps a custom element name; the defaults its Init sets are
      // replaced by the copies that follow.
      SOURCE_REF theClone = new SOURCE_REF(_elementName);
      // Sharing string references is enough because .NET strings are immutable.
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
      // Same URI string as Namespace.
      get { return "http://autosar.org/schema/r4.0"; }
    }
      
    /// <summary>
    /// S
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
        get { return m_S; }
        set {
          // Null skips the check and Preserve and clears the stored value.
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
  
          // The check runs on the value before Preserve. The T pattern is four, two and two digits
          // joined by dashes, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm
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
  
          // The pattern on BASE describes a letter followed by letters, digits or underscores.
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
  
          // No restriction check is made for BLUEPRINT_VALUE, as with S.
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
  
          // The INDEX pattern accepts a lone 0, decimal with optional plus and no leading zero, 0x
          // hex, 0b binary, or leading-zero octal. For example, 0xff matches the hex branch and 07
          // the octal one.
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
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMFromString", "TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMToString", null)]
    public Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM DEST {
        get { return m_DEST; }
        // Assigned without any check, so any value of the enum type is kept.
        set { m_DEST = value; }
    }
  
    /// <summary>
    /// PrimitiveValue
    /// </summary>
    [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get { return _primitiveValue; }
      set {
        // No null branch exists here, and the restriction check sees the value after Preserve, the
        // reverse of the attribute setters.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // The pattern is an optional leading slash and then slash-separated segments of a letter
        // plus up to 127 letters, digits or underscores. For example, /Timing/Ev1 has segments of
        // 6 and 3 characters.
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
      // Returns this object, which serves as its own base.
      return this;
    }
    #endregion
  }
}
