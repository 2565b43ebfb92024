/*
 * Holds one CONDITIONAL-CHANGE-NAD element as objects: two string attributes, S and T, and ten
 * child elements, each null until it is set. Both constructors set the element name and then call
 * Init, which clears every field and resets a static registration value shared by all instances. A
 * child setter given a non-null object calls SetElementName on it with the matching XML element
 * name, then keeps that same reference. Clone builds a new instance under the same element name
 * and gives it its own clone of each non-null child.
 */
namespace AR
{
	
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONDITIONAL-CHANGE-NAD", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONDITIONAL_CHANGE_NAD : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected string m_S;
		
		protected string m_T;
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		protected TIME_VALUE m_DELAY;
		
		protected INTEGER m_POSITION_IN_TABLE;
		
		protected ASSIGNED_CONTROLLER_REFD m_ASSIGNED_CONTROLLER_REF;
		
		protected ASSIGNED_LIN_SLAVE_CONFIG_REFD m_ASSIGNED_LIN_SLAVE_CONFIG_REF;
		
		protected INTEGER m_BYTE;
		
		protected POSITIVE_INTEGER m_ID;
		
		protected INTEGER m_INVERT;
		
		protected INTEGER m_MASK;
		
		protected INTEGER m_NEW_NAD;
		
		public CONDITIONAL_CHANGE_NAD() : 
				base()
		{
			// The parameterless constructor always uses the schema element name. The overload
			// below takes any name, and Clone uses it to carry the source's name over to the copy.
			this._elementName = "CONDITIONAL-CHANGE-NAD";
			Init();
		}
		
