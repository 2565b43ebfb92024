using System;



using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;


namespace AR
{
    /// <summary>
    /// Reference element holding an optional set of attributes and a path as its text value. Each
    /// string attribute is stored as null when absent. Only T, base_, INDEX and the path are
    /// pattern-checked when set.
    /// </summary>
    public class TRACE_REFE : XmlCommonBase, IREF, ICloneable
    {			
		#region Member Variables
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        #endregion

		#region Constructors and Init
        public TRACE_REFE() 
		{ 
			_elementName = "TRACE-REF";

			Init();
		}

        public TRACE_REFE(string elementName) 
		{ 
			_elementName = elementName;

			Init();
		}		
		
        protected override void Init() 
        {
	        // Init runs from both constructors. It resets every field, so a fresh object never
	        // carries values from another instance.
	        Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // An enum field cannot be null, so DEST always has a value. Unset objects report
            // AGEMinusCONSTRAINT.
            m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
            // The path starts as an empty string rather than null, unlike the attributes.
            _primitiveValue = "";
        }

        public override object Clone() 
        {
            // The constructor runs Init first, then the initializer overwrites every field. The
            // copy therefore matches the source field for field, including the element name. The
            // strings are immutable, so sharing them between copies is harmless.
            TRACE_REFE copy = new TRACE_REFE(_elementName)
			{
				m_S = m_S, 
				m_T = m_T, 
				m_BASE = m_BASE, 
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
				m_INDEX = m_INDEX, 
				m_DEST = m_DEST, 
				_primitiveValue = _primitiveValue
			};

			return copy;
        }
        #endregion
		
		protected override string TargetNamespace
        {
		    get 
		    {
				return "http://autosar.org/schema/r4.0";
			}
		}		
		
		#region Class Attributes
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

          
            	        
            	// If WhitespaceRule is not 0 need to call Preserve.  This is because setting it in a CDATA section will not escape it like it should have been
        		value = WhitespaceUtils.Preserve(value);


      			m_S = value;
            }
        }

        	   /// <summary>
        	   /// Date with optional time, which must then end in Z or an offset. "YYYY-MM-DD"
        	   /// alone passes, as does "YYYY-MM-DDThh:mm:ss+hh:mm". A time without a zone fails.
        	   /// </summary>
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


            	// The check runs on the raw value before Preserve, so a rejected value never
            	// reaches the field.
            	CheckAttributeRestriction(1, value);
            	        
            	// If WhitespaceRule is not 0 need to call Preserve.  This is because setting it in a CDATA section will not escape it like it should have been
        		value = WhitespaceUtils.Preserve(value);


      			m_T = value;
            }    
         }

        	   /// <summary>
        	   /// Identifier: a letter followed by letters, digits or underscores, at most 128
        	   /// characters.
        	   /// </summary>
        	   [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)] 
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
            		return; 
            	}


            	CheckAttributeRestriction(2, value);
            	        
            	// If WhitespaceRule is not 0 need to call Preserve.  This is because setting it in a CDATA section will not escape it like it should have been
        		value = WhitespaceUtils.Preserve(value);


      			m_BASE = value;
            }    
         }

        	   [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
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
            		return; 
            	}

          
            	        
            	// If WhitespaceRule is not 0 need to call Preserve.  This is because setting it in a CDATA section will not escape it like it should have been
        		value = WhitespaceUtils.Preserve(value);


      			m_BLUEPRINT_VALUE = value;
            }
        }

        	   /// <summary>
        	   /// Accepts "0", decimal with optional plus ("+12"), hex ("0x1F"), binary ("0b101")
        	   /// or octal with a leading zero ("017"). A minus sign or "007x" fails.
        	   /// </summary>
        	   [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)] 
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
            		return; 
            	}


            	CheckAttributeRestriction(4, value);
            	        
            	// If WhitespaceRule is not 0 need to call Preserve.  This is because setting it in a CDATA section will not escape it like it should have been
        		value = WhitespaceUtils.Preserve(value);


      			m_INDEX = value;
            }    
         }

        	   [AttributeInfoEnum("DEST", "", typeof(Enumerations), "TRACEABLE__SUBTYPES_ENUMFromString", "TRACEABLE__SUBTYPES_ENUMToString", null)] 
        public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
        {
            
            get
            {
              	return m_DEST;
            }
            set
            {  
            	// DEST is stored without any check. Any enum value, including an undefined cast,
            	// is kept.
            	m_DEST = value;
            }    
         }

         #endregion
         
         #region Class Elements        
                 #endregion
         
         #region Other Properties
     		   
		/// <summary>
		/// The path has an optional leading slash, then slash-separated segments of 1 to 128
		/// identifier characters, e.g. "/Pkg/Elem".
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			    get 
			    { 
			    	return _primitiveValue;
			    }
	            set
	            {
        			// If WhitespaceRule is not 0 need to call Preserve.  This is because setting it in a CDATA section will not escape it like it should have been
					value = WhitespaceUtils.Preserve(value);

					// Here the check sees the value after Preserve, the reverse of the attribute
					// setters' order.
					CheckPrimitiveRestriction(value);
			    			
	                _primitiveValue = value;
	            }
		}	
		
		public override string Namespace
        {
			get 
			{
				// Must stay the same as TargetNamespace above.
				return ("http://autosar.org/schema/r4.0");
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
        {
			return this;
		}
        #endregion
    }
}
