/*
 * Represents an IP6-ADDRESS-STRING element that carries one text value, plus optional S and T
 * attributes. Init, called by both constructors after the element name is set, nulls the
 * attributes and sets the text to an empty string. Writes to PrimitiveValue go through whitespace
 * preservation and a primitive restriction check before they are kept. Clone gives a new instance
 * with the same element name and the same three strings.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase. XmlElementGroupType. Sequence, XmlObjectBase. XmlElementType. Element, "IP6-ADDRESS-STRING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IP6_ADDRESS_STRING : AUTOSAR_00048Lib.XmlCommonBase
    {
        public IP6_ADDRESS_STRING() 
        {
            _elementName = "IP6-ADDRESS-STRING";
            Init();
        }
        
        public IP6_ADDRESS_STRING(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init() 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // The default text is an empty string, not null, so reading PrimitiveValue on a new
            // object never returns null.
            _primitiveValue = "";
        }

        public override object Clone() 
        {
            // Copying the strings is enough for an independent copy, because C# strings cannot be
            // changed in place.
            IP6_ADDRESS_STRING retVal = new IP6_ADDRESS_STRING(_elementName);
            retVal.m_S = m_S;
            retVal.m_T = m_T;
            retVal._primitiveValue = _primitiveValue;
            return retVal;
        }

        // Attributes
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// A non-null S is stored with whitespace preserved and no pattern check, and null clears
        /// it.
        /// </summary>
        protected string m_S;
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get 
            {
                return(m_S);
            }
            set 
            {
                if (value == null) 
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        protected string m_T;
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
            get 
            {
                return(m_T);
            }
            set 
            {
                if (value == null) 
                {
                    m_T = null;
                    return;
                }
                // The restriction check runs before whitespace handling and is skipped for null,
                // which just clears T.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        // Elements
        protected string _primitiveValue;
        public string PrimitiveValue
        {
            get 
            {
                return(_primitiveValue);
            }
            // The whitespace step comes first and the restriction check second. If the check
            // throws, the assignment below is never reached and the old value stays.
            set 
            {
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
