/*
 * Holds one AUTOSAR DIAGNOSTIC-CLEAR-DTC-LIMITATION-ENUM element for XML binding. Its text content
 * is kept as a string in PrimitiveValue, alongside the optional S and T attributes. Init sets both
 * attributes to null and the text to an empty string. Clone copies all three fields into a new
 * instance created under the same tag.
 */
using System;

namespace AR
{
    using LiquidTechnologies.Runtime;


    [XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0,(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, "DIAGNOSTIC-CLEAR-DTC-LIMITATION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM : AUTOSAR_00048Lib.XmlCommonBase
{
	protected string m_S;
	protected string m_T;
	/// <summary>
	/// This field holds the element's text content and starts as an empty string rather than null,
	/// unlike the two attributes.
	/// </summary>
	protected string _primitiveValue;


	public DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM():base()
	{
		_elementName = "DIAGNOSTIC-CLEAR-DTC-LIMITATION-ENUM";
		this.Init();
	}

	public DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM(string elementName):base()
	{
		_elementName = elementName;
		this.Init();
	}

	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
		m_S = null;
		m_T = null;
		_primitiveValue = "";
	}

	/// <summary>
	/// A field-by-field copy is enough here because all three fields are immutable strings, and the
	/// element-name constructor keeps the tag.
	/// </summary>
	public override Object Clone()
	{
		DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM a = new DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM(_elementName);

		a.m_S = m_S;
		a.m_T = m_T;
		a._primitiveValue = _primitiveValue;
		return a;
	}


	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	[AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}

		set
		{
			if (value==null)
			{
				m_S = null;
			}
			else
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}

		}
	}

	[AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return m_T;
		}

		set
		{
			if (value==null)
			{
				m_T = null;
			}
			else
			{
				// The raw value is checked against the date and optional time pattern in the
				// attribute above, before any whitespace handling.
				this.CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}

		}
	}

	[PrimitiveValueInfo((LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}

		set
		{
			// This setter has no null branch, unlike S and T, so every value is passed to
			// Preserve.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			_primitiveValue = value;
		}

	}

	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// Returns the object itself as its XmlObjectBase.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}


} //end of root namespace
