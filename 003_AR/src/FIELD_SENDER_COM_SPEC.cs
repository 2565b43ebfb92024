using System;




using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;



namespace AR
{
/// <summary>Object model mapping for schema component 'FIELD-SENDER-COM-SPEC'.</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FIELD-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0", true, false, false)]
public class FIELD_SENDER_COM_SPEC : XmlCommonBase
{
    #region Fields

    protected string m_S;
    protected string m_T;
    protected AR.COMPOSITE_NETWORK_REPRESENTATIONSA m_COMPOSITE_NETWORK_REPRESENTATIONS;
    protected AR.DATA_ELEMENT_REFE m_DATA_ELEMENT_REF;
    protected AR.TIME_VALUE m_DATA_UPDATE_PERIOD;
    protected AR.HANDLE_OUT_OF_RANGE_ENUM m_HANDLE_OUT_OF_RANGE;
    protected AR.SW_DATA_DEF_PROPS m_NETWORK_REPRESENTATION;
    protected AR.SENDER_CAPABILITY_ENUM m_SENDER_CAPABILITY;
    protected AR.TRANSMISSION_ACKNOWLEDGEMENT_REQUEST m_TRANSMISSION_ACKNOWLEDGE;
    protected AR.BOOLEAN_VALUE_VARIATION_POINT m_USES_END_TO_END_PROTECTION;
    protected AR.INIT_VALUED m_INIT_VALUE;

    #endregion

    #region Constructors

    /// <summary>Constructs a new FIELD_SENDER_COM_SPEC object</summary>
    public FIELD_SENDER_COM_SPEC()
    {
        _elementName = "FIELD-SENDER-COM-SPEC";
        this.Init();
    }

    /// <summary>Constructs a new <see cref='FIELD_SENDER_COM_SPEC' /> type object that is an xsi:type derived type of base class <see cref='FIELD_SENDER_COM_SPEC' />.</summary>
    /// <param name='elementName'>The name to give this element in generated xml</param>
    public FIELD_SENDER_COM_SPEC(string elementName)
    {
        _elementName = elementName;
        this.Init();
    }

    #endregion

    #region Initialize

    /// <summary>Initializes this instance</summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator=0;
        this.m_S = null;
        this.m_T = null;
        this.m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
        this.m_DATA_ELEMENT_REF = null;
        this.m_DATA_UPDATE_PERIOD = null;
        this.m_HANDLE_OUT_OF_RANGE = null;
        this.m_NETWORK_REPRESENTATION = null;
        this.m_SENDER_CAPABILITY = null;
        this.m_TRANSMISSION_ACKNOWLEDGE = null;
        this.m_USES_END_TO_END_PROTECTION = null;
        this.m_INIT_VALUE = null;
    }

