using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    //Class used to represent references (TARGET-FIELD-REF)	[CLASS OFFREFERENCE COLLECTION STANDARDCOLLECTION	STANDARD]	
    public class TARGET_FIELD_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        #region Fields

        //Used to represent attribute S which has type string
        protected string m_S; 

        //Used to represent attribute T which has type string
        protected string m_T; 

        //Used to represent attribute BASE which has type string
        protected string m_BASE; 

        //Used to represent attribute BLUEPRINT-VALUE which has type string
        protected string m_BLUEPRINT_VALUE; 

        //Used to represent attribute INDEX which has type string
        protected string m_INDEX; 

        //Used to represent attribute DEST which has type Enumerations.FIELD__SUBTYPES_ENUM
        protected Enumerations.FIELD__SUBTYPES_ENUM m_DEST; 

        // Holds the value of the primitive type - used when the XmlObject is simple (only has attributes and no child elements | all child elements are optional).
        protected string _primitiveValue; // primitiveType
        #endregion
        #region Constructors
        /// <summary>
        /// Construct a new instance using the element name "TARGET-FIELD-REF".
        /// </summary>
        public TARGET_FIELD_REF()
        {
            // The parameterless form writes this element under its schema name; the other
            // constructor lets the same type be written under a different tag.
            _elementName = "TARGET-FIELD-REF";
            // Init must run after the name is set so every attribute starts from its unset state.
            Init();
        }

        /// <summary>
        /// Construct a new instance using the specified element name.
        /// </summary>
        /// <param name="elementName">The element name this instance represents.</param>
        public TARGET_FIELD_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        /// <summary>
        /// Initialise all nillable and optional fields to null.
        /// </summary>
        protected override void Init()
        {
            // Every optional attribute starts as null so it is left out when written until a value
            // is assigned.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum and cannot be null, so it always starts at FIELD and is always
            // present.
            m_DEST = Enumerations.FIELD__SUBTYPES_ENUM.FIELD;
            // An empty string rather than null, so the reference path never reads as null before
            // assignment.
            _primitiveValue = "";
        }
        
        /// <summary>
        /// The copy keeps the element name and copies fields directly, bypassing the setter checks.
        /// Strings are immutable, so sharing them is enough.
        /// </summary>
        public override object Clone()
        {
            return 
            	new TARGET_FIELD_REF(_elementName)
            		{m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
        }

        #region Properties and Indexers

        /// <summary>
        /// Get the XML Target Namespace for this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string,null,/*Attribute*/WhitespaceUtils.WhitespaceRule.Preserve,null,-1,-1,"","","",null,-1,-1,-1,null)]
        public string S
        {
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
            		// S has no pattern, so any non-null text is stored with its whitespace kept.
            		value = WhitespaceUtils.Preserve(value);

                    m_S = value;
                }
            }

            get { return m_S; }
        }

        [AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string,null,/*Attribute*/WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","",null,-1,-1,-1,null)]
        public string T
        {
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // T is checked before whitespace handling. 1 is T's position in the order S,
                    // T, BASE, BLUEPRINT-VALUE, INDEX. The value must be YYYY-MM-DD, optionally
                    // followed by Thh:mm:ss with Z or ±hh:mm.
                    CheckAttributeRestriction(1, value);
            		value = WhitespaceUtils.Preserve(value);

                    m_T = value;
                }
            }

            get { return m_T; }
        }

        [AttributeInfoPrimitiveAttribute("BASE","",true,Conversions.ConversionType.type_string,null,/*Attribute*/WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","",null,-1,-1,-1,null)]
        public string base_
        {
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                }
                else
                {
                    // BASE must start with a letter followed by letters, digits or underscores.
                    // "Pkg_1" passes, "1Pkg" does not.
                    CheckAttributeRestriction(2, value);
            		value = WhitespaceUtils.Preserve(value);

                    m_BASE = value;
                }
            }

            get { return m_BASE; }
        }

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,Conversions.ConversionType.type_string,null,/*Attribute*/WhitespaceUtils.WhitespaceRule.Preserve,null,-1,-1,"","","",null,-1,-1,-1,null)]
        public string BLUEPRINT_VALUE
        {
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                }
                else
                {
            		// BLUEPRINT-VALUE has no pattern to check.
            		value = WhitespaceUtils.Preserve(value);

                    m_BLUEPRINT_VALUE = value;
                }
            }

            get { return m_BLUEPRINT_VALUE; }
        }

        [AttributeInfoPrimitiveAttribute("INDEX","",true,Conversions.ConversionType.type_string,null,/*Attribute*/WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","",null,-1,-1,-1,null)]
        public string INDEX
        {
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    // INDEX accepts "0", "+12", "0x1F", "0b101" and "017", and rejects "-1" and
                    // "12a".
                    CheckAttributeRestriction(4, value);
            		value = WhitespaceUtils.Preserve(value);

                    m_INDEX = value;
                }
            }

            get { return m_INDEX; }
        }

        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "FIELD__SUBTYPES_ENUMFromString", "FIELD__SUBTYPES_ENUMToString", null)]
        public Enumerations.FIELD__SUBTYPES_ENUM DEST
        {
            // Any enum member is accepted. Text conversion uses the string helpers named in the
            // attribute above.
            set { m_DEST = value; }
            get { return m_DEST; }
        }

        /// <summary>
        /// Get/Set the primitive value for this instance
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string,null,/*Attribute*/WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","",null,-1,-1,-1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
            	// Whitespace handling comes before the check here. The path is letter-led segments
            	// of 1 to 128 characters joined by '/', with an optional leading '/':
            	// "/Pkg/Comp/Fld" or "Fld".
            	value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        #endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        #region IXmlObject Functions
        public override XmlObjectBase GetBase()
        {
        	return this;
        }
        #endregion
    }
}
