/*
 * Carries one reference element, with a slash-separated path as its text, five optional string
 * attributes and an enumerated DEST kind. The metadata attribute on each property gives its XML
 * name, whitespace rule and pattern. Because both constructors call Init, a new object has null
 * attributes, an empty text value and a fixed DEST default. Clone produces a new instance holding
 * copies of every field. The T, base_, INDEX and PrimitiveValue setters call restriction checks,
 * while S and BLUEPRINT_VALUE are only whitespace-preserved.
 */
using LiquidTechnologies.Runtime;
using AR;
using AUTOSAR_00048Lib;
namespace AR {
  public class  START_ON_EVENT_REFG : AUTOSAR_00048Lib.XmlCommonBase, IREF {

    
    protected string m_S;
    
    protected string m_T;
    
    protected string m_BASE;
    
    protected string m_BLUEPRINT_VALUE;
    
    protected string m_INDEX;
    
    protected Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM m_DEST;
    
    /// <summary>
    /// Stores the element text; it starts as "" and not null like the attribute fields, so an unset
    /// PrimitiveValue returns an empty string.
    /// </summary>
    protected string _primitiveValue;

    public  START_ON_EVENT_REFG() {
      _elementName = "START-ON-EVENT-REF";
      Init();
    }

    /// <summary>
    /// Lets this type be reused under another element name; Clone calls it to keep the name on the
    /// copy.
    /// </summary>
    public  START_ON_EVENT_REFG(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      // Writes a shared static member whenever an instance is constructed, not anything held by
      // this object.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      
      m_S = null;
      
      m_T = null;
      
      m_BASE = null;
      
      m_BLUEPRINT_VALUE = null;
      
      m_INDEX = null;
      
      // An enum has no null, so DEST reports this member on any object whose DEST was never set.
      m_DEST = Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY;
      
      _primitiveValue = ""; 
      
    }

    public override object Clone() {
      // The constructor's Init call sets defaults, which are then overwritten from the source;
      // .NET strings are immutable, so the two objects share nothing that can change.
      START_ON_EVENT_REFG _xo = new START_ON_EVENT_REFG(_elementName); 
      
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
        // Null empties the field and skips Preserve; non-null input is stored after Preserve, with
        // no pattern check.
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
        // The check sees the raw input, before Preserve; the pattern wants a 4-2-2 digit date and
        // may add T, a time and either Z or a signed hh:mm offset.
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
        // The first character must be a letter, the rest letters, digits or underscores: "Ref1"
        // matches, "9Ref" does not.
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
        // The pattern takes "0", "+3", "0x1a", "0b10" or "05"; "-2" and "09" fit no alternative.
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
        // Set without checks; the converter methods named in the attribute supply the string form.
        m_DEST = value; 
      } 
    }  
    
    
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L )]
    public string PrimitiveValue {      
      get { 
        return _primitiveValue; 
      } 
      set {
        // This setter has no null branch and runs Preserve before checking, unlike T, base_ and
        // INDEX. The pattern is an optional leading slash and slash-joined segments of a letter
        // followed by up to 127 letters, digits or underscores: "/P/Q" matches, "/P/1Q" does not.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value; 
      }
    }

    
    /// <summary>
    /// Returns the same string as TargetNamespace, so the two must be edited together.
    /// </summary>
    public override string Namespace {
      get { 
        return "http://autosar.org/schema/r4.0"; 
      } 
    }     

    /// <summary>
    /// Hands back this object itself.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
