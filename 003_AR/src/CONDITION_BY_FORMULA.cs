/*
 * Holds a CONDITION-BY-FORMULA element that carries text content, attributes and a list of choice
 * items. S and T are string attributes, BINDING-TIME is an optional enum attribute, and
 * PrimitiveValue holds the element's own text. Init sets the strings to null, the enum to no
 * value, the text to empty and the collection to a new empty one. Clone copies the scalar fields
 * directly and adds a clone of each collection item to the new instance.
 */
namespace AR
{
	
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONDITION-BY-FORMULA", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONDITION_BY_FORMULA : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected string m_S;
		
		protected string m_T;
		
		/// <summary>
		/// After Init, HasValue is false, which is how an unset BINDING-TIME is told apart from any
		/// real enum member.
		/// </summary>
		protected System.Nullable<AR.Enumerations.BINDING_TIME_ENUM__SIMPLE> m_BINDING_TIME;
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
		
		protected string _primitiveValue;
		
		public CONDITION_BY_FORMULA() : 
				base()
		{
			this._elementName = "CONDITION-BY-FORMULA";
			Init();
		}
		
		public CONDITION_BY_FORMULA(string elementName) : 
				base()
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BINDING_TIME = new System.Nullable<AR.Enumerations.BINDING_TIME_ENUM__SIMPLE>();
			// This collection is built with an empty namespace and true as its last argument,
			// unlike the collections in CONDITIONS and CONFIDENCE_INTERVALS.
			m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "", 0, -1, true);
			// The text content starts as an empty string, not null.
			this._primitiveValue = "";
		}
		
		public override object Clone()
		{
			CONDITION_BY_FORMULA clone = new CONDITION_BY_FORMULA(_elementName);
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			// A nullable enum is a value type, so this assignment copies it, and the clone and the
			// source can then change independently.
			clone.m_BINDING_TIME = this.m_BINDING_TIME;
			foreach (NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice_loopVariable in this.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)
			{
				// Choice items are cloned one by one, so the copy's list holds new objects in the
				// source's enumeration order.
				clone.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add(((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)(m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice_loopVariable.Clone())));
			}
			// The text is an immutable string, so sharing the reference is enough.
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if ((value == null))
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
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
			")" +
			")?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if ((value == null))
				{
					m_T = null;
				}
				else
				{
					// T goes through the same pattern-bearing attribute metadata and base check
					// with index 1 as in CONDITIONAL_CHANGE_NAD, before its whitespace step.
					base.CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// Conversion between the enum and XML text goes through the FromString and ToString
		/// methods named here, both on AR.Enumerations.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BINDING-TIME", "", true, typeof(AR.Enumerations), "BINDING_TIME_ENUM__SIMPLEFromString", "BINDING_TIME_ENUM__SIMPLEToString", null)]
		public System.Nullable<AR.Enumerations.BINDING_TIME_ENUM__SIMPLE> BINDING_TIME
		{
			get
			{
				return this.m_BINDING_TIME;
			}
			set
			{
				// Any value is stored as given, including one with no value. This is an attribute,
				// so no element name is set.
				this.m_BINDING_TIME = value;
			}
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice
		{
			get
			{
				return this.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
			}
		}
		
		/// <summary>
		/// This metadata maps PrimitiveValue to the element's text content, not to an attribute or
		/// a child element.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The stored text is whatever Preserve returned, matching the Preserve rule
				// declared in the attribute above.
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
	}
}
