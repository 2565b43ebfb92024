/*
 * Maps one XML element in the r4.0 namespace onto an object with two optional string attributes
 * and free text content. Both constructors run Init to reset the fields, Clone copies them into a
 * fresh instance, and values enter through the setters, which apply the Preserve whitespace rule.
 * Only T is checked against a pattern.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASE-TYPE-ENCODING-STRING", "http://autosar.org/schema/r4.0", true, false, false)]
    public  class BASE_TYPE_ENCODING_STRING : XmlCommonBase
    {
        /// <summary>
        /// Null means the attribute is unset; Init starts both attributes there and each setter
        /// returns to it on null.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// Text content starts empty, not null.
        /// </summary>
        protected System.String _primitiveValue;

        public BASE_TYPE_ENCODING_STRING()
        {
            _elementName = "BASE-TYPE-ENCODING-STRING";
            Init();
        }
        public BASE_TYPE_ENCODING_STRING(string elementName)
        {
            _elementName = elementName;
            Init();
        }     
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator=0;
            m_S=null;
            m_T=null;
            _primitiveValue = "";        
       }

        public override object Clone()
        {
            // The copy is built through the name-taking constructor, so it keeps this element name
            // and runs Init before the fields are copied.
            BASE_TYPE_ENCODING_STRING result = new BASE_TYPE_ENCODING_STRING(_elementName);

            result.m_S = m_S;
            result.m_T = m_T;
            result._primitiveValue = _primitiveValue;

            return result;
        }

        /// <summary>
        /// Returns the same literal as Namespace; the two must agree.
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears S. No pattern applies to S, so a non-null value gets only whitespace
                // handling.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
     
                value = WhitespaceUtils.Preserve(value);
    
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
     
    			// The check sees the raw value before Preserve. The pattern admits a hyphenated
    			// date of four, two and two digits, with an optional T time of three two-digit
    			// parts and either Z or a signed hh:mm offset.
    			CheckAttributeRestriction(1, value);
    
                value = WhitespaceUtils.Preserve(value);
    
                this.m_T = value;
            }
        }
        
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // This text has no pattern and no restriction check, and there is no null branch,
                // so any value goes through Preserve and is stored.
                value = WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }
        
        public override System.String Namespace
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

    }
}
