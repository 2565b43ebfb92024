/*
 * Represents a SERVICE-PROVIDER-ENUM element as text content plus two optional string attributes,
 * S and T. The constructors set the tag name and call Init, which resets all three values. Every
 * setter passes its value through WhitespaceUtils.Preserve, and T is checked against its pattern
 * first. Clone copies all three strings into a new instance that has the same tag.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 108, 162, 219, 1573, 1591

namespace AR 
{
  public class SERVICE_PROVIDER_ENUM : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
      
    protected string m_T;
      
    
    // 
    // Gets or sets the text content of this element
    // 
    protected string _primitiveValue;
    

    
    public SERVICE_PROVIDER_ENUM() : base()
    {
      _elementName = "SERVICE-PROVIDER-ENUM";
      Init();
    }
        
    public SERVICE_PROVIDER_ENUM(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

  
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      m_S = null;
      m_T = null;
      
      // The text content starts as a non-null string, while S and T start as null.
      _primitiveValue = "" ;
    }

    
    public override object Clone()
    {
      // The object initializer runs after the constructor's Init, so these three assignments
      // overwrite the defaults that Init has just set.
      return new SERVICE_PROVIDER_ENUM(_elementName){
        m_S = this.m_S ,
        
        m_T = this.m_T ,
      
        _primitiveValue = this._primitiveValue 
        
      };
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0" ;
      }
    }
      
    

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get 
      {
        return m_S ;
      }
      set 
      {
        if (value == null)
        {
          m_S = null ;
        }
        else
        {
            value = WhitespaceUtils.Preserve(value) ; 
            m_S = value ;
        }
      }
    }

    /// <summary>
    /// The pattern accepts a date written as four, two and two digits joined by hyphens. The date
    /// may be followed by T, hh:mm:ss and then either Z or a signed hh:mm offset. A time part that
    /// has no seconds or no zone does not match.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get 
      {
        return m_T ;
      }
      set 
      {
        if (value == null)
        {
          m_T = null ;
        }
        else
        {
          // The restriction check runs on the raw text, before Preserve; a null value skips both
          // the check and Preserve.
          CheckAttributeRestriction(1, value) ;
          
            value = WhitespaceUtils.Preserve(value) ; 
            m_T = value ;
        }
      }
    }

      

  
    [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get 
      {
        return _primitiveValue;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value) ;
        _primitiveValue = value;
      }
    }

    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0" ;
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this ;
    }

    
  }
}
#pragma warning restore 108, 162, 219, 1573, 1591
