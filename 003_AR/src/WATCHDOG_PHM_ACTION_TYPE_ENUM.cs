/*
 * Holds a single text value, with optional S and T attributes, for an element in the AUTOSAR r4.0
 * namespace; WATCHDOG_PHM_ACTION_ITEM stores one as its ACTION-TYPE child. Init resets both
 * attributes to null and the value to an empty string. Clone copies all three fields into a new
 * instance under the same element name.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	public class WATCHDOG_PHM_ACTION_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Text content of the element; it starts as an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;
    
		public WATCHDOG_PHM_ACTION_TYPE_ENUM() 
		{
			_elementName = "WATCHDOG-PHM-ACTION-TYPE-ENUM";
			Init();
		}
	
		public WATCHDOG_PHM_ACTION_TYPE_ENUM(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}
    
		public override object Clone()
		{
			// The object initializer runs after the constructor, so the copied values overwrite
			// what Init just reset. All three fields are strings, so sharing them needs no deeper
			// copy.
			return new WATCHDOG_PHM_ACTION_TYPE_ENUM(_elementName){m_S=m_S,m_T=m_T,_primitiveValue=_primitiveValue};

		}
    
	#region Public Properties

		protected override string TargetNamespace
		{ 
			get
			{
				return Namespace;
			}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}
				// Same pattern check on T as in the other classes, made before whitespace
				// handling.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}
		/// <summary>
		/// The attribute info lists no allowed values and the setter performs no check, so any
		/// string given is stored.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The value text gets the Preserve whitespace rule before storing, the same as the
				// attributes.
				value = WhitespaceUtils.Preserve(value);
				
				_primitiveValue = value;
			}
		}
        #endregion
        #region Protected Properties
		public override string Namespace
		{
			get 
			{
  				return "http://autosar.org/schema/r4.0"; 
			}
		}
		#endregion
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} 
} 
