namespace AR
{
	using AUTOSAR_00048Lib;

	///<summary>
	/// Lib derived class TRANSPORT_LAYER_PROTOCOL_ENUM
	///</summary>
	///<summary>
	/// TRANSPORT_LAYER_PROTOCOL_ENUM
	///</summary>
	public class TRANSPORT_LAYER_PROTOCOL_ENUM : XmlCommonBase
	{
		///<summary>
		/// Namespace
		///</summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		///<summary>
		/// Constructor
		///</summary>
		public TRANSPORT_LAYER_PROTOCOL_ENUM()
		{
			// Init vars
			_elementName = "TRANSPORT-LAYER-PROTOCOL-ENUM";
			// Init must run after the element name is set, since it resets every field and the
			// name is the only state the constructor supplies.
			Init();
		
				
		
		}
		
		///<summary>
		/// Constructor with element name
		///</summary>
		public TRANSPORT_LAYER_PROTOCOL_ENUM(string elementName)
		{
			// The element name is stored as given, so the caller decides which XML tag this value
			// is written under.
			_elementName = elementName;
			Init();
	
			
	
		}

		///<summary>
		/// Protected variables
		///</summary>
		
		protected string m_S;
		
		protected string m_T;
		
		protected string _primitiveValue;

		///<summary>
		/// Initialiser - called by constructors.
		///</summary>
		protected override void Init()
		{
			
			// Disable registration whilst we initialise this element
			Registration.iRegistrationIndicator = 0;
	
			
			// Optional attributes start null, so an unset attribute stays distinct from one set to
			// an empty string.
			m_S = null;
			
			m_T = null;
			
			// The protocol value starts as an empty string, and its metadata gives it no pattern.
			_primitiveValue = "";
			
		}
	
		///<summary>
		/// Clone
		///</summary>
		public override object Clone()
		{
			
			// The clone is built through the element-name constructor, so it keeps the same tag,
			// and its strings are shared because strings are immutable.
			TRANSPORT_LAYER_PROTOCOL_ENUM clone = new TRANSPORT_LAYER_PROTOCOL_ENUM(this._elementName);
			
			clone.m_S = this.m_S; 
			
			clone.m_T = this.m_T; 
			
			clone._primitiveValue = this._primitiveValue;
			
			return clone;
	
		}

		///<summary>
		/// TargetNamespace
		///</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0".ToString();
			}
		}

		///<summary>
		/// 4.0.3 annotation = '*unknown*'
		///</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				 
				// CToken AttributeInfoPrimitiveString
				// Always whitespace collapse
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		///<summary>
		/// 4.0.3 annotation = '*unknown*'
		///</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
						
				// Null clears T without a pattern check; any other value must match a date with an
				// optional time and zone.
				if (value == null) 
				{
					m_T = null;
					return;
				}
				 
				// CToken AttributeInfoPrimitiveString
				CheckAttributeRestriction(1, value);
				
				// Always whitespace collapse
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				// The restriction check runs on the value as passed in, before the whitespace
				// call, so surrounding spaces can make an otherwise valid value fail.
				m_T = value;
			}
		}

		///<summary>
		/// Primitive Value
		///</summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
						
				// CToken PrimitiveValueInfoPrimitiveStringAttribute
				// Always whitespace collapse
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				

				// No restriction check is made here, so any string, including an empty one, is
				// accepted as the protocol value.
				_primitiveValue = value;
			}
		}

		///<summary>
		/// Return this
		///</summary>
		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this; 
		}
		
	}
}
