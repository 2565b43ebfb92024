/*
 * Holds a text-valued element with the optional string attributes S and T. Init sets both
 * attributes to null and the text to an empty string. Clone copies all three values into a new
 * instance that carries the same element name. The attribute setters keep null as absent and
 * otherwise preserve whitespace, and T also goes through the base restriction check.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{ 
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-CONFIGURATION-CLASS-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_CONFIGURATION_CLASS_ENUM : XmlCommonBase
    {

        
        
        
        
        
        

        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Empty string rather than null by default, so reading a new instance never yields null.
        /// </summary>
        protected string _primitiveValue;
        


        public ECUC_CONFIGURATION_CLASS_ENUM()
        {
            _elementName = "ECUC-CONFIGURATION-CLASS-ENUM";
            Init();
        }
        
        public ECUC_CONFIGURATION_CLASS_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }
 
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }
        
        

        public override object Clone()
        {
            // Only strings are held, and strings are immutable, so a field-by-field copy gives an
            // independent instance.
            ECUC_CONFIGURATION_CLASS_ENUM inst = new ECUC_CONFIGURATION_CLASS_ENUM(_elementName);
			
			inst.m_S = m_S;
            inst.m_T = m_T;
            inst._primitiveValue = _primitiveValue;

            return inst;
        }


        protected override String TargetNamespace
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get 
            {
                return m_S;
            }
          
            set 
            {
                // Null skips whitespace handling and marks S as absent.
                if(value == null)
                {
                    m_S = null;
                    return;
                }
            
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get 
            {
                return m_T;
            }
          
            set 
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }
            
                // Called before whitespace handling, so the text is checked exactly as given.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get 
            {
                return _primitiveValue;
            }
          
            // The setter checks no list of allowed values and has no null branch; the value goes
            // straight to the whitespace helper.
            set 
            {
                value = WhitespaceUtils.Preserve(value);
                
                _primitiveValue = value;
            }
        }
        

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
