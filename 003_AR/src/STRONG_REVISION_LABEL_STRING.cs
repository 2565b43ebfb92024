namespace AR
{
/// <summary>
/// Revision label string with S and T attributes; unlike the plain strings above, its text goes
/// through a restriction check.
/// </summary>
public class STRONG_REVISION_LABEL_STRING: AUTOSAR_00048Lib.XmlCommonBase
{
	protected string m_S;	// @S
	protected string m_T;	// @T

	protected string _primitiveValue;

	public STRONG_REVISION_LABEL_STRING()
	{
		_elementName = "STRONG-REVISION-LABEL-STRING";
		Init();
	}

	public STRONG_REVISION_LABEL_STRING(string elementName)
	{
		_elementName = elementName;
		// Init runs after the element name is set, so a caller-supplied name survives.
		Init();
	}

	/// <summary>
    /// initialise member variables to their __useDefault or default values
    /// </summary>
    protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		
		// The text starts empty and is checked only when PrimitiveValue is assigned.
		_primitiveValue = "";
	}

	public override object Clone()
	{
		// The copy keeps the element name and copies only strings.
		STRONG_REVISION_LABEL_STRING thisClone = new STRONG_REVISION_LABEL_STRING(_elementName);
		
		thisClone.m_S = m_S;
		thisClone.m_T = m_T;
		thisClone._primitiveValue = _primitiveValue;

		return thisClone;
	}
	

	/// <summary>
    /// Gets the Target Namespace
    /// </summary>
    protected override string TargetNamespace
	{
		get 
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#region XMLAttributes

	///<summary>
	/// Gets or sets the value of the @S, @__S attribute:
	/// Mapped to this.Attributes list
	/// from http://autosar.org/schema/r4.0:scope
	/// min 1 max 1 use required, type 4, default ""
	///</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{ 
			return m_S; 
		}
		set
		{
            // Null clears the attribute without validation.
            if (value == null)
            {
                m_S = null;
                return;
            }
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	///<summary>
	/// Gets or sets the value of the @T, @__T attribute:
	/// Mapped to this.Attributes list
	/// from http://autosar.org/schema/r4.0:timestamp
	/// min 1 max 1 use required, type 7, default
	///</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			// Slot 1 is the timestamp pattern, checked on the raw value before whitespace
			// handling.
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	#endregion

	/// <summary>
	///  Gets or Sets the PrimitiveValue
	///</summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// The restriction runs after whitespace handling, so it sees the stored form.
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}

	/// <summary>
	/// Override to return the correct element namespace
	///</summary>
    public override string Namespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns the base xmlobject
    ///</summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}

}
}
