using static LiquidTechnologies.Runtime.Conversions;
using System;
using System.Linq;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
    
namespace AR
{
	/// <summary>
	/// Same fields and checks as TARGET_COMPONENT_REF, and the default constructor writes the same
	/// element name, TARGET-COMPONENT-REF.
	/// </summary>
	public class TARGET_COMPONENT_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
	    //
		//Attributes for this class
	    //

		// This is an optional field. The default value is '' 

		protected System.String m_S;


		// This is an optional field. The default value is '' 

		protected System.String m_T;


		/// <summary>'BASE':This attribute is inherited from the class REF	</summary>
		// This is an optional field. The default value is '' 

		protected System.String m_BASE;


		// This is an optional field. The default value is '' 

		protected System.String m_BLUEPRINT_VALUE;


		// This is an optional field. The default value is '' 

		protected System.String m_INDEX;


		/// <summary>'DEST':This attribute is inherited from the class REF	</summary>
		/// <remarks>Default value is: 'SW-COMPONENT-PROTOTYPE'.</remarks>
		protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;


		protected string _primitiveValue = "";

	    //
	    // Default constructor
	    //

		public  TARGET_COMPONENT_REFA()
		{
			// Shares its element name with TARGET_COMPONENT_REF, so the tag alone does not show
			// which of the two classes was used.
			_elementName = "TARGET-COMPONENT-REF";
			Init();
		}

		public  TARGET_COMPONENT_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
        {
			// Set before the defaults are applied so that no inner object is registered.
			Registration.iRegistrationIndicator = 0;	// Stops registration of inner objects...


			//
			//Attribute Default Values
	        //

            m_S = null;

            m_T = null;

            m_BASE = null;

            m_BLUEPRINT_VALUE = null;

            m_INDEX = null;

            // Repeats the field initializer so that Init alone brings DEST back to its default.
            m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;

            _primitiveValue = "";

	   }



	    //
	    // Clone operator.
	    //

        public override Object Clone() 
	    { 
            // The object initializer runs after the constructor has called Init, so these copied
            // values replace the defaults.
            return new TARGET_COMPONENT_REFA(_elementName)
	        {

	 
	          m_S = this.m_S	// Optional System.String
	        , m_T = this.m_T	// Optional System.String
	        , m_BASE = this.m_BASE	// Optional System.String
	        , m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE	// Optional System.String
	        , m_INDEX = this.m_INDEX	// Optional System.String
	    
	    
	        , m_DEST = this.m_DEST
	    
	        , _primitiveValue = _primitiveValue
	        };
		}



		protected override string TargetNamespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		//
		// XML Accessor functions for this class
		//


		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public System.String S
		{
			set
			{
				if (value == null)
				{
					this.m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
	
				this.m_S = value;
			}
		
			get
			{
				return this.m_S;
			}
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public System.String T
		{
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}

                // T accepts a date, optionally followed by a time with Z or an offset such as
                // +02:00.
                CheckAttributeRestriction(1,value);

				value = WhitespaceUtils.Preserve(value);
	
				this.m_T = value;
			}
		
			get
			{
				return this.m_T;
			}
		}	

		// Base attribute of the inherited class 'REF'		
		[AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1,null)]
		public System.String base_
		{
			set
			{
				if (value == null)
				{
					this.m_BASE = null;
					return;
				}

                // BASE must start with a letter and has a length limit of 128 in its metadata.
                CheckAttributeRestriction(2,value);

				value = WhitespaceUtils.Preserve(value);
	
				this.m_BASE = value;
			}
		
			get
			{
				return this.m_BASE;
			}
		}	

		// BlueprintValue attribute of the inherited class 'REF'		
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public System.String BLUEPRINT_VALUE
		{
			set
			{
				if (value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
	
				this.m_BLUEPRINT_VALUE = value;
			}
		
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
		}	

		// Index attribute of the inherited class 'REF'		
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public System.String INDEX
		{
			set
			{
				if (value == null)
				{
					this.m_INDEX = null;
					return;
				}

                // INDEX accepts decimal, 0x hex, 0b binary or leading-zero octal forms, for
                // example 42, 0x2A, 0b101010 or 052.
                CheckAttributeRestriction(4,value);

				value = WhitespaceUtils.Preserve(value);
	
				this.m_INDEX = value;
			}
		
			get
			{
				return this.m_INDEX;
			}
		}	

		// Dest attribute of the inherited class 'REF'		
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString","SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString",null)]
		public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			set
			{
				this.m_DEST = value;
			}
		
			get
			{
				return this.m_DEST;
			}
		}	


		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
		{
			set
			{
                // There is no null branch, so a null path is passed straight into the whitespace
                // step.
                value = WhitespaceUtils.Preserve(value);
	            // The path is made of letter-led segments of 1 to 128 characters, split by '/',
	            // for example /Pkg/Elem.
	            CheckPrimitiveRestriction(value);
	
				this._primitiveValue = value;
			}
		
			get
			{
				return this._primitiveValue;
			}
		}

        public override string Namespace
        {
	        get
	        {
				return "http://autosar.org/schema/r4.0"; // Namespace
	        }
		}

        public override XmlObjectBase GetBase()
        {
			return this;
        }
	}
}
