using System;

using LiquidTechnologies.Runtime;

namespace AR
{
/// <summary>
/// Maps this class to the FLOAT-VALUE-VARIATION-POINT element. It carries a float value as text,
/// together with variation-point attributes and a collection of choice children.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLOAT-VALUE-VARIATION-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
public class FLOAT_VALUE_VARIATION_POINT: AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// timestamp
	/// </summary>
	protected string m_S;

	/// <summary>
	/// Gets or sets the S attribute value.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}
		set
		{
		    if(value == null) {
		        m_S = null;
		        return;
		    }
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}
	/// <summary>
	/// local date and optional for the time
	/// </summary>
	protected string m_T;

	/// <summary>
	/// Gets or sets the T attribute value.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return m_T;
		}
		set
		{
		    if(value == null) {
		        m_T = null;
		        return;
		    }
		    this.CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}
	/// <summary>
	/// Defines the time in the life cycle of the system, at which the actual value of a variation point needs to be known. The idea to have this attribute with every variation point bolds down to the fact, that there is no technical constraint, that at the end of the ECU configuration all binding times need to be used. It is even possible to have the same decision performed at different binding times within a complex decision process.
	/// </summary>
	protected System.Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> m_BINDING_TIME;

	/// <summary>
	/// Gets or sets the BINDING-TIME attribute value.
	/// </summary>
	[AttributeInfoEnumAttribute("BINDING-TIME", "", true, typeof(Enumerations), "BINDING_TIME_ENUM__SIMPLEFromString", "BINDING_TIME_ENUM__SIMPLEToString", null)]
	public System.Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> BINDING_TIME
	{
		get
		{
			return m_BINDING_TIME;
		}
		set
		{
			// Nullable enum: null means the BINDING-TIME attribute is absent. No validation is
			// done here.
			m_BINDING_TIME = value;
		}
	}
	/// <summary>
	/// This attribute may contain the &quot;default value&quot; for this variation point. If real values in post-build time are available, then this most likely erased by a tool. However, this information may be available in the blueprint already, for example to fix certain parameters which are not meant to be changed.
	/// </summary>
	protected string m_BLUEPRINT_VALUE;

	/// <summary>
	/// Gets or sets the BLUEPRINT-VALUE attribute value.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get
		{
			return m_BLUEPRINT_VALUE;
		}
		set
		{
		    if(value == null) {
		        m_BLUEPRINT_VALUE = null;
		        return;
		    }
			value = WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		}
	}
	/// <summary>
	/// The SD value of this variation point.
	/// </summary>
	protected string m_SD;

	/// <summary>
	/// Gets or sets the SD attribute value.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("SD", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string SD
	{
		get
		{
			return m_SD;
		}
		set
		{
		    if(value == null) {
		        m_SD = null;
		        return;
		    }
			value = WhitespaceUtils.Preserve(value);
			m_SD = value;
		}
	}
	/// <summary>
	/// The SHORT-LABEL of this variation point.
	/// </summary>
	protected string m_SHORT_LABEL;

	/// <summary>
	/// Gets or sets the SHORT-LABEL attribute value.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("SHORT-LABEL", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string SHORT_LABEL
	{
		get
		{
			return m_SHORT_LABEL;
		}
		set
		{
		    if(value == null) {
		        m_SHORT_LABEL = null;
		        return;
		    }
		    // SHORT-LABEL is checked against the attribute restriction at index 5 before
		    // whitespace handling. Null skips the check and clears the value.
		    this.CheckAttributeRestriction(5, value);
			value = WhitespaceUtils.Preserve(value);
			m_SHORT_LABEL = value;
		}
	}
	/// <summary>
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;

	/// <summary>
	/// Allows access to the NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice collection.
	/// </summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice
	{
		// The collection has no setter. Callers change its contents in place, and the instance
		// created in Init stays for the object's lifetime.
		get
		{
			return m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
		}
	}

	/// <summary>
	/// </summary>
	protected string _primitiveValue;

	/// <summary>
	/// Gets or sets the primitive value.
	/// </summary>
	[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		// Unlike the attribute setters, there is no null branch here. The value is passed straight
		// to whitespace handling, and no pattern check is made.
		set { value = WhitespaceUtils.Preserve(value);
			_primitiveValue = value; }
	}

	/// <summary>
	/// Constructor. This is used internally by the framework.
	/// </summary>
	public FLOAT_VALUE_VARIATION_POINT()
	{
		_elementName = "FLOAT-VALUE-VARIATION-POINT";
		Init();
	}

	/// <summary>
	/// Constructor to support derived classes.
	/// </summary>
	public FLOAT_VALUE_VARIATION_POINT(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Initialise all children.
	/// </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BINDING_TIME = null;
		m_BLUEPRINT_VALUE = null;
		m_SD = null;
		m_SHORT_LABEL = null;
		// Builds the choice collection with 0 as the minimum and -1 as the maximum, which reads as
		// zero or more items.
		m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "", 0, -1, true);
		// The primitive value starts as an empty string rather than null.
		_primitiveValue = "";
	}

	/// <summary>
	/// Creates a deep copy of this instance. 
	/// </summary>
	/// <returns>A deep copy.</returns>
	public override object Clone()
	{
		FLOAT_VALUE_VARIATION_POINT tp = new FLOAT_VALUE_VARIATION_POINT(_elementName);
		tp.m_S = m_S;
		tp.m_T = m_T;
		tp.m_BINDING_TIME = m_BINDING_TIME;
		tp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		tp.m_SD = m_SD;
		tp.m_SHORT_LABEL = m_SHORT_LABEL;
		// Each collection item is cloned into the copy's own collection, which Init already
		// created, so the copy shares no children with the source.
		foreach(NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice elem in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)
		{
		    tp.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)elem.Clone());
		}
		tp._primitiveValue = _primitiveValue;

		return tp as object;
	}

	/// <summary>
	/// The run-time will use this property to initialise any member types.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// The element's namespace.
	/// </summary>
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0";}
	}

	/// <summary>
	/// Used internally.
	/// </summary>
	/// <returns>Used internally.</returns>
	public override XmlObjectBase GetBase()
	{
	   return this as XmlObjectBase;
	}
} // FLOAT_VALUE_VARIATION_POINT
} //namespace AR