    /// <summary>Clones this FIELD_SENDER_COM_SPEC object</summary>
    public override object Clone()
    {
        FIELD_SENDER_COM_SPEC clone = new FIELD_SENDER_COM_SPEC(_elementName);
        clone.m_S = this.m_S;
        clone.m_T = this.m_T;
        clone.m_COMPOSITE_NETWORK_REPRESENTATIONS=null;
        if (this.m_COMPOSITE_NETWORK_REPRESENTATIONS != null)
        {
            clone.m_COMPOSITE_NETWORK_REPRESENTATIONS = (AR.COMPOSITE_NETWORK_REPRESENTATIONSA)((XmlObjectBase)this.m_COMPOSITE_NETWORK_REPRESENTATIONS).Clone();
        }
        clone.m_DATA_ELEMENT_REF=null;
        if (this.m_DATA_ELEMENT_REF != null)
        {
            clone.m_DATA_ELEMENT_REF = (AR.DATA_ELEMENT_REFE)((XmlObjectBase)this.m_DATA_ELEMENT_REF).Clone();
        }
        clone.m_DATA_UPDATE_PERIOD=null;
        if (this.m_DATA_UPDATE_PERIOD != null)
        {
            clone.m_DATA_UPDATE_PERIOD = (AR.TIME_VALUE)((XmlObjectBase)this.m_DATA_UPDATE_PERIOD).Clone();
        }
        clone.m_HANDLE_OUT_OF_RANGE=null;
        if (this.m_HANDLE_OUT_OF_RANGE != null)
        {
            clone.m_HANDLE_OUT_OF_RANGE = (AR.HANDLE_OUT_OF_RANGE_ENUM)((XmlObjectBase)this.m_HANDLE_OUT_OF_RANGE).Clone();
        }
        clone.m_NETWORK_REPRESENTATION=null;
        if (this.m_NETWORK_REPRESENTATION != null)
        {
            clone.m_NETWORK_REPRESENTATION = (AR.SW_DATA_DEF_PROPS)((XmlObjectBase)this.m_NETWORK_REPRESENTATION).Clone();
        }
        clone.m_SENDER_CAPABILITY=null;
        if (this.m_SENDER_CAPABILITY != null)
        {
            clone.m_SENDER_CAPABILITY = (AR.SENDER_CAPABILITY_ENUM)((XmlObjectBase)this.m_SENDER_CAPABILITY).Clone();
        }
        clone.m_TRANSMISSION_ACKNOWLEDGE=null;
        if (this.m_TRANSMISSION_ACKNOWLEDGE != null)
        {
            clone.m_TRANSMISSION_ACKNOWLEDGE = (AR.TRANSMISSION_ACKNOWLEDGEMENT_REQUEST)((XmlObjectBase)this.m_TRANSMISSION_ACKNOWLEDGE).Clone();
        }
        clone.m_USES_END_TO_END_PROTECTION=null;
        if (this.m_USES_END_TO_END_PROTECTION != null)
        {
            clone.m_USES_END_TO_END_PROTECTION = (AR.BOOLEAN_VALUE_VARIATION_POINT)((XmlObjectBase)this.m_USES_END_TO_END_PROTECTION).Clone();
        }
        clone.m_INIT_VALUE=null;
        if (this.m_INIT_VALUE != null)
        {
            clone.m_INIT_VALUE = (AR.INIT_VALUED)((XmlObjectBase)this.m_INIT_VALUE).Clone();
        }

        return clone;
    }

    #endregion


    #region Properties

