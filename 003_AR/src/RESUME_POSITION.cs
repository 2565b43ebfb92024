using static LiquidTechnologies.Runtime.WhitespaceUtils;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Depending on the command value the receiving function encoder(and decoder) is repositioned. The following values are defined: - NEXT: The decoding of the next data octet starts at the first bit of the next transfer element (as defined by TRANSFER-ELEMENT Length). New data will be appended at the next transfer element or if the WORD-ALIGNMENT has been requested after the alignment boundary is reached. - BYTE-ALIGNMENT: Each data octet occupies a complete settled number of transfer elements (as defined by: TRANSFER-ELEMENT-LENGTH, OCTETS-PER-FRAME). As the length of a transfer element is defined in bits, the byte length may not be exactly reachable. WORD-ALIGNMENT: Each data octet occupies a complete settled number of transfer elements (as defined by: BUILD-STEP-LENGTH, FRAME-LENGTH) which consist of a settled number of transfer elements.Filler bits will be inserted to meet alignment constrains. The alignment applies also to the begining of each data specification.
    /// </summary>
    public class RESUME_POSITION : AUTOSAR_00048Lib.XmlCommonBase 
    {
        /// <summary>
        /// RESUME-POSITION is a simple-content element: its text is held in _primitiveValue next to
        /// the S and T attributes.
        /// </summary>
        protected 		System.String 		m_S;
        protected 		System.String 		m_T;
         
        protected string _primitiveValue;
    
        public RESUME_POSITION()
        {
            _elementName = "RESUME-POSITION";
    
            Init();
        }
    
        public RESUME_POSITION(string elementName)
        {
            _elementName = elementName;
        
            Init();
        }
    
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
             
            // The text starts as an empty string rather than null, so the element is written with
            // empty content by default.
            _primitiveValue = "";
        }
    
        /// <summary>
        /// Only strings are copied, and they are immutable, so a shallow copy is a full copy here.
        /// </summary>
        public override object Clone()
        {
            return new RESUME_POSITION(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                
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
        
        
        /// <summary>
        /// This is the same T pattern as elsewhere: a date, optionally followed by a time with Z or
        /// an offset.
        /// </summary>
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
        #endregion
        #region - Value Info -
         
        /// <summary>
        /// The text content has no pattern, so no restriction check runs; unlike the attribute
        /// setters, there is no null shortcut here.
        /// </summary>
        [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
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
