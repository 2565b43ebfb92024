/*
 * Holds one I-SIGNAL-IN-I-PDU-REF element whose text content is a slash-separated reference path.
 * Its optional string attributes are S, T, BASE, BLUEPRINT-VALUE and INDEX, and DEST takes values
 * of the signal-to-PDU-mapping subtype enum. Metadata attributes on the class and properties carry
 * the XML names, optionality and regex restrictions. Each setter stores null directly and routes
 * any other value through the base class checks first. Both constructors run Init to reset all
 * fields and a shared static value, and Clone rebuilds through a constructor before copying the
 * fields.
 */
using System.Xml; // Needed for XmlReader - always
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

//-----------------------------------------------------------
// Generated from
//    General/Source/Autosar_00048.xsd
// by Liquid XML Studio at http://www.ltdev.net/downloads
//-----------------------------------------------------------




// Disable warnings for missing attributes and comments
#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 1573

namespace AR
{
    /// <summary>
    /// The element name here matches the default from the parameterless constructor, and the other
    /// constructor lets an instance use a different name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
              XmlObjectBase.XmlElementType.Element,
              "I-SIGNAL-IN-I-PDU-REF", "http://autosar.org/schema/r4.0",
              true,  // Generate initializer
              true,  // Is static content
              false  // Is abstract - never for elements
              )]
    public class I_SIGNAL_IN_I_PDU_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF             
                            
    {
        #region Initialize
		
		/// <summary>
		/// Each attribute string is null while the attribute is absent, and only non-null values
		/// are validated by the setters.
		/// </summary>
		protected string m_S;

		
		protected string m_T;

		
		protected string m_BASE;

		
		protected string m_BLUEPRINT_VALUE;

		
		protected string m_INDEX;

		
		/// <summary>
		/// DEST is an enum, so it never reads as absent: Init assigns its default mapping member
		/// and the setter replaces it freely.
		/// </summary>
		protected Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM m_DEST;

		
		/// <summary>
		/// The text content begins as an empty string, not null.
		/// </summary>
		protected string _primitiveValue;        
        #endregion Initialize

		/// <summary>
		/// Init runs after the name is assigned, so either constructor yields the same reset field
		/// values.
		/// </summary>
		public I_SIGNAL_IN_I_PDU_REF()
        {
	        _elementName = "I-SIGNAL-IN-I-PDU-REF";
            Init();
        }		
        
		/// <summary>
		/// The given name is kept without any check, so the class can serve an element under
		/// another name.
		/// </summary>
		public I_SIGNAL_IN_I_PDU_REF(string elementName)
        {
	        _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Returns the object to its empty state: null attribute strings, the default DEST member
        /// and empty text.
        /// </summary>
        protected override void Init()
        {
			// The target is a static on a library class, so each construction or clone of any
			// instance resets it to 0, not only this object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	
            m_S = null;
            				
            m_T = null;
            				
            m_BASE = null;
            				
            m_BLUEPRINT_VALUE = null;
            				
            m_INDEX = null;
            				
            m_DEST = Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM.IMinusSIGNALMinusTOMinusIMinusPDUMinusMAPPING;
            				
            _primitiveValue = "";
         }
        

        
        /// <summary>
        /// The constructor runs Init first, and the initializer then overwrites those defaults with
        /// this object's values.
        /// </summary>
        public override object Clone()
        {
            // The fields are copied by direct assignment, bypassing the setters and their checks,
            // and both objects share the same immutable strings.
            return new I_SIGNAL_IN_I_PDU_REF(_elementName)
            {
				m_S = m_S,				
				m_T = m_T,				
				m_BASE = m_BASE,				
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,				
				m_INDEX = m_INDEX,				
				m_DEST = m_DEST,				
				_primitiveValue = _primitiveValue};
        }
        
        /// <summary>
        /// The same namespace string is repeated in the class metadata and in Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Attributes
        
        /// <summary>
        /// S has no regex and no length limits, so only the whitespace step runs on non-null input.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "",
              true, // Is optional
              ConversionType.type_string, // type of the XML attribute
              null, // default Value
              WhitespaceUtils.WhitespaceRule.Preserve, // Whitespace Rule  
              "", // regexp, 
			  -1, // maxLengthVal
			  -1, // minLengthVal
              "", // pattern 
              "", "", "",
			  -1, // totalDigits
			  -1, // fractionDigits
			  -1, // maxOccurrs
              null // CSharpType
			  )]
        public string S
        {
            get
            {
                return m_S; 
            }

            set
            {
                // Null clears the attribute and leaves before validation, so absence is never
                // checked.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }

                //** SINGLE prim Value - no facets check needed 
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
		        
        /// <summary>
        /// T is four, two and two digits with dashes. An optional part may follow: T, then hours,
        /// minutes and seconds, then Z or a signed hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "",
              true, // Is optional
              ConversionType.type_string, // type of the XML attribute
              null, // default Value
              WhitespaceUtils.WhitespaceRule.Preserve, // Whitespace Rule  
              "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", // regexp, 
			  -1, // maxLengthVal
			  -1, // minLengthVal
              "", // pattern 
              "", "", "",
			  -1, // totalDigits
			  -1, // fractionDigits
			  -1, // maxOccurrs
              null // CSharpType
			  )]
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
                    this.m_T = null;
                    return;
                }

				// The check sees the incoming value before the whitespace step.
				CheckAttributeRestriction(1, value);
                //** SINGLE prim Value - no facets check needed 
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
		        
        /// <summary>
        /// BASE needs a leading letter and then only letters, digits or underscores, as in Pkg_1.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "",
              true, // Is optional
              ConversionType.type_string, // type of the XML attribute
              null, // default Value
              WhitespaceUtils.WhitespaceRule.Preserve, // Whitespace Rule  
              "[a-zA-Z][a-zA-Z0-9_]*", // regexp, 
			  -1, // maxLengthVal
			  128, // minLengthVal
              "", // pattern 
              "", "", "",
			  -1, // totalDigits
			  -1, // fractionDigits
			  -1, // maxOccurrs
              null // CSharpType
			  )]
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
                    this.m_BASE = null;
                    return;
                }

				// A non-null BASE uses the same restriction routine as T and INDEX, under its own
				// index.
				CheckAttributeRestriction(2, value);
                //** SINGLE prim Value - no facets check needed 
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
		        
        /// <summary>
        /// BLUEPRINT-VALUE has no restriction, so any non-null text is stored after the whitespace
        /// step.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "",
              true, // Is optional
              ConversionType.type_string, // type of the XML attribute
              null, // default Value
              WhitespaceUtils.WhitespaceRule.Preserve, // Whitespace Rule  
              "", // regexp, 
			  -1, // maxLengthVal
			  -1, // minLengthVal
              "", // pattern 
              "", "", "",
			  -1, // totalDigits
			  -1, // fractionDigits
			  -1, // maxOccurrs
              null // CSharpType
			  )]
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
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }

                //** SINGLE prim Value - no facets check needed 
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
		        
        /// <summary>
        /// INDEX accepts 0, a decimal with optional plus such as +12, hex such as 0x1F, binary such
        /// as 0b101, or octal with a leading zero such as 017.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "",
              true, // Is optional
              ConversionType.type_string, // type of the XML attribute
              null, // default Value
              WhitespaceUtils.WhitespaceRule.Preserve, // Whitespace Rule  
              "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", // regexp, 
			  -1, // maxLengthVal
			  -1, // minLengthVal
              "", // pattern 
              "", "", "",
			  -1, // totalDigits
			  -1, // fractionDigits
			  -1, // maxOccurrs
              null // CSharpType
			  )]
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
                    this.m_INDEX = null;
                    return;
                }

				// Only the shape of INDEX is checked; it is stored as text, so 0x1F and 31 stay
				// distinct strings.
				CheckAttributeRestriction(4, value);
                //** SINGLE prim Value - no facets check needed 
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
		        
        /// <summary>
        /// The helpers named here convert DEST between text and the mapping subtype enum, and the
        /// setter stores any enum value unchecked.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "",
              typeof(Enumerations), "I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUMFromString",
             "I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUMToString",
			 null)]
        public Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }

            set
            {
                this.m_DEST = value;
            }
        }
        #endregion Attributes

        #region Elements
        #endregion Elements
        
        #region PrimitiveValue

        /// <summary>
        /// The text holds slash-separated segments with an optional leading slash. Each segment is
        /// a letter plus at most 127 letters, digits or underscores, so 1 to 128 characters, as in
        /// /Pkg/Mapping1.
        /// </summary>
        [PrimitiveValueInfoAttribute(ConversionType.type_string, // type of the XML element
              null, // default Value
              WhitespaceUtils.WhitespaceRule.Preserve, // Whitespace Rule            
              "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", // regexp, 
              -1, // maxLengthVal
              -1, // minLengthVal
              "", // pattern 
              "", "", "",
	          -1, // totalDigits
	          -1, // fractionDigits
              -1 // maxOccurrs
			  )]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // No null guard precedes these steps, so the value reaches the whitespace step and
                // the check exactly as given.
                value = WhitespaceUtils.Preserve(value);
        
                // The check applies to the text after the whitespace step, and the field is set
                // only after the check returns.
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        #endregion
        
        #region Utilities

        /// <summary>
        /// Exposes the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
      
		/// <summary>
		/// Returns the instance itself, not a copy or wrapper.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
        #endregion Utilities      
    }
}
#pragma warning restore 1591
#pragma warning restore 1570

#pragma warning restore 1573