    /// <summary>Gets and sets the attribute 'S' in generated xml
    /// </summary>
    /// <value>An attribute equivalent to a field of type 'string' </value>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]   
    public string S 
    { 
        get { return(m_S);}
        set 
        { 
			if (value == null)
			{
				this.m_S=null;
			}
			else
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
        } 
    }
    /// <summary>Gets and sets the attribute 'T' in generated xml
    /// </summary>
    /// <value>An attribute equivalent to a field of type 'string' </value>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]   
    public string T 
    { 
        get { return(m_T);}
        set 
        { 
			if (value == null)
			{
				this.m_T=null;
			}
			else
			{
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
        } 
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]   
    public AR.COMPOSITE_NETWORK_REPRESENTATIONSA COMPOSITE_NETWORK_REPRESENTATIONS
    {
        get {return(this.m_COMPOSITE_NETWORK_REPRESENTATIONS);}
	    set
	    {
			if (value == null)
			{
				this.m_COMPOSITE_NETWORK_REPRESENTATIONS=null;
			}
			else
			{
				base.SetElementName(value, "COMPOSITE-NETWORK-REPRESENTATIONS");
				this.m_COMPOSITE_NETWORK_REPRESENTATIONS = value;
			}
		}
    }
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]   
    public AR.DATA_ELEMENT_REFE DATA_ELEMENT_REF
    {
        get {return(this.m_DATA_ELEMENT_REF);}
	    set
	    {
			if (value == null)
			{
				this.m_DATA_ELEMENT_REF=null;
			}
			else
			{
				base.SetElementName(value, "DATA-ELEMENT-REF");
				this.m_DATA_ELEMENT_REF = value;
			}
		}
    }
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]   
    public AR.TIME_VALUE DATA_UPDATE_PERIOD
    {
        get {return(this.m_DATA_UPDATE_PERIOD);}
	    set
	    {
			if (value == null)
			{
				this.m_DATA_UPDATE_PERIOD=null;
			}
			else
			{
				base.SetElementName(value, "DATA-UPDATE-PERIOD");
				this.m_DATA_UPDATE_PERIOD = value;
			}
		}
    }
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]   
    public AR.HANDLE_OUT_OF_RANGE_ENUM HANDLE_OUT_OF_RANGE
    {
        get {return(this.m_HANDLE_OUT_OF_RANGE);}
	    set
	    {
			if (value == null)
			{
				this.m_HANDLE_OUT_OF_RANGE=null;
			}
			else
			{
				base.SetElementName(value, "HANDLE-OUT-OF-RANGE");
				this.m_HANDLE_OUT_OF_RANGE = value;
			}
		}
    }
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]   
    public AR.SW_DATA_DEF_PROPS NETWORK_REPRESENTATION
    {
        get {return(this.m_NETWORK_REPRESENTATION);}
	    set
	    {
			if (value == null)
			{
				this.m_NETWORK_REPRESENTATION=null;
			}
			else
			{
				base.SetElementName(value, "NETWORK-REPRESENTATION");
				this.m_NETWORK_REPRESENTATION = value;
			}
		}
    }
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]   
    public AR.SENDER_CAPABILITY_ENUM SENDER_CAPABILITY
    {
        get {return(this.m_SENDER_CAPABILITY);}
	    set
	    {
			if (value == null)
			{
				this.m_SENDER_CAPABILITY=null;
			}
			else
			{
				base.SetElementName(value, "SENDER-CAPABILITY");
				this.m_SENDER_CAPABILITY = value;
			}
		}
    }
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]   
    public AR.TRANSMISSION_ACKNOWLEDGEMENT_REQUEST TRANSMISSION_ACKNOWLEDGE
    {
        get {return(this.m_TRANSMISSION_ACKNOWLEDGE);}
	    set
	    {
			if (value == null)
			{
				this.m_TRANSMISSION_ACKNOWLEDGE=null;
			}
			else
			{
				base.SetElementName(value, "TRANSMISSION-ACKNOWLEDGE");
				this.m_TRANSMISSION_ACKNOWLEDGE = value;
			}
		}
    }
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]   
    public AR.BOOLEAN_VALUE_VARIATION_POINT USES_END_TO_END_PROTECTION
    {
        get {return(this.m_USES_END_TO_END_PROTECTION);}
	    set
	    {
			if (value == null)
			{
				this.m_USES_END_TO_END_PROTECTION=null;
			}
			else
			{
				base.SetElementName(value, "USES-END-TO-END-PROTECTION");
				this.m_USES_END_TO_END_PROTECTION = value;
			}
		}
    }
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]   
    public AR.INIT_VALUED INIT_VALUE
    {
        get {return(this.m_INIT_VALUE);}
	    set
	    {
			if (value == null)
			{
				this.m_INIT_VALUE=null;
			}
			else
			{
				base.SetElementName(value, "INIT-VALUE");
				this.m_INIT_VALUE = value;
			}
		}
    }
    protected override string TargetNamespace
    {
        get {return("http://autosar.org/schema/r4.0");}
    }

	/// <summary>
	/// Gets the XML namespace
	/// </summary>
	///	<value>A <see cref="string"/> containing the XML namespace of that this instance represents.</value>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]   
    public override string Namespace
    {
        get {return("http://autosar.org/schema/r4.0");}
    }

    #endregion
	/// <summary>
	/// Gets the XmlObjectBase of this class
	///	This will be used in the code gen templates	
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]   
    public override XmlObjectBase GetBase()
    {
        return (XmlObjectBase) this;
    }


} // End - FIELD_SENDER_COM_SPEC
}
