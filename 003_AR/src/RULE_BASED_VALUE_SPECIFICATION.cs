using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// Stores calibration parameter values of variable length,
	/// whichs size can be constrained. The rule can be evaluated with
	/// a set of arguments.
	/// </summary>
	public class RULE_BASED_VALUE_SPECIFICATION : XmlCommonBase
	{
		/// <summary>
		/// Sets all internal value to their default setting.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_RULE = null;
			m_ARGUMENTSS = null;
			m_MAX_SIZE_TO_FILL = null;
		}
		public RULE_BASED_VALUE_SPECIFICATION() 
		{
			_elementName = "RULE-BASED-VALUE-SPECIFICATION";
			Init();
		}
		public RULE_BASED_VALUE_SPECIFICATION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected string m_S;
		protected string m_T;
		protected IDENTIFIER m_RULE;
		protected ARGUMENTSS m_ARGUMENTSS;
		protected INTEGER m_MAX_SIZE_TO_FILL;

		/// <summary>
		/// Clones this object
		/// </summary>
		override public object Clone()
		{
			// Each non-null child is cloned, so editing the copy's rule or arguments does not
			// change the original.
			RULE_BASED_VALUE_SPECIFICATION target = new RULE_BASED_VALUE_SPECIFICATION(_elementName);
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target.m_RULE = null;
			if (m_RULE != null)
			{
				target.m_RULE = (IDENTIFIER)m_RULE.Clone();
			}
			target.m_ARGUMENTSS = null;
			if (m_ARGUMENTSS != null)
			{
				target.m_ARGUMENTSS = (ARGUMENTSS)m_ARGUMENTSS.Clone();
			}
			target.m_MAX_SIZE_TO_FILL = null;
			if (m_MAX_SIZE_TO_FILL != null)
			{
				target.m_MAX_SIZE_TO_FILL = (INTEGER)m_MAX_SIZE_TO_FILL.Clone();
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
					// A malformed T is rejected here; a null T skips validation and clears the
					// attribute.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public IDENTIFIER RULE
		{
			get { return m_RULE;}
			set
			{
				if (value == null)
				{
					m_RULE = null;
				}
				else
				{
					SetElementName(value, "RULE");
					m_RULE = value;
				}
			}
		}

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public ARGUMENTSS ARGUMENTSS
		{
			get { return m_ARGUMENTSS;}
			set
			{
				if (value == null)
				{
					m_ARGUMENTSS = null;
				}
				else
				{
					// The element name is set to "ARGUMENTSS", the same as the property name.
					SetElementName(value, "ARGUMENTSS");
					m_ARGUMENTSS = value;
				}
			}
		}

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public INTEGER MAX_SIZE_TO_FILL
		{
			get { return m_MAX_SIZE_TO_FILL;}
			set
			{
				if (value == null)
				{
					m_MAX_SIZE_TO_FILL = null;
				}
				else
				{
					SetElementName(value, "MAX-SIZE-TO-FILL");
					m_MAX_SIZE_TO_FILL = value;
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
