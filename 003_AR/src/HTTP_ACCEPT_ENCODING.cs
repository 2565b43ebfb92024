/*
 * Models an HTTP-ACCEPT-ENCODING element in the AUTOSAR r4.0 namespace for the LiquidTechnologies
 * XML runtime. It holds the string attributes S and T and one optional ACCEPT-ENCODING child of
 * type HTTP_ACCEPT_ENCODING_ENUM. Both constructors record the element name and then call Init to
 * clear every field. The child setter passes a non-null child to SetElementName before storing it,
 * and Clone copies the strings and clones the child.
 */
namespace AR
{
using AUTOSAR_00048Lib;

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HTTP-ACCEPT-ENCODING", "http://autosar.org/schema/r4.0", true, false, false )]
public class HTTP_ACCEPT_ENCODING : XmlCommonBase
{
	protected string m_S;
	protected string m_T;
	protected HTTP_ACCEPT_ENCODING_ENUM m_ACCEPT_ENCODING;

    public HTTP_ACCEPT_ENCODING() 
    {
        _elementName = "HTTP-ACCEPT-ENCODING";
        Init();
    }

    public HTTP_ACCEPT_ENCODING( string elementName )
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        // Null here means there is no child, so the ACCEPT_ENCODING getter returns null until a
        // value is assigned.
        m_ACCEPT_ENCODING = null;
    }

    public override object Clone()
    {
       
        HTTP_ACCEPT_ENCODING result = new HTTP_ACCEPT_ENCODING(_elementName);
        result.m_S = this.m_S;
		result.m_T = this.m_T;
		// The field starts as null and is replaced by a clone only when this object has a child,
		// so the copy gets its own HTTP_ACCEPT_ENCODING_ENUM instead of sharing the reference.
		// That clone keeps the child's element name, because HTTP_ACCEPT_ENCODING_ENUM.Clone
		// passes it to its constructor.
		result.m_ACCEPT_ENCODING = null;
		if( m_ACCEPT_ENCODING != null )
		{
		    result.m_ACCEPT_ENCODING = (HTTP_ACCEPT_ENCODING_ENUM)m_ACCEPT_ENCODING.Clone();
		}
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

				// The restriction is checked on the raw string, before whitespace handling. The
				// pattern in the attribute above expects four digits, a dash, two digits, a dash
				// and two digits, optionally followed by T, an hh:mm:ss time, and either Z or a
				// signed hh:mm offset.
				this.CheckAttributeRestriction( 1, value );
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_T = value;
			}
		}
	}
    /// <summary>
    /// This specifies the encoding the client accepts by the Accept-Encoding General Header.
    /// 
    /// </summary>
    public HTTP_ACCEPT_ENCODING_ENUM ACCEPT_ENCODING
	{
		get { return m_ACCEPT_ENCODING; }
		set
		{
			if( value == null )
			{
				m_ACCEPT_ENCODING  = null;
			}
			else
			{
				// This runs only for non-null values; assigning null just clears the field without
				// calling SetElementName.
				SetElementName(value, "ACCEPT-ENCODING" );
				m_ACCEPT_ENCODING = value;
			}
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
