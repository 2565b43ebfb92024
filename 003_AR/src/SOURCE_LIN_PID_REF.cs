/*
 * Holds one XML reference element whose text is a slash-separated path and whose DEST attribute
 * picks a LIN frame triggering subtype, with each property carrying LiquidTechnologies.Runtime
 * metadata that describes its XML attribute or text. Both constructors set the element name and
 * then call Init, which resets every field and writes zero to the static
 * Registration.iRegistrationIndicator. A null attribute value is stored directly. Any other value
 * runs through CheckAttributeRestriction (for T, BASE and INDEX only) and then
 * WhitespaceUtils.Preserve before it is kept. Clone rebuilds the object through the name-hint
 * constructor and copies every field across.
 */
namespace AR {
  using System;
  using System.Resources;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  
  using LiquidTechnologies.Runtime;
  
  /// <summary>
  /// Lin-Frame-Trigger
  /// </summary>
  public class SOURCE_LIN_PID_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF {
  
    /// <summary>
    /// After Init, S, T, BASE, BLUEPRINT_VALUE and INDEX are null, so an attribute that was never
    /// set reads back as null rather than empty.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// Being an enum it can never be null; Init sets it to LINMinusFRAMEMinusTRIGGERING, so an
    /// untouched object still reports that subtype.
    /// </summary>
    protected Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Element text, which Init sets to an empty string rather than null, unlike the attribute
    /// fields.
    /// </summary>
    protected string _primitiveValue;
  
    /// <summary>
    /// Constructor
    /// </summary>
    public SOURCE_LIN_PID_REF() {
      // Default element name; the other constructor lets a caller supply a different one.
      _elementName = "SOURCE-LIN-PID-REF";
  
      Init();
    }
    
    /// <summary>
    /// Constructor - optional name hint
    /// </summary>
    public SOURCE_LIN_PID_REF(string elementName) {
      _elementName = elementName;
  
      Init();
    }
    
    /// <summary>
    /// Init
    /// </summary>
    protected override void Init() {
      // Every construction writes zero to this static field, and it is shared by all instances;
      // the construction inside Clone counts too.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM.LINMinusFRAMEMinusTRIGGERING;
      _primitiveValue = "";
    }
  
    /// <summary>
    /// Clone
    /// </summary>
    public override System.Object Clone() {
      // Going through the name-hint constructor keeps a custom element name; the Init it runs is
      // harmless because every field is overwritten just after.
      SOURCE_LIN_PID_REF theClone = new SOURCE_LIN_PID_REF(_elementName);
      // Copying references is enough for the string fields because .NET strings are immutable.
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
      // Same URI string that Namespace returns.
      get { return "http://autosar.org/schema/r4.0"; }
    }
      
    /// <summary>
    /// S
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
        get { return m_S; }
        set {
          // Null skips both the restriction check and Preserve and simply clears the stored value.
          if (value == null)
          {
            this.m_S = value;
            return;
          }
  
          // S gets no restriction check, only the Preserve step.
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
  
          // The check sees the raw value before Preserve. T's pattern asks for digit groups of
          // four, two and two joined by dashes, optionally followed by T, an hh:mm:ss time and
          // either Z or a signed hh:mm offset.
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
  
          // BASE's pattern describes a letter followed by letters, digits or underscores.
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
  
          // As with S, BLUEPRINT_VALUE has no restriction check.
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
  
          // INDEX's pattern offers five forms: a lone 0, decimal with an optional plus and no
          // leading zero, 0x hex, 0b binary, and leading-zero octal. For example, 0x1F fits the
          // hex form and 017 the octal one.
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
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "LIN_FRAME_TRIGGERING__SUBTYPES_ENUMFromString", "LIN_FRAME_TRIGGERING__SUBTYPES_ENUMToString", null)]
    public Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM DEST {
        get { return m_DEST; }
        // Stored with no check, so any value of the enum type is accepted, including an integer
        // cast outside its named members.
        set { m_DEST = value; }
    }
  
    /// <summary>
    /// PrimitiveValue
    /// </summary>
    [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get { return _primitiveValue; }
      set {
        // There is no null shortcut here, and unlike the attribute setters the restriction check
        // sees the value after Preserve rather than before.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // The pattern allows an optional leading slash and then slash-separated segments, each a
        // letter plus up to 127 letters, digits or underscores. For example, /Pkg/Frame_1 has two
        // segments of 3 and 7 characters.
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
      // Returns the object itself, so it acts as its own base object.
      return this;
    }
    #endregion
  }
}
