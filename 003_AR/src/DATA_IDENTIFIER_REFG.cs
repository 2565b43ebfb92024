namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
    

	/// <summary>
	/// An anonymous complex type used in the model
	/// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-IDENTIFIER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DATA_IDENTIFIER_REFG : global::AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
	    /// <summary>
	    /// Field names mirror the XML attribute names; the trailing comment on each field gives the
	    /// attribute it holds.
	    /// </summary>
	    protected System.String m_S; // S
	    protected System.String m_T; // T
	    protected System.String m_BASE; // BASE
	    protected System.String m_BLUEPRINT_VALUE; // BLUEPRINT-VALUE
	    protected System.String m_INDEX; // INDEX
	    protected global::AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM m_DEST; // DEST
	    protected global::System.String _primitiveValue;
	    
	    /// <summary>
	    /// Default constructor
	    /// </summary>
	    public DATA_IDENTIFIER_REFG() 
        {
            _elementName = "DATA-IDENTIFIER-REF";
			Init();
		}
	    
	    /// <summary>
	    /// Constructor for deriving classes
	    /// </summary>
	    /// <param name="elementName">Actual name of the element</param>
	    public DATA_IDENTIFIER_REFG(String elementName)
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
		    m_BASE = null;
		    m_BLUEPRINT_VALUE = null;
		    m_INDEX = null;
		    // DEST starts at this enumeration member rather than unset, so a fresh instance always
		    // carries a DEST value.
		    m_DEST = global::AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIER;
		    // The primitive value starts as an empty string, not null, even though its setter
		    // would reject an empty string against the path pattern.
		    _primitiveValue = "";
		}
        
        public override object Clone()
        {
			// Only the element name is passed to the constructor; the clone then overwrites every
			// field Init just reset, so no field keeps its default.
			var clone = new global::AR.DATA_IDENTIFIER_REFG(_elementName) {
		        m_S = m_S,
		        m_T = m_T,
		        m_BASE = m_BASE,
		        m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
		        m_INDEX = m_INDEX,
		        m_DEST = m_DEST,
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
				// A null value clears the attribute and skips both the whitespace step and any
				// check.
				if (value == null )
                {
				    this.m_S = null;
                    return;
                }
 
				// S has no pattern or length rule, so no restriction check runs before storing it.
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

                // Index 1 is the T attribute's rule, checked before whitespace handling: a date
                // such as 2020-01-31, optionally followed by a time and either Z or an offset such
                // as +02:00.
                base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               
				this.m_T = value;
			}
        }
		
		/// <summary>
		/// Attribute	BASE
		/// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", 
			true, // is attribute mandatory?
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // conversion type
			null, // default value
			global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // whitespace rule
			"[a-zA-Z][a-zA-Z0-9_]*", // pattern
			-1, // min 
			128, // max 
			"", // enumerations
			"", // min inclusive
			"", // max inclusive
			"", // min exclusive
			-1, // min length
			-1, // max length
			-1 // total digits
			)]
		public String base_
        {
			get
            {
				return this.m_BASE;
			}
			set
            {
				if (value == null )
                {
				    this.m_BASE = null;
                    return;
                }

                // Index 2 is the BASE rule: a letter followed by letters, digits or underscores,
                // for example Pkg_1.
                base.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               
				this.m_BASE = value;
			}
        }
		
		/// <summary>
		/// Attribute	BLUEPRINT-VALUE
		/// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", 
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
		public String BLUEPRINT_VALUE
        {
			get
            {
				return this.m_BLUEPRINT_VALUE;
			}
			set
            {
				if (value == null )
                {
				    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
 
				// BLUEPRINT-VALUE has no pattern, so it is stored without a restriction check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               
				this.m_BLUEPRINT_VALUE = value;
			}
        }
		
		/// <summary>
		/// Attribute	INDEX
		/// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", 
			true, // is attribute mandatory?
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // conversion type
			null, // default value
			global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // whitespace rule
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", // pattern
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
		public String INDEX
        {
			get
            {
				return this.m_INDEX;
			}
			set
            {
				if (value == null )
                {
				    this.m_INDEX = null;
                    return;
                }

                // Index 4 is the INDEX rule. It accepts decimal without leading zeros, such as 12
                // or +12; hex such as 0x1F; binary such as 0b101; and octal such as 017. "-3" and
                // "08" are rejected.
                base.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               
				this.m_INDEX = value;
			}
        }
		
		/// <summary>
		/// Attribute	DEST
		/// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUMFromString", "DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUMToString", 
			null // enumerations
			)]
		public global::AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM DEST
        {
			get
            {
				return this.m_DEST;
			}
			set
            {
				// DEST is an enumeration value and is stored without any check.
				this.m_DEST = value;
			}
        }
		
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // conversion type
			null, // default value
			global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // whitespace rule
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", // pattern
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
                // Unlike the attribute setters, this has no null branch: null goes straight to the
                // whitespace step.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
 
                // The path is checked after the whitespace step. Each segment is a letter followed
                // by at most 127 letters, digits or underscores, so at most 128 characters, and
                // may have a leading slash, for example /Pkg/Sub_1.
                base.CheckPrimitiveRestriction(value);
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
