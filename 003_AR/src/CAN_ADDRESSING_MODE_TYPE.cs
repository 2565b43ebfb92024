/*
 * Holds a CAN-ADDRESSING-MODE-TYPE element with a free string body and the S and T attributes.
 * Both constructors set the element name and then call Init, which gives the attributes null and
 * the body an empty string. T is validated by CheckAttributeRestriction before Preserve, while S
 * and the body only pass through WhitespaceUtils.Preserve. Clone copies all three fields into a
 * new instance.
 */
namespace AR
{
  using LiquidTechnologies.Runtime;
  using AUTOSAR_00048Lib;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CAN-ADDRESSING-MODE-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CAN_ADDRESSING_MODE_TYPE: AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected string _primitiveValue;
    public CAN_ADDRESSING_MODE_TYPE()
    {	_elementName="CAN-ADDRESSING-MODE-TYPE";
    	Init();
    }
    public CAN_ADDRESSING_MODE_TYPE(string elementName)
    {	_elementName=elementName;
    	Init();
    }
    
    /// <summary>
    /// Resets both attributes to null and the body to empty. The constructors call it, including
    /// the one Clone uses.
    /// </summary>
    protected override void Init()
    {	Registration.iRegistrationIndicator = 0;
	m_S = null;
	m_T = null;
	_primitiveValue="";
    }

    /// <summary>
    /// The copy's constructor applies Init, and the object initializer then overwrites S, T and the
    /// body with this instance's values.
    /// </summary>
    public override object Clone()
    {	CAN_ADDRESSING_MODE_TYPE x= new CAN_ADDRESSING_MODE_TYPE(_elementName) {
        	m_S=m_S,
        	m_T=m_T,
        	_primitiveValue=_primitiveValue	};
        return x;
    }

    protected override string TargetNamespace
    {
    get
        {
  	return "http://autosar.org/schema/r4.0";
    }
  	}

    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
        {
        return m_S;
        }
      set
        {
        // Assigning null removes S and skips Preserve.
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        // The value is checked before Preserve. The pattern for T is a YYYY-MM-DD date, optionally
        // followed by a T time with a Z or +/-hh:mm zone.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
	
	
    /// <summary>
    /// The body carries no pattern, so this setter calls Preserve and skips
    /// CheckPrimitiveRestriction.
    /// </summary>
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
        {
          	return _primitiveValue; 
        }
      set
        {

          value = WhitespaceUtils.Preserve(value);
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
    /// <summary>
    /// Returns this, as the instance is itself the XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
