/*
 * Stores one string, PrimitiveValue, as an element of the AUTOSAR r4.0 namespace, together with
 * the S and T string attributes. After setting the element name, each constructor calls Init,
 * which nulls the attributes and makes the value an empty string. Setters run their text through
 * WhitespaceUtils.Preserve, and T is also checked with CheckAttributeRestriction. Clone gives back
 * a new instance under the same tag that holds the same three strings.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, 
                            XmlObjectBase.XmlElementType.Element,
                            "DIAGNOSTIC-PROCESSING-STYLE-ENUM", 
                            "http://autosar.org/schema/r4.0", 
                            true, false, false)]
    public class DIAGNOSTIC_PROCESSING_STYLE_ENUM : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Element text content, kept apart from the S and T attribute fields.
        /// </summary>
        protected string _primitiveValue;

        public DIAGNOSTIC_PROCESSING_STYLE_ENUM()
          : base()
        {
            // Tag used when no name is supplied; the named constructor lets a parent use its own
            // child tag.
            _elementName = "DIAGNOSTIC-PROCESSING-STYLE-ENUM";
            Init();
        }

        public DIAGNOSTIC_PROCESSING_STYLE_ENUM(string elementName)
          : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // Attributes start null, but the text value starts as an empty string.
            _primitiveValue = "";
              
        }

        public override object Clone()
        {
            DIAGNOSTIC_PROCESSING_STYLE_ENUM clone;
            clone = new DIAGNOSTIC_PROCESSING_STYLE_ENUM(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            // The three strings are immutable, so copying the references gives an independent
            // object.
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Storing null clears S and skips the whitespace step.
                if (value == null)
                {
                    m_S = value;
                    return;
                }
                // Apply the whitespace rule. The value may be altered.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }


        /// <summary>
        /// The declared pattern accepts a four-digit year, two-digit month and day, and optionally
        /// T, hh:mm:ss and Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Null clears T without any check; other values go through
                // CheckAttributeRestriction first, so if it throws, the previous T stays.
                if (value == null)
                {
                    m_T = value;
                    return;
                }
                // Check for restriction errors (Length, bounds, etc etc ...)
                CheckAttributeRestriction((int)1, value);
                // Apply the whitespace rule. The value may be altered.
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }


        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // There is no null branch: any assigned value goes through
                // WhitespaceUtils.Preserve, and whatever it returns is stored.
                value = WhitespaceUtils.Preserve(value);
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
        /// This object acts as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
