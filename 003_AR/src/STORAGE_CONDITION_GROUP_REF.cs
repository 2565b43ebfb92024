namespace AR
{
/// <summary>
/// Reference element whose text is a slash-separated path and whose DEST attribute names the kind
/// of diagnostic storage condition group it points to.
/// </summary>
public class STORAGE_CONDITION_GROUP_REF: AUTOSAR_00048Lib.XmlCommonBase, IREF
{
	protected string m_S;	// @S
	protected string m_T;	// @T
	protected string m_BASE;	// @base
	protected string m_BLUEPRINT_VALUE;	// @blueprintValue
	protected string m_INDEX;	// @index
	protected Enumerations.DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM m_DEST;

	protected string _primitiveValue;

	public STORAGE_CONDITION_GROUP_REF()
	{
		_elementName = "STORAGE-CONDITION-GROUP-REF";
		Init();
	}

	public STORAGE_CONDITION_GROUP_REF(string elementName)
	{
		_elementName = elementName;
		// Init runs after the element name is set, so a caller-supplied name survives and only the
		// attribute fields are reset.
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
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// DEST cannot be null, so an element without a DEST attribute reports
		// DIAGNOSTIC-STORAGE-CONDITION-GROUP, the single default shown.
		m_DEST = Enumerations.DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusGROUP;
		
		// The text starts empty and is not checked against the path pattern until PrimitiveValue
		// is assigned.
		_primitiveValue = "";
	}

	public override object Clone()
	{
		// The copy keeps the element name; every copied field is a string or an enum, so nothing
		// mutable is shared.
		STORAGE_CONDITION_GROUP_REF thisClone = new STORAGE_CONDITION_GROUP_REF(_elementName);
		
		thisClone.m_S = m_S;
		thisClone.m_T = m_T;
		thisClone.m_BASE = m_BASE;
		thisClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		thisClone.m_INDEX = m_INDEX;
		thisClone.m_DEST = m_DEST; // Copying enum type value.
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
            // Null clears the optional attribute and skips validation.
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
			// Slot 1 is the timestamp pattern: a date, optionally followed by a time with Z or an
			// offset such as +01:00. It runs on the raw value before whitespace handling.
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	///<summary>
	/// Gets or sets the value of the @base, @__base_ attribute:
	/// Mapped to this.Attributes list
	/// from http://autosar.org/schema/r4.0:destBaseIdRef
	/// min 0 max 1 use optional, type 4, default
	///</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_
	{
		get
		{ 
			return m_BASE; 
		}
		set
		{
            if (value == null)
            {
                m_BASE = null;
                return;
            }
			// Slot 2 requires an identifier of a letter followed by letters, digits or
			// underscores, declared at most 128 long.
			CheckAttributeRestriction(2, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}

	///<summary>
	/// Gets or sets the value of the @blueprintValue, @__BLUEPRINT_VALUE attribute:
	/// Mapped to this.Attributes list
	/// from http://autosar.org/schema/r4.0:destBlueprintValueIdString
	/// min 0 max 1 use optional, type 4, default
	///</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get
		{ 
			return m_BLUEPRINT_VALUE; 
		}
		set
		{
            if (value == null)
            {
                m_BLUEPRINT_VALUE = null;
                return;
            }
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		}
	}

	///<summary>
	/// Gets or sets the value of the @index, @__INDEX attribute:
	/// Mapped to this.Attributes list
	/// from http://autosar.org/schema/r4.0:indexOrder
	/// min 0 max 1 use optional, type 4, default
	///</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX
	{
		get
		{ 
			return m_INDEX; 
		}
		set
		{
            if (value == null)
            {
                m_INDEX = null;
                return;
            }
			// Slot 4 accepts decimal, 0x hex, 0b binary or leading-zero octal, for example 7, 0x7,
			// 0b111 or 07.
			CheckAttributeRestriction(4, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}

	/// <summary>
	/// Gets or Sets the @DEST
	/// Mapped to this.Attributes
	/// NAMESPACE: http://autosar.org/schema/r4.0
	/// NAME: gDestOnInstanceRef
	/// TYPE: INSTANCE-REF
	/// USE: optional
	/// DEFAULT: DIAGNOSTIC-STORAGE-CONDITION-GROUP
	///</summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUMFromString", "DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUMToString", null)]
	public Enumerations.DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM DEST
	{
		get
		{
			return m_DEST;
		}
		set
		{
			m_DEST = value;
		}
	}
	#endregion

	/// <summary>
	///  Gets or Sets the PrimitiveValue
	///</summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// There is no null branch here, unlike the attribute setters.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// Segments must start with a letter and be at most 128 characters, separated by
			// slashes, with an optional leading slash.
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
