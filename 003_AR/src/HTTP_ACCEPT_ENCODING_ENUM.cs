/*
 * Models the HTTP-ACCEPT-ENCODING-ENUM element, whose content is a single text value held in
 * PrimitiveValue next to the optional S and T attributes. Init runs from both constructors and
 * leaves S and T null and the text empty. Clone copies all three fields into a new instance built
 * with the same element name, which is how a child cloned by HTTP_ACCEPT_ENCODING keeps its tag.
 */
namespace AR
{
using AUTOSAR_00048Lib;

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HTTP-ACCEPT-ENCODING-ENUM", "http://autosar.org/schema/r4.0", true, false, false )]
public class HTTP_ACCEPT_ENCODING_ENUM : XmlCommonBase
{
	protected string m_S;
	protected string m_T;
	protected string _primitiveValue;

    public HTTP_ACCEPT_ENCODING_ENUM() 
    {
        _elementName = "HTTP-ACCEPT-ENCODING-ENUM";
        Init();
    }

    public HTTP_ACCEPT_ENCODING_ENUM( string elementName )
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        // The text starts empty rather than null, so a new object returns an empty string from
        // PrimitiveValue before any text is set.
        _primitiveValue = "";
    }

    public override object Clone()
    {
       
        // Passing _elementName keeps the instance's tag. An object built with the name
        // ACCEPT-ENCODING yields a clone named ACCEPT-ENCODING, not HTTP-ACCEPT-ENCODING.
        HTTP_ACCEPT_ENCODING_ENUM result = new HTTP_ACCEPT_ENCODING_ENUM(_elementName);
        result.m_S = this.m_S;
		result.m_T = this.m_T;
		result._primitiveValue = this._primitiveValue;
        return result;
    }

    protected override string TargetNamespace 
    {
        get
        {
            return "http://autosar.org/schema/r4.0"; 
        }
    }	
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get { return m_S; }
		set
		{
			if( value == null )
			{
				m_S = null;
			}
			else
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_S = value;
			}
		}
	}
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get { return m_T; }
		set
		{
			if( value == null )
			{
				m_T = null;
			}
			else
			{

				// This applies the same date-pattern check as in HTTP_ACCEPT_ENCODING, before
				// whitespace handling; the S setter has no such check.
				this.CheckAttributeRestriction( 1, value );
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_T = value;
			}
		}
	}

    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
        get { return _primitiveValue; }
        set
        {
            // Unlike S and T, this setter has no null branch and no restriction check. The
            // attribute above gives an empty pattern, so any text is stored after whitespace
            // handling.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
			_primitiveValue = value;
        }
    }

    /// <summary>
    /// The namespace of the element
    /// </summary>
    public override string Namespace
    {
        get{ return "http://autosar.org/schema/r4.0";}
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
}
}
