namespace AR
{
using AUTOSAR_00048Lib;

/// <summary>
/// Maps this class to the HOST-SYSTEM-REF element in the r4.0 namespace; the element carries a text
/// value (the reference path) plus attributes.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HOST-SYSTEM-REF", "http://autosar.org/schema/r4.0", true, true, false )]
public class HOST_SYSTEM_REF : XmlCommonBase, IREF
{
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// A value type, so it can never be null; Init gives it SYSTEM as the default.
	/// </summary>
	protected Enumerations.SYSTEM__SUBTYPES_ENUM m_DEST;
	/// <summary>
	/// Starts as an empty string rather than null, so the text value always has something to write.
	/// </summary>
	protected string _primitiveValue;

    public HOST_SYSTEM_REF() 
    {
        _elementName = "HOST-SYSTEM-REF";
        Init();
    }

    /// <summary>
    /// Lets the same type be written under another element name, which is how a parent names a
    /// child it holds.
    /// </summary>
    public HOST_SYSTEM_REF( string elementName )
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        // Every Init clears this registration flag before the fields are reset.
        Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        m_DEST = Enumerations.SYSTEM__SUBTYPES_ENUM.SYSTEM;
        _primitiveValue = "";
    }

    /// <summary>
    /// Copies field by field; all fields are strings or an enum, so the copy shares no mutable
    /// state with the source.
    /// </summary>
    public override object Clone()
    {
       
        HOST_SYSTEM_REF result = new HOST_SYSTEM_REF(_elementName);
        result.m_S = this.m_S;
		result.m_T = this.m_T;
		result.m_BASE = this.m_BASE;
		result.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		result.m_INDEX = this.m_INDEX;
		result.m_DEST = this.m_DEST;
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
    /// <summary>
    /// T must be a date, optionally followed by a time with Z or a signed hh:mm offset, e.g.
    /// "2012-05-01" or "2012-05-01T10:00:00+02:00".
    /// </summary>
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

				// Restriction 1 is checked before whitespace handling, so the raw value is what
				// must match the pattern.
				this.CheckAttributeRestriction( 1, value );
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_T = value;
			}
		}
	}
    /// <summary>
    /// This attribute specifies the target base package of the &lt;SHORT-NAME&gt; of the reference target.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_
	{
		get { return m_BASE; }
		set
		{
			if( value == null )
			{
				m_BASE = null;
			}
			else
			{

				// BASE must start with a letter, hold only letters, digits and underscores, and be
				// at most 128 characters long.
				this.CheckAttributeRestriction( 2, value );
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_BASE = value;
			}
		}
	}
    /// <summary>
    /// This attribute specifies the value used for mapping
    /// - project-specific elements.
    /// - generic references in the Ecu Configuration.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get { return m_BLUEPRINT_VALUE; }
		set
		{
			if( value == null )
			{
				m_BLUEPRINT_VALUE = null;
			}
			else
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_BLUEPRINT_VALUE = value;
			}
		}
	}
    /// <summary>
    /// This attribute describes the order in which a list of references are to be
    /// interpreted when the schema item is marked as "sdg:listIndex"
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX
	{
		get { return m_INDEX; }
		set
		{
			if( value == null )
			{
				m_INDEX = null;
			}
			else
			{

				// INDEX accepts decimal ("0", "+12"), hex ("0x1F"), binary ("0b101") or octal
				// ("017") text.
				this.CheckAttributeRestriction( 4, value );
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				m_INDEX = value;
			}
		}
	}
    /// <summary>
    /// The DEST attribute specifies the valid destination of the instance reference.
    /// 
    /// DEFINITION Since R4.0 rev3 the schema item "destination-type" was moved from spec items of type
    /// InstanceReferenceDef to classes of AtpClassifier.
    /// 
    /// Thus the semantic is unchanged compared to the Meta Model definition of the InstanceReferenceDef class.
    /// 
    /// There are special restrictions placed on the types of meta model elements (specified by the meta class)
    /// that can be referenced through a meta model reference. To make this known to a tool that consumes the
    /// ARXML file the ARXML reference is annotated with this DEST attribute. The value of the attribute
    /// is the AtpClass (defined in one of the Meta Model packages) of the referenced element.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SYSTEM__SUBTYPES_ENUMFromString", "SYSTEM__SUBTYPES_ENUMToString", null)]
	public Enumerations.SYSTEM__SUBTYPES_ENUM DEST
	{
		get { return m_DEST; }
		set
		{
			// No check is made here; any member of the enum is accepted.
			m_DEST = value;
		}
	}


    /// <summary>
    /// The path is one or more segments joined by "/", with an optional leading "/"; each segment
    /// starts with a letter and holds at most 128 characters, e.g. "/Pkg/MySystem".
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
        get { return _primitiveValue; }
        set
        {
            // Unlike the attribute setters, there is no null branch here, so the value is passed
            // on to the restriction check as given.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
    		this.CheckPrimitiveRestriction( value );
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