		public CONDITIONAL_CHANGE_NAD(string elementName) : 
				base()
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// This writes 0 to a static field rather than to this instance, so every construction
			// of any class in this document resets it to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Every attribute and child starts null, which is the same state a setter produces
			// when it is passed null.
			m_S = null;
			m_T = null;
			m_INTRODUCTION = null;
			m_DELAY = null;
			m_POSITION_IN_TABLE = null;
			m_ASSIGNED_CONTROLLER_REF = null;
			m_ASSIGNED_LIN_SLAVE_CONFIG_REF = null;
			m_BYTE = null;
			m_ID = null;
			m_INVERT = null;
			m_MASK = null;
			m_NEW_NAD = null;
		}
		
		public override object Clone()
		{
			// Constructing through the name overload runs Init, so every field starts null and
			// only the non-null children below are replaced.
			CONDITIONAL_CHANGE_NAD clone = new CONDITIONAL_CHANGE_NAD(_elementName);
			// Strings are immutable, so sharing the reference gives the same result as copying the
			// text.
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			// Each child follows the same steps: set it to null, then replace it with a cast clone
			// only when the source has one. A missing child stays null instead of causing a call
			// on null.
			clone.m_INTRODUCTION = null;
			if ((this.m_INTRODUCTION != null))
			{
				clone.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
			}
			clone.m_DELAY = null;
			if ((this.m_DELAY != null))
			{
				clone.m_DELAY = ((TIME_VALUE)(this.m_DELAY.Clone()));
			}
			clone.m_POSITION_IN_TABLE = null;
			if ((this.m_POSITION_IN_TABLE != null))
			{
				clone.m_POSITION_IN_TABLE = ((INTEGER)(this.m_POSITION_IN_TABLE.Clone()));
			}
			clone.m_ASSIGNED_CONTROLLER_REF = null;
			if ((this.m_ASSIGNED_CONTROLLER_REF != null))
			{
				clone.m_ASSIGNED_CONTROLLER_REF = ((ASSIGNED_CONTROLLER_REFD)(this.m_ASSIGNED_CONTROLLER_REF.Clone()));
			}
			clone.m_ASSIGNED_LIN_SLAVE_CONFIG_REF = null;
			if ((this.m_ASSIGNED_LIN_SLAVE_CONFIG_REF != null))
			{
				clone.m_ASSIGNED_LIN_SLAVE_CONFIG_REF = ((ASSIGNED_LIN_SLAVE_CONFIG_REFD)(this.m_ASSIGNED_LIN_SLAVE_CONFIG_REF.Clone()));
			}
			clone.m_BYTE = null;
			if ((this.m_BYTE != null))
			{
				clone.m_BYTE = ((INTEGER)(this.m_BYTE.Clone()));
			}
			clone.m_ID = null;
			if ((this.m_ID != null))
			{
				clone.m_ID = ((POSITIVE_INTEGER)(this.m_ID.Clone()));
			}
			clone.m_INVERT = null;
			if ((this.m_INVERT != null))
			{
				clone.m_INVERT = ((INTEGER)(this.m_INVERT.Clone()));
			}
			clone.m_MASK = null;
			if ((this.m_MASK != null))
			{
				clone.m_MASK = ((INTEGER)(this.m_MASK.Clone()));
			}
			clone.m_NEW_NAD = null;
			if ((this.m_NEW_NAD != null))
			{
				clone.m_NEW_NAD = ((INTEGER)(this.m_NEW_NAD.Clone()));
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				// Namespace further down returns this same string, so the two properties always
				// agree.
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
					// S takes any text. A null clears it, and anything else goes through the
					// Preserve whitespace step with no pattern check, unlike T.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		/// <summary>
		/// The pattern in this attribute is a four-digit year with two-digit month and day. It may
		/// be followed by T, hh:mm:ss, and then either Z or a signed hh:mm offset.
		/// </summary>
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
					// The base restriction check with index 1 runs before the whitespace step, so
					// m_T is written only after that call returns.
					base.CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if ((value == null))
				{
					m_INTRODUCTION = null;
				}
				else
				{
					// The caller's own object is stored, not a copy, after its element name is
					// set. Later changes made through the caller's reference are therefore visible
					// through this property.
					base.SetElementName(value, "INTRODUCTION");
					this.m_INTRODUCTION = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DELAY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
		public TIME_VALUE DELAY
		{
			get
			{
				return this.m_DELAY;
			}
			set
			{
				if ((value == null))
				{
					m_DELAY = null;
				}
				else
				{
					base.SetElementName(value, "DELAY");
					this.m_DELAY = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(INTEGER))]
		public INTEGER POSITION_IN_TABLE
		{
			get
			{
				return this.m_POSITION_IN_TABLE;
			}
			set
			{
				if ((value == null))
				{
					m_POSITION_IN_TABLE = null;
				}
				else
				{
					base.SetElementName(value, "POSITION-IN-TABLE");
					this.m_POSITION_IN_TABLE = value;
				}
			}
		}
		
		public ASSIGNED_CONTROLLER_REFD ASSIGNED_CONTROLLER_REF
		{
			get
			{
				return this.m_ASSIGNED_CONTROLLER_REF;
			}
			set
			{
				if ((value == null))
				{
					m_ASSIGNED_CONTROLLER_REF = null;
				}
				else
				{
					base.SetElementName(value, "ASSIGNED-CONTROLLER-REF");
					this.m_ASSIGNED_CONTROLLER_REF = value;
				}
			}
		}
		
		public ASSIGNED_LIN_SLAVE_CONFIG_REFD ASSIGNED_LIN_SLAVE_CONFIG_REF
		{
			get
			{
				return this.m_ASSIGNED_LIN_SLAVE_CONFIG_REF;
			}
			set
			{
				if ((value == null))
				{
					m_ASSIGNED_LIN_SLAVE_CONFIG_REF = null;
				}
				else
				{
					base.SetElementName(value, "ASSIGNED-LIN-SLAVE-CONFIG-REF");
					this.m_ASSIGNED_LIN_SLAVE_CONFIG_REF = value;
				}
			}
		}
		
		/// <summary>
		/// The property is called byte_, but the element name its setter stamps on the value is
		/// BYTE.
		/// </summary>
		public INTEGER byte_
		{
			get
			{
				return this.m_BYTE;
			}
			set
			{
				if ((value == null))
				{
					m_BYTE = null;
				}
				else
				{
					base.SetElementName(value, "BYTE");
					this.m_BYTE = value;
				}
			}
		}
		
		/// <summary>
		/// ID is the only child here typed POSITIVE_INTEGER; BYTE, INVERT, MASK, NEW_NAD and
		/// POSITION-IN-TABLE all use INTEGER.
		/// </summary>
		public POSITIVE_INTEGER ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				if ((value == null))
				{
					m_ID = null;
				}
				else
				{
					base.SetElementName(value, "ID");
					this.m_ID = value;
				}
			}
		}
		
		public INTEGER INVERT
		{
			get
			{
				return this.m_INVERT;
			}
			set
			{
				if ((value == null))
				{
					m_INVERT = null;
				}
				else
				{
					base.SetElementName(value, "INVERT");
					this.m_INVERT = value;
				}
			}
		}
		
		public INTEGER MASK
		{
			get
			{
				return this.m_MASK;
			}
			set
			{
				if ((value == null))
				{
					m_MASK = null;
				}
				else
				{
					base.SetElementName(value, "MASK");
					this.m_MASK = value;
				}
			}
		}
		
		public INTEGER NEW_NAD
		{
			get
			{
				return this.m_NEW_NAD;
			}
			set
			{
				if ((value == null))
				{
					m_NEW_NAD = null;
				}
				else
				{
					base.SetElementName(value, "NEW-NAD");
					this.m_NEW_NAD = value;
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
		/// GetBase returns this same instance, not a wrapper or a copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
