using System;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// This object contains the accessor methods for the object TRIGGER.<br/>
	/// </summary>
	public class TRIGGER: XmlCommonBase
	{
		// attribute
		protected string  m_S;
		// attribute
		protected string  m_T;
		// attribute
		protected string  m_UUID;
		// elements
		protected IDENTIFIER  m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSJQ  m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME  m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;
		protected CATEGORY_STRING  m_CATEGORY;
		protected ADMIN_DATA  m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK  m_INTRODUCTION;
		protected ANNOTATIONS  m_ANNOTATIONS;
		protected SW_IMPL_POLICY_ENUM  m_SW_IMPL_POLICY;
		protected MULTIDIMENSIONAL_TIME  m_TRIGGER_PERIOD;
		protected VARIATION_POINT  m_VARIATION_POINT;
		
		/// <summary>
		/// Initializes a new default instance of the TRIGGER class.
		/// </summary>
		public TRIGGER() 
		{
			// The default tag is TRIGGER; Init then creates SHORT-NAME and leaves every optional
			// element null.
			_elementName = "TRIGGER";
			Init();
		}
		
		/// <summary>
		/// Initializes a new default instance of the TRIGGER class.
		/// </summary>
		public TRIGGER(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
				
		/// <summary>
		/// Initializes the members of this object.
		/// </summary>
		protected override void Init() 
		{
			// Reset the registration indicator.
			Registration.iRegistrationIndicator = 0;	
			
			// attribute
			m_S  = null;
			// attribute
			m_T  = null;
			// attribute
			m_UUID  = null;
			// elements
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// Optional elements start null, which means absent; only SHORT-NAME is created up
			// front because it is mandatory.
			m_SHORT_NAME_FRAGMENTS  = null;
			m_LONG_NAME  = null;
			m_DESC  = null;
			m_CATEGORY  = null;
			m_ADMIN_DATA  = null;
			m_INTRODUCTION  = null;
			m_ANNOTATIONS  = null;
			m_SW_IMPL_POLICY  = null;
			m_TRIGGER_PERIOD  = null;
			m_VARIATION_POINT  = null;
		}
		
		/// <summary>
		/// Clone the attributes of this class.
		/// </summary>
		/// <returns></returns>
		public override Object Clone() 
		{
			// String attributes are copied by reference below, which is enough because strings
			// cannot be changed in place; elements are cloned.
			TRIGGER cc = new TRIGGER(_elementName);
			// attribute			
			cc.m_S = m_S;
			
			// attribute			
			cc.m_T = m_T;
			
			// attribute			
			cc.m_UUID = m_UUID;
			
			// elements
			cc.m_SHORT_NAME  = null;
			// The null check is needed because the setter rejects null, yet the field may still
			// hold null after direct assignment in a subclass.
			if (m_SHORT_NAME != null)
			{
				cc.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			
			// elements
			cc.m_SHORT_NAME_FRAGMENTS  = null;
			// Each optional element is cloned only when present, so an absent element stays null
			// in the copy instead of becoming an empty one.
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				cc.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJQ)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			
			// elements
			cc.m_LONG_NAME  = null;
			if (m_LONG_NAME != null)
			{
				cc.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			
			// elements
			cc.m_DESC  = null;
			if (m_DESC != null)
			{
				cc.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			
			// elements
			cc.m_CATEGORY  = null;
			if (m_CATEGORY != null)
			{
				cc.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			
			// elements
			cc.m_ADMIN_DATA  = null;
			if (m_ADMIN_DATA != null)
			{
				cc.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			
			// elements
			cc.m_INTRODUCTION  = null;
			if (m_INTRODUCTION != null)
			{
				cc.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			
			// elements
			cc.m_ANNOTATIONS  = null;
			if (m_ANNOTATIONS != null)
			{
				cc.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			
			// elements
			cc.m_SW_IMPL_POLICY  = null;
			if (m_SW_IMPL_POLICY != null)
			{
				cc.m_SW_IMPL_POLICY = (SW_IMPL_POLICY_ENUM)m_SW_IMPL_POLICY.Clone();
			}
			
			// elements
			cc.m_TRIGGER_PERIOD  = null;
			if (m_TRIGGER_PERIOD != null)
			{
				// The period is cloned rather than shared, so changing the copy's period never
				// alters the original trigger.
				cc.m_TRIGGER_PERIOD = (MULTIDIMENSIONAL_TIME)m_TRIGGER_PERIOD.Clone();
			}
			
			// elements
			cc.m_VARIATION_POINT  = null;
			if (m_VARIATION_POINT != null)
			{
				cc.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return cc;
		}
		
		/// <summary>
		/// The target namespace for this XML object.<br/>
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{	
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The Property provides the  object attribute  "S"
		/// (Object definition: TRIGGER).
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)  ]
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
					// The value is stored with whitespace kept as given; only null clears the
					// attribute.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object attribute  "T"
		/// (Object definition: TRIGGER).
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)  ]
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
					// T is checked against its date pattern before storing, for example 2020-01-31
					// or 2020-01-31T08:00:00Z, so a bad value is rejected and the old one kept.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object attribute  "UUID"
		/// (Object definition: TRIGGER).
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)  ]
		public string UUID 
		{
			get 
			{ 
				return m_UUID; 
			} 
			set 
			{
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object element  "SHORT_NAME" (Object definition: TRIGGER).
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME 
		{
			get 
			{ 
				return m_SHORT_NAME; 
			} 
			set
			{
				// SHORT-NAME is mandatory, so a null value is rejected here rather than clearing
				// the element.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The element name is set on the value so it writes as SHORT-NAME whatever tag
					// it was created with.
					SetElementName(value, "SHORT-NAME");
				}
				
				m_SHORT_NAME = value;
				
			}
		}
		
		/// <summary>
		/// The Property provides the  object element  "SHORT_NAME_FRAGMENTS" (Object definition: TRIGGER).
		/// 
		/// </summary>
		public SHORT_NAME_FRAGMENTSJQ SHORT_NAME_FRAGMENTS 
		{
			get 
			{ 
				return m_SHORT_NAME_FRAGMENTS; 
			} 
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{			
					// Null clears the optional element; any other value is renamed to this slot's
					// tag before it is stored.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object element  "LONG_NAME" (Object definition: TRIGGER).
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME 
		{
			get 
			{ 
				return m_LONG_NAME; 
			} 
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{			
					SetElementName(value, "LONG-NAME");
					
					m_LONG_NAME = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object element  "DESC" (Object definition: TRIGGER).
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
		{
			get 
			{ 
				return m_DESC; 
			} 
			set
			{
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{			
					SetElementName(value, "DESC");
					
					m_DESC = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object element  "CATEGORY" (Object definition: TRIGGER).
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY 
		{
			get 
			{ 
				return m_CATEGORY; 
			} 
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
				}
				else
				{			
					SetElementName(value, "CATEGORY");
					
					m_CATEGORY = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object element  "ADMIN_DATA" (Object definition: TRIGGER).
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA 
		{
			get 
			{ 
				return m_ADMIN_DATA; 
			} 
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{			
					SetElementName(value, "ADMIN-DATA");
					
					m_ADMIN_DATA = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object element  "INTRODUCTION" (Object definition: TRIGGER).
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION 
		{
			get 
			{ 
				return m_INTRODUCTION; 
			} 
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{			
					SetElementName(value, "INTRODUCTION");
					
					m_INTRODUCTION = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object element  "ANNOTATIONS" (Object definition: TRIGGER).
		/// 
		/// </summary>
		public ANNOTATIONS ANNOTATIONS 
		{
			get 
			{ 
				return m_ANNOTATIONS; 
			} 
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{			
					SetElementName(value, "ANNOTATIONS");
					
					m_ANNOTATIONS = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object element  "SW_IMPL_POLICY" (Object definition: TRIGGER).
		/// 
		/// </summary>
		public SW_IMPL_POLICY_ENUM SW_IMPL_POLICY 
		{
			get 
			{ 
				return m_SW_IMPL_POLICY; 
			} 
			set
			{
				if (value == null)
				{
					m_SW_IMPL_POLICY = null;
				}
				else
				{			
					// The policy value is renamed to SW-IMPL-POLICY so it writes under this tag
					// when serialised.
					SetElementName(value, "SW-IMPL-POLICY");
					
					m_SW_IMPL_POLICY = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object element  "TRIGGER_PERIOD" (Object definition: TRIGGER).
		/// 
		/// </summary>
		public MULTIDIMENSIONAL_TIME TRIGGER_PERIOD 
		{
			get 
			{ 
				return m_TRIGGER_PERIOD; 
			} 
			set
			{
				if (value == null)
				{
					m_TRIGGER_PERIOD = null;
				}
				else
				{			
					// The time value is renamed to TRIGGER-PERIOD so the same type can be reused
					// for other time elements elsewhere.
					SetElementName(value, "TRIGGER-PERIOD");
					
					m_TRIGGER_PERIOD = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object element  "VARIATION_POINT" (Object definition: TRIGGER).
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT 
		{
			get 
			{ 
				return m_VARIATION_POINT; 
			} 
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{			
					SetElementName(value, "VARIATION-POINT");
					
					m_VARIATION_POINT = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the namespace this XML object is contained in the schema.<br/>
		/// </summary>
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
