/*
 * Models one reference element whose text content is a slash-separated path and which carries five
 * optional string attributes plus an enumerated DEST kind. Each property carries a runtime
 * metadata attribute that gives its XML name, whitespace rule and pattern. Every constructor runs
 * Init, so a new object starts with null attributes, an empty text value and a fixed DEST default.
 * Clone builds a fresh instance and copies every field. The setters for T, base_, INDEX and
 * PrimitiveValue call restriction checks, while S and BLUEPRINT_VALUE only apply whitespace
 * preservation.
 */
using LiquidTechnologies.Runtime;
using AR;
using AUTOSAR_00048Lib;
namespace AR {
  public class  START_ON_EVENT_REFD : AUTOSAR_00048Lib.XmlCommonBase, IREF {

    
    protected string m_S;
    
    protected string m_T;
    
    protected string m_BASE;
    
    protected string m_BLUEPRINT_VALUE;
    
    protected string m_INDEX;
    
    protected Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM m_DEST;
    
    /// <summary>
    /// Backing field for the element text; it starts as an empty string rather than null, unlike
    /// the attribute fields, so reading PrimitiveValue before any set returns "".
    /// </summary>
    protected string _primitiveValue;

    public  START_ON_EVENT_REFD() {
      _elementName = "START-ON-EVENT-REF";
      Init();
    }

    /// <summary>
    /// Lets the same type be written under another element name; Clone uses this overload so the
    /// copy keeps the current name.
    /// </summary>
    public  START_ON_EVENT_REFD(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      // Writes a shared static member on every construction, so this is not per-instance state.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      
      m_S = null;
      
      m_T = null;
      
      m_BASE = null;
      
      m_BLUEPRINT_VALUE = null;
      
      m_INDEX = null;
      
      // DEST is an enum and cannot be null, so an untouched object reports this member instead of
      // "absent".
      m_DEST = Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY;
      
      _primitiveValue = ""; 
      
    }

    public override object Clone() {
      // Going through the constructor runs Init first, and the defaults are then overwritten field
      // by field; .NET strings are immutable, so sharing them leaves the copy and the original
      // independent.
      START_ON_EVENT_REFD _xo = new START_ON_EVENT_REFD(_elementName); 
      
      _xo.m_S = m_S;
      
      _xo.m_T = m_T;
      
      _xo.m_BASE = m_BASE;
      
      _xo.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      
      _xo.m_INDEX = m_INDEX;
      
      _xo.m_DEST = m_DEST;
      
      _xo._primitiveValue = _primitiveValue;
      
      return _xo;
    }

    protected override string TargetNamespace { 
      get { 
        return "http://autosar.org/schema/r4.0"; 
      } 
    }

    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string S {
      get { 
        return m_S; 
      } 
      set {
        // Null clears the attribute and skips whitespace handling; any other string is stored
        // after Preserve with no pattern check.
        if (value == null) { 
          m_S = null; 
          return; 
        }
        value = WhitespaceUtils.Preserve(value); 
        m_S = value; 
      } 
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string T {
      get { 
        return m_T; 
      } 
      set {
        if (value == null) { 
          m_T = null; 
          return; 
        }
        // The check sees the raw value before Preserve; the pattern takes a 4-2-2 digit date,
        // optionally followed by T, a time and either Z or a signed hh:mm offset.
        CheckAttributeRestriction( 1, value );
        value = WhitespaceUtils.Preserve(value); 
        m_T = value; 
      } 
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L)]
    public string base_ {
      get { 
        return m_BASE; 
      } 
      set {
        if (value == null) { 
          m_BASE = null; 
          return; 
        }
        // The pattern needs a letter first, then letters, digits or underscores: "A_1" matches,
        // "1A" does not.
        CheckAttributeRestriction( 2, value );
        value = WhitespaceUtils.Preserve(value); 
        m_BASE = value; 
      } 
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string BLUEPRINT_VALUE {
      get { 
        return m_BLUEPRINT_VALUE; 
      } 
      set {
        if (value == null) { 
          m_BLUEPRINT_VALUE = null; 
          return; 
        }
        value = WhitespaceUtils.Preserve(value); 
        m_BLUEPRINT_VALUE = value; 
      } 
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string INDEX {
      get { 
        return m_INDEX; 
      } 
      set {
        if (value == null) { 
          m_INDEX = null; 
          return; 
        }
        // The pattern accepts "0", "+12", "0x1F", "0b101" or "017"; "-1" and "08" match none of
        // its alternatives.
        CheckAttributeRestriction( 4, value );
        value = WhitespaceUtils.Preserve(value); 
        m_INDEX = value; 
      } 
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "RUNNABLE_ENTITY__SUBTYPES_ENUMFromString", "RUNNABLE_ENTITY__SUBTYPES_ENUMToString")]
    public Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM DEST {
      get { 
        return m_DEST; 
      } 
      set {
        // No check is made here; the From/To string converters named in the attribute handle the
        // text form.
        m_DEST = value; 
      } 
    }  
    
    
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L )]
    public string PrimitiveValue {      
      get { 
        return _primitiveValue; 
      } 
      set {
        // There is no null branch here, and Preserve runs before the check, the reverse of T,
        // base_ and INDEX. The pattern is an optional leading slash, then segments of a letter
        // plus up to 127 letters, digits or underscores joined by slashes: "/Pkg/Run_1" matches,
        // "Pkg//Run" does not.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value; 
      }
    }

    
    /// <summary>
    /// Returns the same namespace string as TargetNamespace, so the two must change together.
    /// </summary>
    public override string Namespace {
      get { 
        return "http://autosar.org/schema/r4.0"; 
      } 
    }     

    /// <summary>
    /// Returns this instance itself, not a copy or wrapper.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
