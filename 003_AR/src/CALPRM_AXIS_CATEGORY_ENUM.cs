/*
 * Holds a CALPRM-AXIS-CATEGORY-ENUM element: a free string body plus the S and T attributes. The
 * constructors set the element name and call Init, which nulls both attributes and empties the
 * body. Only T is checked by CheckAttributeRestriction; S and the body pass through
 * WhitespaceUtils.Preserve alone, since the body has no pattern. Clone copies the three fields
 * into a new instance.
 */
namespace AR
{
  using LiquidTechnologies.Runtime;
  using AUTOSAR_00048Lib;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CALPRM-AXIS-CATEGORY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CALPRM_AXIS_CATEGORY_ENUM: AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected string _primitiveValue;
    public CALPRM_AXIS_CATEGORY_ENUM()
    {	_elementName="CALPRM-AXIS-CATEGORY-ENUM";
    	Init();
    }
    public CALPRM_AXIS_CATEGORY_ENUM(string elementName)
    {	_elementName=elementName;
    	Init();
    }
    
    /// <summary>
    /// Sets both attributes to null and the body to an empty string; Clone relies on it running
    /// before its initializer.
    /// </summary>
    protected override void Init()
    {	Registration.iRegistrationIndicator = 0;
	m_S = null;
	m_T = null;
	_primitiveValue="";
    }

    /// <summary>
    /// Init runs inside the constructor, then the initializer copies S, T and the body over those
    /// defaults.
    /// </summary>
    public override object Clone()
    {	CALPRM_AXIS_CATEGORY_ENUM x= new CALPRM_AXIS_CATEGORY_ENUM(_elementName) {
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
        // Null clears S and bypasses Preserve.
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
        // The restriction applies before Preserve. T's pattern requires a YYYY-MM-DD date with an
        // optional time and zone.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
	
	
    /// <summary>
    /// The body has no pattern, so the setter only applies Preserve and performs no restriction
    /// check.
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
    /// The object serves as its own XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
