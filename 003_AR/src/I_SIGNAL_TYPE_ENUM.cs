/*
 * Maps the I-SIGNAL-TYPE-ENUM element, a text-valued element with two optional string attributes,
 * S and T; the element's text is held in PrimitiveValue. Init sets both attributes to null and the
 * text to an empty string. Clone copies all three fields into a new instance created with the same
 * element name.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{ 
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-SIGNAL-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
public class I_SIGNAL_TYPE_ENUM : XmlCommonBase
{
	protected string m_S;
	protected string m_T;
	protected string _primitiveValue;
	
	/// <summary>
	/// I_SIGNAL_TYPE_ENUM class default constructor
	/// </summary>
	public I_SIGNAL_TYPE_ENUM()
	{
		_elementName = "I-SIGNAL-TYPE-ENUM";
		Init();
	}
	
	/// <summary>
	/// Alternative I_SIGNAL_TYPE_ENUM class constructor
	/// </summary>
	public I_SIGNAL_TYPE_ENUM(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	
	/// <summary>
	/// Initialise this I-SIGNAL-TYPE-ENUM
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		// The text starts as an empty string rather than null, unlike the attributes, so
		// PrimitiveValue returns a string even before anything is set.
		_primitiveValue = "";
	}
	
	/// <summary>
	/// Returns a copy of this I-SIGNAL-TYPE-ENUM
	/// </summary>		
	public override object Clone()
	{
		// The object initializer runs after the constructor's Init, so these assignments overwrite
		// the null and empty defaults that Init has just written.
		return new I_SIGNAL_TYPE_ENUM(_elementName)
		{
			m_S = m_S, 
			m_T = m_T,
			_primitiveValue = _primitiveValue
		};
	}

	protected override string TargetNamespace
	{
		get	{	return "http://autosar.org/schema/r4.0";	}
	}
	/// <summary>
	/// S attribute
	/// </summary>
	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}
		set
		{
			// Null clears S without whitespace handling; under the Preserve rule other text is
			// stored as given.
			if(null == value)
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

	/// <summary>
	/// T attribute
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return m_T;
		}
		set
		{
			if(null == value)
			{
				m_T = null;
			}
			else
			{
				// The restriction runs on the raw value before whitespace handling. The pattern
				// accepts a four-digit-year date, optionally followed by T, an hh:mm:ss time, and
				// Z or a signed hh:mm offset; null skips the check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve( value );
				m_T = value;
			}
		}
	}
	
	/// <summary>
	/// PrimitiveValue property
	/// </summary>
	[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Unlike the S and T setters, this one has no null branch, so every value, null
			// included, passes through WhitespaceUtils.Preserve before being stored.
			value = WhitespaceUtils.Preserve( value );
			_primitiveValue = value;
		}
	}
	

	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}


}
