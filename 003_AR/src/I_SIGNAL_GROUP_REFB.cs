/*
 * Holds one I-SIGNAL-GROUP-REF element whose text content is a reference path of slash-separated
 * segments. Its attributes are the optional strings S, T, BASE, BLUEPRINT-VALUE and INDEX plus the
 * enum DEST. Property metadata declares each XML name, its optionality and its regex. The setters
 * clear a field on null, and otherwise run the base class restriction routines before storing.
 * Construction always goes through Init, which resets the fields and a static registration value,
 * and Clone reuses that path before overwriting the fields.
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
    /// The element name here is the same default the parameterless constructor assigns, and the
    /// name-taking constructor can override it per instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
              XmlObjectBase.XmlElementType.Element,
              "I-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0",
              true,  // Generate initializer
              true,  // Is static content
              false  // Is abstract - never for elements
              )]
    public class I_SIGNAL_GROUP_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF             
                            
    {
        #region Initialize
		
		/// <summary>
		/// A null string means the attribute is absent, and the setters accept null without any
		/// check.
		/// </summary>
		protected string m_S;

		
		protected string m_T;

		
		protected string m_BASE;

		
		protected string m_BLUEPRINT_VALUE;

		
		protected string m_INDEX;

		
		/// <summary>
		/// DEST always holds a value: it is an enum that starts at the default member Init assigns
		/// and changes only through its setter.
		/// </summary>
		protected Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM m_DEST;

		
		/// <summary>
		/// The text starts as an empty string rather than null, so a new instance has empty text
		/// content.
		/// </summary>
		protected string _primitiveValue;        
        #endregion Initialize

		/// <summary>
		/// The element name is set before Init, and both constructors reach the same reset state.
		/// </summary>
		public I_SIGNAL_GROUP_REFB()
        {
	        _elementName = "I-SIGNAL-GROUP-REF";
            Init();
        }		
        
		/// <summary>
		/// The supplied name is stored unchecked, which lets the same class represent the reference
		/// under a different element name.
		/// </summary>
		public I_SIGNAL_GROUP_REFB(string elementName)
        {
	        _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts every field into its empty state: the five attribute strings become null, DEST
        /// takes its default and the text becomes empty.
        /// </summary>
        protected override void Init()
        {
			// The static is set on a library class, so the reset applies on each construction or
			// clone of any instance, beyond this object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	
            m_S = null;
            				
            m_T = null;
            				
            m_BASE = null;
            				
            m_BLUEPRINT_VALUE = null;
            				
            m_INDEX = null;
            				
            m_DEST = Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM.IMinusSIGNALMinusGROUP;
            				
            _primitiveValue = "";
         }
        

        
        /// <summary>
        /// Construction runs Init before the initializer below, so the copied values replace the
        /// defaults and not the reverse.
        /// </summary>
        public override object Clone()
        {
            // These direct assignments skip the property setters, so nothing is revalidated, and
            // both objects refer to the same immutable strings.
            return new I_SIGNAL_GROUP_REFB(_elementName)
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
        /// This namespace string also appears in the class metadata and in the public Namespace
        /// property.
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
        /// S declares no regex or length limit, and its setter therefore only performs the
        /// whitespace step.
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
                // Setting null clears the attribute and returns before any validation or
                // whitespace handling.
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
        /// T takes a dash-separated date of four, two and two digits. It may be followed by T, a
        /// time of hours, minutes and seconds, and either Z or a signed hours:minutes offset.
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

				// Validation sees the value exactly as passed, ahead of the whitespace step.
				CheckAttributeRestriction(1, value);
                //** SINGLE prim Value - no facets check needed 
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
		        
        /// <summary>
        /// BASE must begin with a letter followed only by letters, digits or underscores, such as
        /// Pkg_1.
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

				// A non-null BASE is checked by the same routine as T and INDEX, identified by its
				// own index.
				CheckAttributeRestriction(2, value);
                //** SINGLE prim Value - no facets check needed 
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
		        
        /// <summary>
        /// BLUEPRINT-VALUE declares no restriction, so non-null text is stored after the whitespace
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

				// The check covers only the format; the stored value remains text, so 0x1F and 31
				// are not the same string.
				CheckAttributeRestriction(4, value);
                //** SINGLE prim Value - no facets check needed 
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
		        
        /// <summary>
        /// The Enumerations helpers named here convert DEST to and from text, while the setter
        /// below stores any value.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "",
              typeof(Enumerations), "I_SIGNAL_GROUP__SUBTYPES_ENUMFromString",
             "I_SIGNAL_GROUP__SUBTYPES_ENUMToString",
			 null)]
        public Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM DEST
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
        /// The text is a path of segments joined by slashes, with an optional leading slash. Each
        /// segment is one letter plus up to 127 letters, digits or underscores, so 1 to 128
        /// characters, for example /Pkg/Group1.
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
                // There is no early null return here, so both the whitespace step and the check
                // receive the value as given.
                value = WhitespaceUtils.Preserve(value);
        
                // The check runs on the text after the whitespace step, and the field is assigned
                // only once the check returns.
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        #endregion
        
        #region Utilities

        /// <summary>
        /// Returns the same string as TargetNamespace, for public use.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
      
		/// <summary>
		/// Returns this instance itself rather than a copy.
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
