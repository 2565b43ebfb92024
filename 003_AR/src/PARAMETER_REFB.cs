/*
 * Holds the same PARAMETER-REF shape as PARAMETER_REFA, as a separate type bound to the same
 * element and namespace. Init resets five attributes to null, DEST to its default member and the
 * text to empty. Clone rebuilds an instance under the same element name and copies every field
 * across. Attribute setters treat null as a clear; for T, BASE and INDEX, a value goes through
 * CheckAttributeRestriction before whitespace handling and storage.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;


namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARAMETER-REF", "http://autosar.org/schema/r4.0", true, true, false)]


  public class PARAMETER_REFB : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// Null in these fields is the cleared state that Init and null assignments produce.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected AR.Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// The path text starts as an empty string, not null.
    /// </summary>
    protected string _primitiveValue;

    public PARAMETER_REFB() 
    {
      _elementName = "PARAMETER-REF";
      // Both constructors share Init, so only the element name differs between them.
      Init();
    }
    
    public PARAMETER_REFB(string elementName)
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
      
      // Being an enum, DEST cannot be null and starts at this member.
      m_DEST = AR.Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE;
      
      _primitiveValue = "";
    }
    
    public override Object Clone()
    {
      // The new instance takes this one's element name. Strings and the enum copy as values in
      // effect, so nothing mutable is shared with the original.
      PARAMETER_REFB _o = new PARAMETER_REFB(this._elementName);
      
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
        // A null value empties the attribute without reaching Preserve.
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
        
        // The restriction check sees the value as passed in; only afterwards is whitespace
        // handled. The pattern allows a date alone or a date with time and a Z or ±hh:mm zone.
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
        
        // BASE must start with a letter and go on with letters, digits or underscores: 'A_b2'
        // fits, while '_A' does not.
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
    /// The INDEX pattern accepts decimal ('42', '+42'), hex ('0xff'), binary ('0B11') or octal
    /// ('0755'). A lone '0' matches the first branch, and '-3' matches none.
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
        
        // Any enum value is accepted here without a check.
        m_DEST = value;
      }
    }
    
    /// <summary>
    /// Each slash-separated segment of the text begins with a letter and may reach 128 characters.
    /// 'A/B' and '/A/B' fit, but 'A/' does not.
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
        // The text is processed before CheckPrimitiveRestriction runs, and there is no separate
        // null case as in the attribute setters.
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
