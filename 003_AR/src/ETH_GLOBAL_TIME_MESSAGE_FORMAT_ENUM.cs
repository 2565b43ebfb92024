/*
 * Models a text-valued element of the AUTOSAR r4.0 schema that ETH_GLOBAL_TIME_DOMAIN_PROPS holds
 * as its MESSAGE_COMPLIANCE child. Construction sets the tag and then runs Init, which clears the
 * S and T attributes and sets the text to an empty string. Clone rebuilds the object under the
 * same tag and copies the three strings. Non-null input passes through WhitespaceUtils.Preserve
 * before it is stored, and T is also passed to CheckAttributeRestriction.
 */
using LiquidTechnologies.Runtime;


namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETH-GLOBAL-TIME-MESSAGE-FORMAT-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// This constructor applies the default tag; the overload below lets the caller choose the
        /// tag, which Clone relies on.
        /// </summary>
        public      ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM()
        {
             _elementName = "ETH-GLOBAL-TIME-MESSAGE-FORMAT-ENUM";
             Init();
        }

        public      ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This writes a static value, so every construction anywhere repeats it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // The text defaults to "" rather than null, so PrimitiveValue never returns null on a
            // fresh object.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM cloneObj = new ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM(_elementName);

            cloneObj.m_S = m_S;
            cloneObj.m_T = m_T;
            // All three fields are immutable strings, so a reference copy gives a fully
            // independent clone.
            cloneObj._primitiveValue = _primitiveValue;

            return cloneObj;
        }

        protected override string TargetNamespace
        {
            get
            {
                 return "http://autosar.org/schema/r4.0";
            }
        }

        protected string m_S;

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                // Null clears the attribute and bypasses WhitespaceUtils.Preserve.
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

        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
                // The raw value is checked before whitespace handling. The attribute's pattern
                // describes a hyphenated digit date with an optional T time and a Z or signed
                // offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        protected string _primitiveValue;

        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // This setter has no null branch, unlike the attribute setters, so every value is
                // passed to WhitespaceUtils.Preserve.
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

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
