/*
 * Maps one AUTOSAR r4.0 PARAMETER-REF element to an object through the Liquid Technologies
 * runtime. The element has six attributes and a text value that holds a slash-separated path. Both
 * constructors set the element name and then call Init, which resets every field to its starting
 * value. Clone copies all seven fields into a fresh instance. String setters clear the field on
 * null and otherwise apply the Preserve whitespace rule; the T, BASE and INDEX setters call
 * CheckAttributeRestriction first.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;


namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARAMETER-REF", "http://autosar.org/schema/r4.0", true, true, false)]


  public class PARAMETER_REFA : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// Attribute backing fields. Init and a null assignment leave them null, which is distinct from
    /// an empty string.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected AR.Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Text content of the element. Init sets it to an empty string rather than null, unlike the
    /// attribute fields.
    /// </summary>
    protected string _primitiveValue;

    public PARAMETER_REFA() 
    {
      _elementName = "PARAMETER-REF";
      // Init runs after _elementName is set, so a default instance and a named one start from the
      // same field values.
      Init();
    }
    
    public PARAMETER_REFA(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      

      m_S = null;
      
      m_T = null;
      
      m_BASE = null;
      
      m_BLUEPRINT_VALUE = null;
      
      m_INDEX = null;
      
      // DEST is an enum value with no null state, so it starts at this member instead of being
      // empty.
      m_DEST = AR.Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE;
      
      _primitiveValue = "";
    }
    
    public override Object Clone()
    {
      // The copy keeps this instance's element name, so a clone of an object stored under another
      // tag keeps that tag. Strings are immutable and DEST is an enum, so copying fields straight
      // across gives an independent object.
      PARAMETER_REFA _o = new PARAMETER_REFA(this._elementName);
      
      _o.m_S = m_S;
      
      _o.m_T = m_T;
      
      _o.m_BASE = m_BASE;
      
      _o.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      
      _o.m_INDEX = m_INDEX;
      
      _o.m_DEST = m_DEST;
      
      _o._primitiveValue = _primitiveValue;
      
      return _o;
    }
    

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null clears the attribute and returns before any whitespace handling.
        if (value == null)
        {
          
          m_S = null;
          return;
        }
        
      	value = WhitespaceUtils.Preserve(value);
      	
      	
        
        m_S = value;
      }
    }
    

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          
          m_T = null;
          return;
        }
        
        // The check runs on the raw value, before Preserve. The declared pattern asks for
        // YYYY-MM-DD, optionally followed by Thh:mm:ss and then Z or a ±hh:mm offset.
        CheckAttributeRestriction(1, value);
        
      	value = WhitespaceUtils.Preserve(value);
      	
      	
        
        m_T = value;
      }
    }
    

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if (value == null)
        {
          
          m_BASE = null;
          return;
        }
        
        // The declared BASE pattern is a letter followed by letters, digits or underscores:
        // 'Pkg_1' fits and '1Pkg' does not.
        CheckAttributeRestriction(2, value);
        
      	value = WhitespaceUtils.Preserve(value);
      	
      	
        
        m_BASE = value;
      }
    }
    

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value == null)
        {
          
          m_BLUEPRINT_VALUE = null;
          return;
        }
        
      	value = WhitespaceUtils.Preserve(value);
      	
      	
        
        m_BLUEPRINT_VALUE = value;
      }
    }
    

    /// <summary>
    /// Read as a whole-string pattern, INDEX takes decimal without a leading zero (optional +), hex
    /// after 0x, binary after 0b, or octal after a leading 0. So '+7', '0x1F', '0b101' and '017'
    /// fit, while '-1' and '08' match no branch.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if (value == null)
        {
          
          m_INDEX = null;
          return;
        }
        
        CheckAttributeRestriction(4, value);
        
      	value = WhitespaceUtils.Preserve(value);
      	
      	
        
        m_INDEX = value;
      }
    }
    

    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        
        // DEST is stored exactly as given; no restriction check runs here.
        m_DEST = value;
      }
    }
    
    /// <summary>
    /// The text must be one or more segments joined by slashes, with an optional leading slash.
    /// Each segment is a letter plus up to 127 letters, digits or underscores, 128 characters at
    /// most. '/Pkg/Param' fits, but 'Pkg//Param' does not.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // This setter has no null branch. Whitespace is handled before CheckPrimitiveRestriction,
        // so the check sees the processed text, the reverse of the attribute setters.
        value = WhitespaceUtils.Preserve(value);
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

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
