/*
 * Models a PERSISTENCY-FILE-ARRAY-REF element, a reference whose text content is a slash-separated
 * path held in _primitiveValue. It also carries the string attributes S, T, BASE, BLUEPRINT-VALUE
 * and INDEX, and a DEST enum that names the referenced type. Init resets the shared static
 * registration value, nulls the string attributes, sets DEST to the plain array member and sets
 * the text to an empty string. Attribute setters with patterns check the value before applying the
 * whitespace rule. Clone copies every field directly because each one is a string or an enum.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AR;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PERSISTENCY-FILE-ARRAY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PERSISTENCY_FILE_ARRAY_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        // Constructors
        public PERSISTENCY_FILE_ARRAY_REF() 
        { 
            _elementName = "PERSISTENCY-FILE-ARRAY-REF";
            Init();
        }
        public PERSISTENCY_FILE_ARRAY_REF(string elementName) 
        { 
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Runs from both constructors, so a fresh reference always has null attributes, the array
        /// member in DEST and an empty text value.
        /// </summary>
        protected override void Init()
        {
            // Reset the registration indicator
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            // Initialize attributes
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX=null;
            // DEST starts at the member for the array type itself rather than any subtype.
            m_DEST=Enumerations.PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusARRAY;
            //Primitive Value
            _primitiveValue = "";
        }        
        
        /// <summary>
        /// The class has no child elements, so copying the fields makes a complete copy. Strings
        /// are immutable and DEST is a value type, so the copy shares nothing with the original
        /// that can change.
        /// </summary>
        public override object Clone()
        {
            // Create a new instance
            PERSISTENCY_FILE_ARRAY_REF newObject = new PERSISTENCY_FILE_ARRAY_REF(_elementName);
            
            // Clone attributes
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX=m_INDEX;
            newObject.m_DEST=m_DEST;
            newObject._primitiveValue = _primitiveValue;
            
            // Now we have a completely cloned object
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // Properties
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                
                // Set base whitespace rule
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                
                // Check for base restriction on STRING
                CheckAttributeRestriction(1, value);
                
                // Set base whitespace rule
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// The property is named base_ because base is a C# keyword; it maps to the BASE attribute.
        /// The pattern needs a letter followed by letters, digits or underscores, so "Pkg_1" passes
        /// and "1Pkg" fails.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get 
            {
                return m_BASE;
            }
            // Null clears BASE without a check. Any other value is checked against the pattern
            // first and then put through the whitespace rule.
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                
                // Check for base restriction on STRING
                CheckAttributeRestriction(2, value);
                
                // Set base whitespace rule
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                
                // Set base whitespace rule
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// The pattern has five branches: "0"; decimal with an optional plus and no leading zero,
        /// as in "+12"; hex such as "0x1F"; binary such as "0b101"; and octal with a leading zero,
        /// as in "017".
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                
                // Check for base restriction on STRING
                CheckAttributeRestriction(4, value);
                
                // Set base whitespace rule
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        /// <summary>
        /// DEST is a plain enum with no null state and no check in its setter. String conversion
        /// goes through the two Enumerations methods named in the attribute.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUMFromString", "PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUMToString", null)]
        public Enumerations.PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUM DEST
        {
            get {return m_DEST;}
            set {m_DEST = value;}
        }
        /// <summary>
        /// The text must be one or more segments separated by '/', with an optional leading '/'.
        /// Each segment is a letter followed by at most 127 letters, digits or underscores, so 1 to
        /// 128 characters. "/Pkg/Arr" passes; "Pkg//Arr" fails because of the empty segment.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            // Unlike the attribute setters, this one applies the whitespace rule before the check
            // and has no null branch, so every value goes through Preserve and
            // CheckPrimitiveRestriction.
            set 
            {
                // Set base whitespace rule
                value = WhitespaceUtils.Preserve(value);
                
                // Check for base restriction on STRING
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        public override string Namespace
        {
            get {return "http://autosar.org/schema/r4.0";}
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }    

        // Members
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Holds the element's text content. Init sets it to "" rather than null.
        /// </summary>
        protected string _primitiveValue;
    }
}
