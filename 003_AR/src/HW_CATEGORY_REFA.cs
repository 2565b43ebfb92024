/*
 * Holds a reference under the same HW-CATEGORY-REF element name as HW_CATEGORY_REF, with the same
 * attributes, text pattern and field handling, but as a distinct class. The text path lives in
 * _primitiveValue, and DEST holds a member of the HW-CATEGORY subtypes enumeration. Construction
 * always passes through Init, which clears the string attributes, sets DEST to HWMinusCATEGORY and
 * the text to an empty string. Clone copies each field one for one.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;




namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HW-CATEGORY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class HW_CATEGORY_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S ;
		protected string m_T ;
		protected string m_BASE ;
		protected string m_BLUEPRINT_VALUE ;
		protected string m_INDEX ;
		protected Enumerations.HW_CATEGORY__SUBTYPES_ENUM m_DEST ;
		protected string _primitiveValue;
	
		public HW_CATEGORY_REFA()
		{
			// This default element name is the same one HW_CATEGORY_REF uses, so both classes map
			// to a HW-CATEGORY-REF element.
			_elementName = "HW-CATEGORY-REF";
			Init();
		}

		public HW_CATEGORY_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			// This writes static state on Registration on every construction, shared by all
			// instances.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
		
			m_DEST = Enumerations.HW_CATEGORY__SUBTYPES_ENUM.HWMinusCATEGORY;
			// Starts as an empty string rather than null, so the getter returns a string before
			// any text is assigned.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			HW_CATEGORY_REFA myClone = new HW_CATEGORY_REFA(_elementName);
			myClone.m_S = this.m_S;
			myClone.m_T = this.m_T;
			myClone.m_BASE = this.m_BASE;
			myClone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			myClone.m_INDEX = this.m_INDEX;
		
			// Strings are immutable and DEST is a value type, so these direct assignments make an
			// independent clone.
			myClone.m_DEST = this.m_DEST;
			myClone._primitiveValue = this._primitiveValue;
	
			return myClone;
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
				return m_S;
			}

			
			set
			{
				
				if (value == null)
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
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]	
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
					m_T = null;
				}
				else
				{
					// T is checked against its declared date-and-optional-time pattern before
					// whitespace handling; null clears it without a check.
					CheckAttributeRestriction(1, value);
	
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	
	
					m_T = value;
				}
				
			}
		}
		
		/// <summary>
		/// BASE must start with a letter, then letters, digits or underscores only; for example,
		/// Lib2 fits and _Lib does not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]	
		public string base_ 
		{
			get
			{
				
				return m_BASE;
			}
	
			
			set
			{
				
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					CheckAttributeRestriction(2, value);
	
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	
	
					m_BASE = value;
				}
				
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]	
		public string BLUEPRINT_VALUE 
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}

			
			set
			{
				
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	
					m_BLUEPRINT_VALUE = value;
				}
				
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]	
		public string INDEX 
		{
			get
			{
				
				return m_INDEX;
			}
	
			
			set
			{
				
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// INDEX accepts decimal, 0x hex, 0b binary or leading-zero octal text; for
					// example, 0b11 fits, while 0b12 fits no branch.
					CheckAttributeRestriction(4, value);
	
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	
	
					m_INDEX = value;
				}
				
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof( Enumerations ), "HW_CATEGORY__SUBTYPES_ENUMFromString", "HW_CATEGORY__SUBTYPES_ENUMToString", null)]
		public Enumerations.HW_CATEGORY__SUBTYPES_ENUM DEST 
		{
			get
			{
				return m_DEST;
			}

			
			set
			{
				// Stored as given without any check; text conversion happens through the
				// FromString and ToString functions named on the attribute.
				m_DEST = value;
				
			}
		}
		
		/// <summary>
		/// Each slash-separated segment must start with a letter and be at most 128 characters. For
		/// example, /A/B fits, while a trailing slash as in /A/ does not.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]	
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace handling precedes the restriction check, so the check sees the value
				// exactly as it will be stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
				CheckPrimitiveRestriction(value);
	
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
		
		public override XmlObjectBase GetBase ()
		{ 
			// Hands back this same instance as the XmlObjectBase view.
			return this;
		}
	}

	
}
