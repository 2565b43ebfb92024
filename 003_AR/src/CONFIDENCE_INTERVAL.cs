/*
 * Represents a CONFIDENCE-INTERVAL element with S and T string attributes and three child objects.
 * The children are a lower and an upper bound of type MULTIDIMENSIONAL_TIME and a PROPABILITY
 * value of type float_. All of them start null after Init. Setters either clear a child or stamp
 * its element name on it and keep the caller's reference, and Clone gives the copy its own clone
 * of each non-null child.
 */
namespace AR
{
	
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONFIDENCE-INTERVAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONFIDENCE_INTERVAL : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected string m_S;
		
		protected string m_T;
		
		/// <summary>
		/// The lower and upper bounds share one type. The shown code does not compare them or check
		/// the range of PROPABILITY.
		/// </summary>
		protected MULTIDIMENSIONAL_TIME m_LOWER_BOUND;
		
		protected float_ m_PROPABILITY;
		
		protected MULTIDIMENSIONAL_TIME m_UPPER_BOUND;
		
		public CONFIDENCE_INTERVAL() : 
				base()
		{
			this._elementName = "CONFIDENCE-INTERVAL";
			Init();
		}
		
		public CONFIDENCE_INTERVAL(string elementName) : 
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
			m_LOWER_BOUND = null;
			// PROPABILITY is an object reference, so null here means unset, not zero.
			m_PROPABILITY = null;
			m_UPPER_BOUND = null;
		}
		
		public override object Clone()
		{
			CONFIDENCE_INTERVAL clone = new CONFIDENCE_INTERVAL(_elementName);
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			// Each child is reset to null and then cloned only if the source holds one, so a
			// missing bound stays missing in the copy.
			clone.m_LOWER_BOUND = null;
			if ((this.m_LOWER_BOUND != null))
			{
				clone.m_LOWER_BOUND = ((MULTIDIMENSIONAL_TIME)(this.m_LOWER_BOUND.Clone()));
			}
			clone.m_PROPABILITY = null;
			if ((this.m_PROPABILITY != null))
			{
				clone.m_PROPABILITY = ((float_)(this.m_PROPABILITY.Clone()));
			}
			clone.m_UPPER_BOUND = null;
			if ((this.m_UPPER_BOUND != null))
			{
				clone.m_UPPER_BOUND = ((MULTIDIMENSIONAL_TIME)(this.m_UPPER_BOUND.Clone()));
			}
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
					base.CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		public MULTIDIMENSIONAL_TIME LOWER_BOUND
		{
			get
			{
				return this.m_LOWER_BOUND;
			}
			set
			{
				if ((value == null))
				{
					m_LOWER_BOUND = null;
				}
				else
				{
					// Both bounds share a type, so the element name stamped here is what
					// distinguishes a lower-bound object from an upper-bound one.
					base.SetElementName(value, "LOWER-BOUND");
					this.m_LOWER_BOUND = value;
				}
			}
		}
		
		public float_ PROPABILITY
		{
			get
			{
				return this.m_PROPABILITY;
			}
			set
			{
				if ((value == null))
				{
					m_PROPABILITY = null;
				}
				else
				{
					// The element name is stamped exactly as PROPABILITY, with the same spelling
					// as the property.
					base.SetElementName(value, "PROPABILITY");
					this.m_PROPABILITY = value;
				}
			}
		}
		
		public MULTIDIMENSIONAL_TIME UPPER_BOUND
		{
			get
			{
				return this.m_UPPER_BOUND;
			}
			set
			{
				if ((value == null))
				{
					m_UPPER_BOUND = null;
				}
				else
				{
					base.SetElementName(value, "UPPER-BOUND");
					this.m_UPPER_BOUND = value;
				}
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
		/// GetBase returns this instance itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
