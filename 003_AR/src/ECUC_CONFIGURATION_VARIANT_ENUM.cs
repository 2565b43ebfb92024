/*
 * Stores one text-valued element whose content and optional S and T attributes are all strings.
 * Both constructors call Init, which leaves S and T null and the text empty. Clone builds a new
 * instance with the same element name and copies the three strings. The setters preserve
 * whitespace, and T first goes through the base restriction check.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{ 
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-CONFIGURATION-VARIANT-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_CONFIGURATION_VARIANT_ENUM : XmlCommonBase
    {

        
        
        
        
        
        

        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Initialised to an empty string, so the text value reads as empty rather than null until
        /// it is set.
        /// </summary>
        protected string _primitiveValue;
        


        public ECUC_CONFIGURATION_VARIANT_ENUM()
        {
            _elementName = "ECUC-CONFIGURATION-VARIANT-ENUM";
            Init();
        }
        
        public ECUC_CONFIGURATION_VARIANT_ENUM(string elementName)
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
            // The new instance takes this element's name, which may differ from the default if a
            // parent renamed it; the three strings are then copied over.
            ECUC_CONFIGURATION_VARIANT_ENUM inst = new ECUC_CONFIGURATION_VARIANT_ENUM(_elementName);
			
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
                // A null value leaves S absent and bypasses whitespace handling.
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
            
                // T is validated in its raw form before whitespace is processed; its metadata
                // pattern expects YYYY-MM-DD with an optional time part ending in Z or a signed
                // offset.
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
          
            set 
            {
                // No null check or value restriction runs here; the text is passed directly to the
                // whitespace helper and stored.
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
