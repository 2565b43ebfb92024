/*
 * Holds one I-SIGNAL-GROUP-REF element: its text content is a slash-separated reference path, and
 * it has five optional string attributes plus the enum attribute DEST. Metadata attributes on the
 * class and on each property record the XML names, optionality and regex restrictions. Each string
 * setter stores null straight away; any other value goes through the base class checks before it
 * lands in a protected field. Both constructors set the element name and then run Init, which
 * resets every field and a shared static flag. Clone builds a fresh instance the same way and then
 * copies the fields across.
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
    /// The element name given here matches the default that the parameterless constructor sets,
    /// while the other constructor can give an instance a different name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
              XmlObjectBase.XmlElementType.Element,
              "I-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0",
              true,  // Generate initializer
              true,  // Is static content
              false  // Is abstract - never for elements
              )]
    public class I_SIGNAL_GROUP_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF             
                            
    {
        #region Initialize
		
		/// <summary>
		/// Each attribute string stays null while the attribute is absent, and the setters validate
		/// only non-null text.
		/// </summary>
		protected string m_S;

		
		protected string m_T;

		
		protected string m_BASE;

		
		protected string m_BLUEPRINT_VALUE;

		
		protected string m_INDEX;

		
		/// <summary>
		/// DEST, unlike the string attributes, cannot be absent: it is a value type that Init sets
		/// to its default member and that any setter call replaces.
		/// </summary>
		protected Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM m_DEST;

		
		/// <summary>
		/// The text content starts as an empty string, not null, so a fresh instance reads as empty
		/// text.
		/// </summary>
		protected string _primitiveValue;        
        #endregion Initialize

		/// <summary>
		/// The name is assigned before Init runs, and either constructor leaves the fields in the
		/// same reset state.
		/// </summary>
		public I_SIGNAL_GROUP_REFA()
        {
	        _elementName = "I-SIGNAL-GROUP-REF";
            Init();
        }		
        
		/// <summary>
		/// The given name is stored as passed, with no check here, so this class can stand for an
		/// element under another name.
		/// </summary>
		public I_SIGNAL_GROUP_REFA(string elementName)
        {
	        _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the instance to its empty state: null for the five string attributes, the default
        /// DEST member and empty text.
        /// </summary>
        protected override void Init()
        {
			// This writes a static on a library class, so every construction or clone of any
			// instance sets it back to 0, not just this object.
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
        /// The named constructor runs Init first, so the initializer values below overwrite the
        /// defaults rather than being reset by them.
        /// </summary>
        public override object Clone()
        {
            // The fields are assigned directly, so no setter check or whitespace step runs again,
            // and the clone shares the same immutable string instances.
            return new I_SIGNAL_GROUP_REFA(_elementName)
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
        /// The same namespace string appears in the class metadata and in the public Namespace
        /// property below.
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
        /// S has no regex and no length limits, so its setter skips the restriction check and only
        /// applies the whitespace step.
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
                // Null clears the attribute and returns early, so an absent attribute is never
                // validated.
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
        /// T takes four, two and two digits joined by dashes. These may be followed by T, then
        /// hours, minutes and seconds, then Z or a signed hours:minutes offset.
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

				// The check runs on the value as passed in, before the whitespace step.
				CheckAttributeRestriction(1, value);
                //** SINGLE prim Value - no facets check needed 
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
		        
        /// <summary>
        /// BASE must start with a letter and continue with letters, digits or underscores, for
        /// example Pkg_1.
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

				// A non-null BASE goes through the same restriction routine as T and INDEX, each
				// with its own index.
				CheckAttributeRestriction(2, value);
                //** SINGLE prim Value - no facets check needed 
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
		        
        /// <summary>
        /// BLUEPRINT-VALUE, like S, has no restriction, so any non-null text is stored after the
        /// whitespace step.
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
        /// INDEX must look like an unsigned integer: 0, a decimal such as +12, hex such as 0x1F,
        /// binary such as 0b101, or octal with a leading zero such as 017.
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

				// Only the format is checked and the value stays text, so 0x1F and 31 are stored
				// as different strings.
				CheckAttributeRestriction(4, value);
                //** SINGLE prim Value - no facets check needed 
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
		        
        /// <summary>
        /// The metadata names the Enumerations helpers that convert DEST to and from text, and the
        /// setter below stores any value unchecked.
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
        /// The text content is one or more segments separated by slashes, with an optional leading
        /// slash. Each segment is a letter followed by at most 127 letters, digits or underscores,
        /// so it is 1 to 128 characters long, as in /Pkg/Group1.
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
                // No null guard comes first here, unlike the attribute setters, so the whitespace
                // step and the check both see the value as given.
                value = WhitespaceUtils.Preserve(value);
        
                // The order is fixed: whitespace handling first, then the restriction check on
                // that result, and only after the check returns is the field written.
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        #endregion
        
        #region Utilities

        /// <summary>
        /// This is the public counterpart of TargetNamespace and returns the same string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
      
		/// <summary>
		/// Returns the object itself, so callers asking for the base object get this instance, not
		/// a copy.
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
