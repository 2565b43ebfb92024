/*
 * Models one EVENT-REF XML element in the r4.0 namespace. The element's text holds a reference
 * path, and the optional attributes S, T, BASE, BLUEPRINT-VALUE and INDEX sit alongside a DEST
 * drawn from the service event deployment subtypes. Both constructors set the tag name and then
 * call Init, which nulls every string attribute, sets DEST to its default and empties the text.
 * Each string setter stores null directly. For any other value it applies
 * WhitespaceUtils.Preserve, plus CheckAttributeRestriction where a pattern is declared. Clone
 * builds a new instance and copies every field.
 */
using AUTOSAR_00048Lib;

using System; 
using System.Xml.Serialization;


using LiquidTechnologies.Runtime;
using Enumerations=AR.Enumerations;

namespace AR
{
#pragma warning disable //Disable all compiler warnings
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class EVENT_REFH :  XmlCommonBase,IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
{
	
	
	
	
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	
	/// <summary>
	/// This field is never null: Init sets it to DDSMinusEVENTMinusDEPLOYMENT and Clone copies it.
	/// </summary>
	protected Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM m_DEST;
	
	protected string _primitiveValue; //The primitive value of this element
		
	
	public EVENT_REFH()
	:base()
	{
		// Uses the same tag the class-level attribute declares. The other constructor lets a
		// caller keep this content under a different tag name.
		_elementName="EVENT-REF";				
		Init();
	}

	public EVENT_REFH(string elementName)
	:base()
	{
		_elementName=elementName;
		Init();
	}	

	protected override void Init()
	{
		// Both constructors reach Init, so every new instance, including a Clone target, starts
		// from these defaults.
		Registration.iRegistrationIndicator = 0;
				
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		
		m_DEST = Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusEVENTMinusDEPLOYMENT;
		
		// The text starts as an empty string, not null, so PrimitiveValue reads "" on a fresh
		// object.
		_primitiveValue = "";
	}
	
    public override object Clone()
    {
        // Building through the element-name constructor keeps the copy's tag name. Sharing the
        // string references is harmless because .NET strings are immutable.
        EVENT_REFH newObj = new EVENT_REFH(_elementName);
		
		newObj.m_S = m_S;
		newObj.m_T = m_T;
		newObj.m_BASE = m_BASE;
		newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		newObj.m_INDEX = m_INDEX;
		
		newObj.m_DEST = m_DEST;
		
		newObj._primitiveValue = _primitiveValue;	
		return newObj;
    }
    
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	
	
	[AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]		
	public string S
	{
		get
		{
			return m_S;
		}
		set
		{
			// Null clears the attribute and skips both whitespace handling and any pattern check.
			if(value == null)
			{
			    m_S= null;
			    return;
			}		
			// S declares an empty pattern, so this setter makes no restriction check.
			value = WhitespaceUtils.Preserve(value);
			m_S= value;
		}
	}
	
	[AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]		
	public string T
	{
		get
		{
			return m_T;
		}
		set
		{
			if(value == null)
			{
			    m_T= null;
			    return;
			}		
			// T must be a yyyy-mm-dd date, optionally followed by T, an hh:mm:ss time and Z or a
			// signed hh:mm offset. The check runs before Preserve.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T= value;
		}
	}
	
	[AttributeInfoPrimitiveAttribute("BASE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]		
	public string base_
	{
		get
		{
			return m_BASE;
		}
		set
		{
			if(value == null)
			{
			    m_BASE= null;
			    return;
			}		
			// BASE must start with a letter followed by letters, digits or underscores; its
			// metadata also carries 128 as a length bound.
			CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value);
			m_BASE= value;
		}
	}
	
	[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]		
	public string BLUEPRINT_VALUE
	{
		get
		{
			return m_BLUEPRINT_VALUE;
		}
		set
		{
			if(value == null)
			{
			    m_BLUEPRINT_VALUE= null;
			    return;
			}		
			// As with S, no pattern is declared, so no check runs.
			value = WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE= value;
		}
	}
	
	[AttributeInfoPrimitiveAttribute("INDEX","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]		
	public string INDEX
	{
		get
		{
			return m_INDEX;
		}
		set
		{
			if(value == null)
			{
			    m_INDEX= null;
			    return;
			}		
			// INDEX accepts 0, a decimal with optional plus and no leading zero, or a 0x hex, 0b
			// binary or leading-zero octal literal; "+12", "0x1F" and "017" all pass.
			CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);
			m_INDEX= value;
		}
	}
	
	[AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUMFromString","SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUMToString",null)]
	public Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM DEST
	{
		get
		{
			return m_DEST;
		}
		set
		{
			// Any enum value is stored as is; conversion to and from text uses the FromString and
			// ToString helpers named in the attribute.
			m_DEST=value;
		}
	}

	[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
	public  string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Preserve runs before the check here, and there is no null branch. The pattern
			// accepts identifiers of up to 128 characters joined by slashes, with an optional
			// leading slash, e.g. "/Pkg/Event_1".
			value = WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
	        _primitiveValue= value;
		}
	}				


    public override string Namespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }
    public override XmlObjectBase GetBase()
    {
        // Returns the instance itself, so the runtime's base view and this object are one and the
        // same.
        return this;
    }
    
}
#pragma warning restore //Enable all compiler warnings
}
