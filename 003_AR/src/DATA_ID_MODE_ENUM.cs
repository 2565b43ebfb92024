namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
    

	/// <summary>
	/// Class representing <see cref="DATA_ID_MODE_ENUM"/>.
	/// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-ID-MODE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_ID_MODE_ENUM : global::AUTOSAR_00048Lib.XmlCommonBase
	{
	    protected System.String m_S; // S
	    protected System.String m_T; // T
	    protected System.String _primitiveValue;
	    
	    /// <summary>
	    /// Default constructor
	    /// </summary>
	    public DATA_ID_MODE_ENUM() 
        {
            _elementName = "DATA-ID-MODE-ENUM";
			Init();
		}
	    
	    /// <summary>
	    /// Constructor for deriving classes
	    /// </summary>
	    /// <param name="elementName">Actual name of the element</param>
	    public DATA_ID_MODE_ENUM(String elementName)
        {
            _elementName = elementName;
			Init();
		}

	    /// <summary>
	    /// Initialise variables for a new instance
	    /// </summary>
	    protected override void Init()
	    {
			// Every instance resets this shared registration flag on construction and again each
			// time Init runs.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
		    m_S = null;
		    m_T = null;
		    // The text value starts as an empty string, and its setter applies no pattern, so any
		    // text is kept.
		    _primitiveValue = "";
		}
        
        public override object Clone()
        {
			// The constructor runs Init first; the initializer then overwrites S, T and the text
			// value with the source's values.
			var clone = new global::AR.DATA_ID_MODE_ENUM(_elementName) {
		        m_S = m_S,
		        m_T = m_T,
		        _primitiveValue = _primitiveValue,
		    };

            return clone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

		/// <summary>
		/// Attribute	S
		/// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", 
			true, // is attribute mandatory?
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // conversion type
			null, // default value
			global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // whitespace rule
			"", // pattern
			-1, // min 
			-1, // max 
			"", // enumerations
			"", // min inclusive
			"", // max inclusive
			"", // min exclusive
			-1, // min length
			-1, // max length
			-1 // total digits
			)]
		public String S
        {
			get
            {
				return this.m_S;
			}
			set
            {
				// A null value clears the attribute without any whitespace step.
				if (value == null )
                {
				    this.m_S = null;
                    return;
                }
 
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               
				this.m_S = value;
			}
        }
		
		/// <summary>
		/// Attribute	T
		/// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", 
			true, // is attribute mandatory?
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // conversion type
			null, // default value
			global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // whitespace rule
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", // pattern
			-1, // min 
			-1, // max 
			"", // enumerations
			"", // min inclusive
			"", // max inclusive
			"", // min exclusive
			-1, // min length
			-1, // max length
			-1 // total digits
			)]
		public String T
        {
			get
            {
				return this.m_T;
			}
			set
            {
				if (value == null )
                {
				    this.m_T = null;
                    return;
                }

                // Index 1 is T's date or date-time rule, for example 2020-01-31T08:00:00Z; it is
                // checked before the whitespace step.
                base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               
				this.m_T = value;
			}
        }
		
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // conversion type
			null, // default value
			global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // whitespace rule
			"", // pattern
			-1, // min 
			-1, // max 
			"", // enumerations
			"", // min inclusive
			"", // max inclusive
			"", // min exclusive
			-1, // min length
			-1, // max length
			-1 // total digits
			)]
        public global::System.String PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // No restriction check runs here, so the mode text is stored as given after the
                // whitespace step.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
 
                this._primitiveValue = value;
            }
        }
		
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
