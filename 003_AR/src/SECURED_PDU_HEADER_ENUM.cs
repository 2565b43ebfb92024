namespace AR
{
	
	/// <summary>
	/// simple type SECURED_PDU_HEADER_ENUM class declaration 
	/// </summary>
	public class SECURED_PDU_HEADER_ENUM: AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// A base attribute of type string. May be NULL.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// A base attribute of type string. May be NULL.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// Value that represents the inner value of simple type SECURED_PDU_HEADER_ENUM
		/// </summary>
		protected string _primitiveValue;
		public SECURED_PDU_HEADER_ENUM()
		{

			// Default element name for a standalone value. When the enum is used as a member of
			// SECURED_I_PDU, the owner's setter renames it.
			_elementName = "SECURED-PDU-HEADER-ENUM";
			Init();
		}
		/// <summary>
		/// This constructor can be called by derived classes to specify a custom element name
		/// </summary>

		public SECURED_PDU_HEADER_ENUM(string elementName)
		{
			_elementName = elementName;

			Init();
		}
		/// <summary>
		/// Initializes the this instance
		/// </summary>

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The inner value starts as an empty string rather than null, while the S and T
			// attributes start null, meaning absent.
			_primitiveValue = "";
		}
		/// <summary>
		/// Creates a deep copy of this element. 
		/// </summary>
		/// <returns>the copy of this element</returns>

		public override object Clone()
		{
			SECURED_PDU_HEADER_ENUM b = new global::AR.SECURED_PDU_HEADER_ENUM(this._elementName);
			b.m_S = this.m_S;
			b.m_T = this.m_T;
			// All three fields are strings and so immutable. Copying the references gives a copy
			// that cannot affect the original.
			b._primitiveValue = this._primitiveValue;
			return b;

		}
		/// <summary>
		///Target Namespace of this class's XML Schema element definition. 
		/// </summary>

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		///Property accessor for S
		/// </summary>

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "S", "",  true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
		public  string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				// Check for null value;
				if(value == null)
				{
					this.m_S = null;
				}
				else
				{
					// Apply Whitespace
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		/// <summary>
		///Property accessor for T
		/// </summary>

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "T", "",  true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
		public  string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				// Check for null value;
				if(value == null)
				{
					this.m_T = null;
				}
				else
				{
					// T is matched against the date pattern on its attribute before whitespace is
					// applied. Only null bypasses the check and clears the attribute.
					CheckAttributeRestriction(1, value);
					// Apply Whitespace
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		/// <summary>
		///Property accessor for the inner value of simple type SECURED_PDU_HEADER_ENUM
		/// </summary>

		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
		public  string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Apply Whitespace
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this._primitiveValue = value;
			}
		}
		/// <summary>
		/// This is the target namespace of this instance
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Gets the XmlObjectBase instance of this Class.
		/// </summary>

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	} // class
	}// namespace
