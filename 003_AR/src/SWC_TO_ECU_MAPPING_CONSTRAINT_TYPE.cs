/*
 * Holds a text-only element: a string value plus the S and T attributes, with no child elements.
 * Both constructors set the tag and call Init, which sets the value to an empty string and both
 * attributes to null. Clone copies all three strings into a new instance built with the same tag.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
public class SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE : AUTOSAR_00048Lib.XmlCommonBase
{
	#region Member Variables
	/// <summary>
	/// This is the element's text content, kept apart from the attributes and exposed through
	/// PrimitiveValue.
	/// </summary>
	protected string _primitiveValue;
	// ATTRIBUTES
	protected string m_S;
	protected string m_T;
	#endregion


	#region Constructors 
	public SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE()
	{
		_elementName = "SWC-TO-ECU-MAPPING-CONSTRAINT-TYPE";
		Init();
	}

	public SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	#endregion


	#region Init
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		// The text content starts empty rather than null, so a fresh instance reads as empty text.
		_primitiveValue = "" ; // Init _primitiveValue;
		// ATTRIBUTES
		m_S = null;
		m_T = null;
	}
	#endregion



	#region Clone 
	public override object Clone()
	{
		SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE obj = new SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE(this._elementName);
		// Clone all attributes + primitive values
		obj.m_S = this.m_S;
		obj.m_T = this.m_T;
		// Copying the reference is enough because strings are immutable, and the copy's Init value
		// is overwritten here.
		obj._primitiveValue = _primitiveValue;

		return obj;
	}
	#endregion

	#region Properties

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	#region PrimitiveValue
	/// <summary>
	/// the string value of the primitive element
	/// </summary>
	[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}

		// Unlike the attribute setters, there is no null branch: the value goes straight through
		// the preserve rule and is stored.
		set
		{
			value = WhitespaceUtils.Preserve( value );

			_primitiveValue = value;
		}
	}


	#endregion


	#region Attributes 

	#region S
	/// <summary>
	/// 1: "" (Required)
	/// 
	/// </summary>
	[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
	public string S
	{
		get
		{
			return m_S;
		}

		// Null clears S. Any other value is stored with its whitespace unchanged.
		set
		{
			if ( value == null)
			{
				m_S = null;
			}
			else
			{
				value = WhitespaceUtils.Preserve( value );

				m_S = value;
			}
		}
	}


	#endregion


	#region T
	/// <summary>
	/// 1: "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" (Required)
	/// 
	/// </summary>
	[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
	public string T
	{
		get
		{
			return m_T;
		}

		set
		{
			if ( value == null)
			{
				m_T = null;
			}
			else
			{
				// The pattern check runs only for non-null input, before whitespace handling, so
				// clearing T with null skips it.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve( value );

				m_T = value;
			}
		}
	}


	#endregion


	#endregion



	#region Namespace
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}

	}
	#endregion



	#endregion


	/// <summary>
	/// Returns this instance itself, so the caller works on the same object.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}

}
