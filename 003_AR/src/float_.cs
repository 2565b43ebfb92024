using System;

using LiquidTechnologies.Runtime;

namespace AR
{
/// <summary>
/// This is a type definition of a standard floating point type (IEEE 754) to be used for abstract types which change their value basically
/// on a continuous basis, including abstract values.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLOAT", "http://autosar.org/schema/r4.0", true, false, false)]
public class float_: AUTOSAR_00048Lib.XmlCommonBase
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
		    // T is checked against its date pattern before whitespace handling. Null clears it
		    // without a check.
		    this.CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	/// <summary>
	/// The floating point value.
	/// </summary>
	protected double _primitiveValue;

	/// <summary>
	/// Gets or sets the primitive value.
	/// </summary>
	public double PrimitiveValue
	{
		get { return _primitiveValue; }
		// No range or NaN check is made. Any double, including infinities and NaN, is stored as
		// given.
		set { _primitiveValue = value; }
	}

	/// <summary>
	/// Constructor. This is used internally by the framework.
	/// </summary>
	public float_()
	{
		_elementName = "FLOAT";
		Init();
	}

	/// <summary>
	/// Constructor to support derived classes.
	/// </summary>
	public float_(string elementName)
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
		// The value starts at 0.0. No flag marks whether a value was ever set, so 0.0 and unset
		// look the same.
		_primitiveValue = 0.0;
	}

	/// <summary>
	/// Creates a deep copy of this instance. 
	/// </summary>
	/// <returns>A deep copy.</returns>
	public override object Clone()
	{
	   	// Copies the fields directly without re-running setters. Both strings and the double are
	   	// immutable or value types, so the copy is complete.
	   	return new float_(_elementName) { 
			m_S = m_S,
			m_T = m_T,
			_primitiveValue = _primitiveValue
		};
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
} // float_
} //namespace AR
