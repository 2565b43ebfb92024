using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// The calibration parameter for SW-VALUES-CONT (or
	/// SW-ARRAYSIZES if value matrix has a single column) based on
	/// some rule, which can be evaluated with a set of arguments.
	/// </summary>
	public class RULE_BASED_VALUE_CONT : XmlCommonBase
	{
		/// <summary>
		/// Sets all internal value to their default setting.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UNIT_REF = null;
			m_SW_ARRAYSIZE = null;
			m_RULE_BASED_VALUES = null;
		}
		public RULE_BASED_VALUE_CONT() 
		{
			_elementName = "RULE-BASED-VALUE-CONT";
			Init();
		}
		public RULE_BASED_VALUE_CONT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected string m_S;
		protected string m_T;
		protected UNIT_REFG m_UNIT_REF;
		protected VALUE_LIST m_SW_ARRAYSIZE;
		protected RULE_BASED_VALUE_SPECIFICATION m_RULE_BASED_VALUES;

		/// <summary>
		/// Clones this object
		/// </summary>
		override public object Clone()
		{
			// String attributes are copied by reference; element children are cloned.
			RULE_BASED_VALUE_CONT target = new RULE_BASED_VALUE_CONT(_elementName);
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target.m_UNIT_REF = null;
			if (m_UNIT_REF != null)
			{
				target.m_UNIT_REF = (UNIT_REFG)m_UNIT_REF.Clone();
			}
			target.m_SW_ARRAYSIZE = null;
			if (m_SW_ARRAYSIZE != null)
			{
				target.m_SW_ARRAYSIZE = (VALUE_LIST)m_SW_ARRAYSIZE.Clone();
			}
			target.m_RULE_BASED_VALUES = null;
			if (m_RULE_BASED_VALUES != null)
			{
				target.m_RULE_BASED_VALUES = (RULE_BASED_VALUE_SPECIFICATION)m_RULE_BASED_VALUES.Clone();
			}
			return target;
		}

		protected override string TargetNamespace 
		{ 
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		/// <summary>
		/// Attribute  S  instance
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return this.m_S;}
			set 
			{
				if (value == null)
				{
					m_S = null; 
				}
				else 
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// Attribute  T  instance
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return this.m_T;}
			set 
			{
				if (value == null)
				{
					m_T = null; 
				}
				else 
				{
					// Non-null values must match the date or date-time pattern before they are
					// stored; null clears T without a check.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public UNIT_REFG UNIT_REF
		{
			get { return m_UNIT_REF;}
			set
			{
				if (value == null)
				{
					m_UNIT_REF = null;
				}
				else
				{
					// The child is renamed to UNIT-REF before it is stored, whatever name it had
					// before.
					SetElementName(value, "UNIT-REF");
					m_UNIT_REF = value;
				}
			}
		}

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public VALUE_LIST SW_ARRAYSIZE
		{
			get { return m_SW_ARRAYSIZE;}
			set
			{
				if (value == null)
				{
					m_SW_ARRAYSIZE = null;
				}
				else
				{
					// SW-ARRAYSIZE and RULE-BASED-VALUES follow the same rule: null clears the
					// slot, and anything else is renamed to this slot's element and stored.
					SetElementName(value, "SW-ARRAYSIZE");
					m_SW_ARRAYSIZE = value;
				}
			}
		}

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public RULE_BASED_VALUE_SPECIFICATION RULE_BASED_VALUES
		{
			get { return m_RULE_BASED_VALUES;}
			set
			{
				if (value == null)
				{
					m_RULE_BASED_VALUES = null;
				}
				else
				{
					SetElementName(value, "RULE-BASED-VALUES");
					m_RULE_BASED_VALUES = value;
				}
			}
		}

		/// <summary ignore="true">
		/// Return namespace of the XML Schema
		/// </summary>
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary ignore="true">
		/// Internal-use only.
		/// </summary>
		override public XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
