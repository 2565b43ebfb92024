/*
 * Maps the AUTOSAR r4.0 PARAMETER-REQUIRE-COM-SPEC element, which carries S and T attributes plus
 * an INIT-VALUE child and a PARAMETER-REF child. The child setters rename the given object to the
 * tag this parent uses and store that same object. Clone deep-copies each child through its own
 * Clone, so a copy and its original share no child objects.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;


namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARAMETER-REQUIRE-COM-SPEC", "http://autosar.org/schema/r4.0", true, false, false)]


  public class PARAMETER_REQUIRE_COM_SPEC : XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Child elements, both null after Init.
    /// </summary>
    protected AR.INIT_VALUE m_INIT_VALUE;
    protected AR.PARAMETER_REF m_PARAMETER_REF;

    public PARAMETER_REQUIRE_COM_SPEC() 
    {
      _elementName = "PARAMETER-REQUIRE-COM-SPEC";
      Init();
    }
    
    public PARAMETER_REQUIRE_COM_SPEC(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      

      m_S = null;
      
      m_T = null;
      
      m_INIT_VALUE = null;
      
      m_PARAMETER_REF = null;
    }
    
    public override Object Clone()
    {
      PARAMETER_REQUIRE_COM_SPEC _o = new PARAMETER_REQUIRE_COM_SPEC(this._elementName);
      
      _o.m_S = m_S;
      
      _o.m_T = m_T;
      
      // A null child stays null in the copy. A present one is cloned through XmlObjectBase.Clone
      // and cast back to its own type.
      _o.m_INIT_VALUE = null;
      if (m_INIT_VALUE != null)
      {
        _o.m_INIT_VALUE = (INIT_VALUE)(((XmlObjectBase)m_INIT_VALUE).Clone());
      }            
      
      _o.m_PARAMETER_REF = null;
      if (m_PARAMETER_REF != null)
      {
        _o.m_PARAMETER_REF = (PARAMETER_REF)(((XmlObjectBase)m_PARAMETER_REF).Clone());
      }            
      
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
        
        // T is checked as passed in, before whitespace handling, against the same date or
        // date-time pattern as the PARAMETER-REF classes.
        CheckAttributeRestriction(1, value);
        
      	value = WhitespaceUtils.Preserve(value);
      	
      	
        
        m_T = value;
      }
    }
    
    public AR.INIT_VALUE INIT_VALUE
    {
      get
      {
        return m_INIT_VALUE;
      }
      set
      {
        if (value == null)
        {
          m_INIT_VALUE = null;
          return;
        }
        
        // The child gets the element name INIT-VALUE whatever name it was built with. The caller's
        // object itself is stored, so later changes through the caller's reference show here.
        SetElementName((XmlObjectBase)value, "INIT-VALUE");
        
        m_INIT_VALUE = value;
      }
    }
    
    public AR.PARAMETER_REF PARAMETER_REF
    {
      get
      {
        return m_PARAMETER_REF;
      }
      set
      {
        if (value == null)
        {
          m_PARAMETER_REF = null;
          return;
        }
        
        // A null assignment only clears the field. Otherwise the object is renamed PARAMETER-REF
        // and stored by reference, as INIT_VALUE is.
        SetElementName((XmlObjectBase)value, "PARAMETER-REF");
        
        m_PARAMETER_REF = value;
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
