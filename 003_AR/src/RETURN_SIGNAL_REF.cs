using static LiquidTechnologies.Runtime.WhitespaceUtils;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Address specification of data outputted from an operation or event
    /// </summary>
    public class RETURN_SIGNAL_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF 
    {
        /// <summary>
        /// The text of this element is a reference path, and the attributes describe how that path
        /// is read.
        /// </summary>
        protected 		System.String 		m_S;
        protected 		System.String 		m_T;
        protected 		System.String 		m_BASE;
        protected 		System.String 		m_BLUEPRINT_VALUE;
        protected 		System.String 		m_INDEX;
        protected 		Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM 		m_DEST;
         
        protected string _primitiveValue;
    
        public RETURN_SIGNAL_REF()
        {
            _elementName = "RETURN-SIGNAL-REF";
    
            Init();
        }
    
        public RETURN_SIGNAL_REF(string elementName)
        {
            _elementName = elementName;
        
            Init();
        }
    
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST starts at the SYSTEM-SIGNAL value, so a new reference always has a destination
            // type.
            m_DEST = Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM.SYSTEMMinusSIGNAL;
             
            _primitiveValue = "";
        }
    
        /// <summary>
        /// All fields are strings or an enum value, so copying them by member gives an independent
        /// copy.
        /// </summary>
        public override object Clone()
        {
            return new RETURN_SIGNAL_REF(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                
                
                _primitiveValue = _primitiveValue,
        
            };
        }
    
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region - AttributeInfo -
    
        
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Check for null
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                
                // Call the Preserve method to make sure whitespaces are not
                // removed from the value
                value = WhitespaceUtils.Preserve(value);
                
                // Everything ok, so set it
                m_S = value;
            }
        }
        
        
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Check for null
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
               
                
                // Call the Preserve method to make sure whitespaces are not
                // removed from the value
                value = WhitespaceUtils.Preserve(value);
                
                // Everything ok, so set it
                m_T = value;
            }
        }
        
        
        /// <summary>
        /// BASE must start with a letter and then use only letters, digits or underscores, as in
        /// "Pkg_1"; the attribute also sets a maximum length of 128.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                // Check for null
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // Restriction index 2 selects the BASE pattern and length rules from the attribute
                // table.
                CheckAttributeRestriction(2, value);
               
                
                // Call the Preserve method to make sure whitespaces are not
                // removed from the value
                value = WhitespaceUtils.Preserve(value);
                
                // Everything ok, so set it
                m_BASE = value;
            }
        }
        
        
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                // Check for null
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                
                // Call the Preserve method to make sure whitespaces are not
                // removed from the value
                value = WhitespaceUtils.Preserve(value);
                
                // Everything ok, so set it
                m_BLUEPRINT_VALUE = value;
            }
        }
        
        
        /// <summary>
        /// INDEX takes 0, a decimal with an optional "+" ("+12"), a hex value ("0x1F"), a binary
        /// value ("0b101") or an octal value ("017").
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                // Check for null
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                CheckAttributeRestriction(4, value);
               
                
                // Call the Preserve method to make sure whitespaces are not
                // removed from the value
                value = WhitespaceUtils.Preserve(value);
                
                // Everything ok, so set it
                m_INDEX = value;
            }
        }
        
        
        /// <summary>
        /// DEST is turned to and from its XML text by the named Enumerations converters, so the
        /// setter does no check of its own.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SYSTEM_SIGNAL__SUBTYPES_ENUMFromString", "SYSTEM_SIGNAL__SUBTYPES_ENUMToString", null)]
        public Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST = value; 
            }
        }
        #endregion
        #region - Value Info -
         
        /// <summary>
        /// The path is made of segments that start with a letter and have up to 128 characters
        /// each, with an optional leading slash, as in "/Pkg/Signal_1".
        /// </summary>
        [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public  System.String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Call the Preserve method to make sure whitespaces are not
                // removed from the value
                value = WhitespaceUtils.Preserve(value);
                // The value is checked after whitespace handling, so a value that fails the path
                // pattern leaves the old value in place.
                CheckPrimitiveRestriction(value);
                
                // Everything is ok, so set it
                _primitiveValue = value;
            }
        }
        #endregion
    
        #region - Xml Implementation -
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
} // End of namespace AR
