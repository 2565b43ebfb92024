/*
 * Models an HTTP-TP element in the AUTOSAR r4.0 namespace as an object. It has the string
 * attributes S and T and five optional child objects for content type, protocol version, request
 * method, TCP settings and URI. The constructors set the element name and call Init, which clears
 * all seven fields. Each child setter passes a non-null child to SetElementName with its tag
 * before storing it. Clone builds a new instance with the same element name and calls the own
 * Clone of each child that is set, rather than copying the reference.
 */
namespace AR
{
using AUTOSAR_00048Lib;

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HTTP-TP", "http://autosar.org/schema/r4.0", true, false, false )]
public class HTTP_TP : XmlCommonBase
{
	protected string m_S;
	protected string m_T;
	protected string_ m_CONTENT_TYPE;
	protected string_ m_PROTOCOL_VERSION;
	protected REQUEST_METHOD_ENUM m_REQUEST_METHOD;
	protected TCP_TP m_TCP_TP_CONFIG;
	protected URI_STRING m_URI;

    public HTTP_TP() 
    {
        _elementName = "HTTP-TP";
        Init();
    }

    public HTTP_TP( string elementName )
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_CONTENT_TYPE = null;
        m_PROTOCOL_VERSION = null;
        // All five children start as null, and both Clone and the setters treat null as an absent
        // child.
        m_REQUEST_METHOD = null;
        m_TCP_TP_CONFIG = null;
        m_URI = null;
    }

    public override object Clone()
    {
       
        HTTP_TP result = new HTTP_TP(_elementName);
        result.m_S = this.m_S;
		result.m_T = this.m_T;
		// Each child follows the same pattern: it is reset to null, then replaced by the child's
		// own Clone when present, so the copy does not reuse this object's child references. S and
		// T are strings and are copied as they are.
		result.m_CONTENT_TYPE = null;
		if( m_CONTENT_TYPE != null )
		{
		    result.m_CONTENT_TYPE = (string_)m_CONTENT_TYPE.Clone();
		}
		result.m_PROTOCOL_VERSION = null;
		if( m_PROTOCOL_VERSION != null )
		{
		    result.m_PROTOCOL_VERSION = (string_)m_PROTOCOL_VERSION.Clone();
		}
		result.m_REQUEST_METHOD = null;
		if( m_REQUEST_METHOD != null )
		{
		    result.m_REQUEST_METHOD = (REQUEST_METHOD_ENUM)m_REQUEST_METHOD.Clone();
		}
		result.m_TCP_TP_CONFIG = null;
		if( m_TCP_TP_CONFIG != null )
		{
		    result.m_TCP_TP_CONFIG = (TCP_TP)m_TCP_TP_CONFIG.Clone();
		}
		result.m_URI = null;
		if( m_URI != null )
		{
		    result.m_URI = (URI_STRING)m_URI.Clone();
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

				// The value is checked before whitespace handling, against the same date pattern
				// used by the other classes.
				this.CheckAttributeRestriction( 1, value );
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_T = value;
			}
		}
	}
    /// <summary>
    /// This attribute specifies the Content-Type for the entity body to be send.
    /// 
    /// </summary>
    public string_ CONTENT_TYPE
	{
		get { return m_CONTENT_TYPE; }
		set
		{
			if( value == null )
			{
				m_CONTENT_TYPE  = null;
			}
			else
			{
				// The setters for all five children follow this shape. A null value only clears
				// the field, while a non-null value is first passed to SetElementName with its tag
				// and then stored.
				SetElementName(value, "CONTENT-TYPE" );
				m_CONTENT_TYPE = value;
			}
		}
	}
    /// <summary>
    /// This attribute specifies the HTTP-version of the request send by the sender (client), e.g. "HTTP-1.1".
    /// </summary>
    public string_ PROTOCOL_VERSION
	{
		get { return m_PROTOCOL_VERSION; }
		set
		{
			if( value == null )
			{
				m_PROTOCOL_VERSION  = null;
			}
			else
			{
				SetElementName(value, "PROTOCOL-VERSION" );
				m_PROTOCOL_VERSION = value;
			}
		}
	}
    /// <summary>
    /// This attribute specifies the request method supported by the services offered by this HTTP-TP.
    /// 
    /// AMOUNT The value of requestMethod is specified by use of an enumeration that
    /// currently has only one value i.e.
    /// 
    /// - requestMethod=POST.
    /// </summary>
    public REQUEST_METHOD_ENUM REQUEST_METHOD
	{
		get { return m_REQUEST_METHOD; }
		set
		{
			if( value == null )
			{
				m_REQUEST_METHOD  = null;
			}
			else
			{
				SetElementName(value, "REQUEST-METHOD" );
				m_REQUEST_METHOD = value;
			}
		}
	}
    /// <summary>
    /// Holds a TCP_TP object as the TCP-TP-CONFIG child. Setting it follows the same null and
    /// SetElementName steps as the other children.
    /// </summary>
    public TCP_TP TCP_TP_CONFIG
	{
		get { return m_TCP_TP_CONFIG; }
		set
		{
			if( value == null )
			{
				m_TCP_TP_CONFIG  = null;
			}
			else
			{
				SetElementName(value, "TCP-TP-CONFIG" );
				m_TCP_TP_CONFIG = value;
			}
		}
	}
    /// <summary>
    /// Holds the URI child as a URI_STRING object with the tag URI. Like the other children, it
    /// stays null until it is assigned.
    /// </summary>
    public URI_STRING URI
	{
		get { return m_URI; }
		set
		{
			if( value == null )
			{
				m_URI  = null;
			}
			else
			{
				SetElementName(value, "URI" );
				m_URI = value;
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

    /// <summary>
    /// Returns the object itself, so callers asking for the base runtime object get this HTTP-TP
    /// instance.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
}
}
