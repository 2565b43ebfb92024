using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// This object contains the accessor methods for the object TRIGGERING-EVENT-REF.<br/>
	/// </summary>
	public class TRIGGERING_EVENT_REF: XmlCommonBase, IREF
	{
		// attribute
		protected string  m_S;
		// attribute
		protected string  m_T;
		// attribute
		protected string  m_BASE;
		// attribute
		protected string  m_BLUEPRINT_VALUE;
		// attribute
		protected string  m_INDEX;
		// attribute
		protected Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM  m_DEST;
		// primitive value
		protected string _primitiveValue;
		/// <summary>
		/// Initializes a new default instance of the TRIGGERING_EVENT_REF class.
		/// </summary>
		public TRIGGERING_EVENT_REF() 
		{
			// The default tag is TRIGGERING-EVENT-REF; Init sets the DEST default and an empty
			// reference path.
			_elementName = "TRIGGERING-EVENT-REF";
			Init();
		}
		
		/// <summary>
		/// Initializes a new default instance of the TRIGGERING_EVENT_REF class.
		/// </summary>
		public TRIGGERING_EVENT_REF(string elementName) 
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
			m_BASE  = null;
			// attribute
			m_BLUEPRINT_VALUE  = null;
			// attribute
			m_INDEX  = null;
			// attribute
			m_DEST = Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSW;
		
			// primitive value
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Clone the attributes of this class.
		/// </summary>
		/// <returns></returns>
		public override Object Clone() 
		{
			// All attributes and the path are strings or an enum value, so plain assignment gives
			// a full, independent copy.
			TRIGGERING_EVENT_REF cc = new TRIGGERING_EVENT_REF(_elementName);
			// attribute			
			cc.m_S = m_S;
			
			// attribute			
			cc.m_T = m_T;
			
			// attribute			
			cc.m_BASE = m_BASE;
			
			// attribute			
			cc.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			
			// attribute			
			cc.m_INDEX = m_INDEX;
			
			// attribute			
			cc.m_DEST = m_DEST;
			
			// The reference path is copied too; without it the clone would keep the empty path set
			// by Init.
			cc._primitiveValue = this._primitiveValue;
			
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
		/// (Object definition: TRIGGERING-EVENT-REF).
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
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object attribute  "T"
		/// (Object definition: TRIGGERING-EVENT-REF).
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
					// T is checked against its date pattern first, so an invalid value throws and
					// the stored value is kept.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object attribute  "BASE"
		/// (Object definition: TRIGGERING-EVENT-REF).
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)  ]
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
					// BASE must start with a letter, then letters, digits or underscores, at most
					// 128 characters, for example Pkg_1.
					CheckAttributeRestriction(2, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object attribute  "BLUEPRINT_VALUE"
		/// (Object definition: TRIGGERING-EVENT-REF).
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)  ]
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
		
		/// <summary>
		/// The Property provides the  object attribute  "INDEX"
		/// (Object definition: TRIGGERING-EVENT-REF).
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)  ]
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
					// INDEX accepts decimal, hex, binary or octal forms, for example 12, 0x1F,
					// 0b101 or 017; anything else is rejected.
					CheckAttributeRestriction(4, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		
		/// <summary>
		/// The Property provides the  object attribute  "DEST"
		/// (Object definition: TRIGGERING-EVENT-REF).
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMFromString", "TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMToString", null)  ]
		public Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM DEST 
		{
			get 
			{ 
				return m_DEST; 
			} 
			set 
			{
				// DEST has no null state and no check; any enum value is stored as given.
				m_DEST = value;
			}
		}
		
		/// <summary>
		/// The Property provides the primitive value of this XML object.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace is kept before the check, so surrounding spaces count against the
				// path pattern and cause rejection.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The path must be letter-led segments of up to 128 characters joined by slashes,
				// with an optional leading slash, for example /Pkg/Event1.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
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
