/*
 * Represents an element whose content is a single text value plus the S and T string attributes.
 * Init clears both attributes and sets the text to an empty string, so a new instance starts with
 * non-null content. Clone copies the two attributes and the text into a new instance created with
 * the same element name. The S, T and text setters pass each non-null value through
 * WhitespaceUtils.Preserve before storing it, and T is also checked against its date pattern
 * first.
 */
using LiquidTechnologies.Runtime;
namespace AR {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PROCESS-PHM-ACTION-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
public class PROCESS_PHM_ACTION_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
{
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		// Starting at an empty string rather than null lets a fresh object be read for its text
		// before any value is assigned.
		_primitiveValue = "";
	}

	public PROCESS_PHM_ACTION_TYPE_ENUM() : base()
	{
		_elementName = "PROCESS-PHM-ACTION-TYPE-ENUM";
		Init();
	}

	public PROCESS_PHM_ACTION_TYPE_ENUM(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	public override object Clone()
	{
		PROCESS_PHM_ACTION_TYPE_ENUM retObj;
		retObj = new PROCESS_PHM_ACTION_TYPE_ENUM(_elementName);
		retObj.m_S = m_S;
		retObj.m_T = m_T;
		// Copying the string reference is enough because strings are immutable, and this type has
		// no child elements to clone.
		retObj._primitiveValue = this._primitiveValue;
		return retObj;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	protected string m_S;
	[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}
		set
		{
			if (value == null)
			{
				this.m_S = null;
				return ;
			}
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);;
			this.m_S = value;
		}
	}

	protected string m_T;
	[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				this.m_T = null;
				return ;
			}
			base.CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);;
			this.m_T = value;
		}
	}

	protected string _primitiveValue;
	[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Unlike the attribute setters, this one has no null branch, so every value goes
			// straight through Preserve before it is stored.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);;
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

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // end class PROCESS_PHM_ACTION_TYPE_ENUM

} // end namespace AR
