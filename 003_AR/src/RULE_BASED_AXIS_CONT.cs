/*
 * Models one XML element of the r4.0 schema namespace with two string attributes, S and T, and
 * five optional child elements: a category, a unit reference, an array size, an axis index and a
 * rule-based value specification. Constructors set the element name and then Init clears every
 * member to null. Each child setter stores the given object under a fixed tag, and Clone builds an
 * independent copy by cloning each non-null child.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// The calibration parameter for SW-AXIS-CONTS based on some rule,
	/// which can be evaluated with a set of arguments
	/// </summary>
	public class RULE_BASED_AXIS_CONT : XmlCommonBase
	{
		/// <summary>
		/// Sets all internal value to their default setting.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_CATEGORY = null;
			m_UNIT_REF = null;
			m_SW_ARRAYSIZE = null;
			m_SW_AXIS_INDEX = null;
			// After Init, every attribute and child is null, which the setters also use to mean
			// absent.
			m_RULE_BASED_VALUES = null;
		}
		public RULE_BASED_AXIS_CONT() 
		{
			_elementName = "RULE-BASED-AXIS-CONT";
			Init();
		}
		/// <summary>
		/// This constructor lets a containing element give the object a different tag. The name is
		/// set before Init, and Init leaves it untouched.
		/// </summary>
		public RULE_BASED_AXIS_CONT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected string m_S;
		protected string m_T;
		protected CALPRM_AXIS_CATEGORY_ENUM m_CATEGORY;
		protected UNIT_REFF m_UNIT_REF;
		protected VALUE_LIST m_SW_ARRAYSIZE;
		protected AXIS_INDEX_TYPE m_SW_AXIS_INDEX;
		protected RULE_BASED_VALUE_SPECIFICATION m_RULE_BASED_VALUES;

		/// <summary>
		/// Clones this object
		/// </summary>
		override public object Clone()
		{
			RULE_BASED_AXIS_CONT target = new RULE_BASED_AXIS_CONT(_elementName);
			// Strings are immutable, so the original and the clone can share the same references.
			// The child objects below are cloned instead, so edits to one tree do not reach the
			// other.
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				target.m_CATEGORY = (CALPRM_AXIS_CATEGORY_ENUM)m_CATEGORY.Clone();
			}
			target.m_UNIT_REF = null;
			if (m_UNIT_REF != null)
			{
				target.m_UNIT_REF = (UNIT_REFF)m_UNIT_REF.Clone();
			}
			target.m_SW_ARRAYSIZE = null;
			if (m_SW_ARRAYSIZE != null)
			{
				target.m_SW_ARRAYSIZE = (VALUE_LIST)m_SW_ARRAYSIZE.Clone();
			}
			target.m_SW_AXIS_INDEX = null;
			if (m_SW_AXIS_INDEX != null)
			{
				target.m_SW_AXIS_INDEX = (AXIS_INDEX_TYPE)m_SW_AXIS_INDEX.Clone();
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
					// Whitespace is handled by the Preserve rule declared in the attribute
					// metadata above. A null value skips this step and marks the attribute as
					// absent.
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
					// The check runs on the raw value, before whitespace handling. The attribute
					// metadata declares a pattern of a date, optionally followed by a time and
					// either Z or a signed hour:minute offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public CALPRM_AXIS_CATEGORY_ENUM CATEGORY
		{
			get { return m_CATEGORY;}
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
					// The caller's object is kept by reference, not copied, so later edits to it
					// change this element too. Clone is what gives an independent copy.
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public UNIT_REFF UNIT_REF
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
					SetElementName(value, "SW-ARRAYSIZE");
					m_SW_ARRAYSIZE = value;
				}
			}
		}

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public AXIS_INDEX_TYPE SW_AXIS_INDEX
		{
			get { return m_SW_AXIS_INDEX;}
			set
			{
				if (value == null)
				{
					m_SW_AXIS_INDEX = null;
				}
				else
				{
					SetElementName(value, "SW-AXIS-INDEX");
					m_SW_AXIS_INDEX = value;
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
					// Unlike the choice types, setting one child here leaves the others as they
					// are, so all five may be set together.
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
