/*
 * Models one text-valued element of the AUTOSAR r4.0 schema that has two optional string
 * attributes, S and T. Both constructors set the element tag and then call Init, which clears both
 * attributes and sets the text to an empty string. Clone builds a new object under the same tag
 * and copies all three strings. Non-null values go through WhitespaceUtils.Preserve before they
 * are stored, and the T setter first passes the value to CheckAttributeRestriction.
 */
using LiquidTechnologies.Runtime;


namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETHERNET-SWITCH-VLAN-INGRESS-TAG-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// This constructor uses the element's own schema tag; the overload below takes the tag
        /// from the caller and is the one Clone uses.
        /// </summary>
        public      ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM()
        {
             _elementName = "ETHERNET-SWITCH-VLAN-INGRESS-TAG-ENUM";
             Init();
        }

        public      ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Registration.iRegistrationIndicator is static, so every construction of any object
            // that runs this line writes it, not just this instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // The text starts as an empty string rather than null, so a fresh object returns ""
            // from PrimitiveValue.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Passing _elementName keeps the clone under the tag the source was given, even if
            // that is not the default one.
            ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM cloneObj = new ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM(_elementName);

            cloneObj.m_S = m_S;
            cloneObj.m_T = m_T;
            // Strings are immutable, so sharing the references still gives the clone values that
            // change independently of the source.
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
                // A null value clears the attribute and skips whitespace handling entirely.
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

        /// <summary>
        /// The pattern accepts four, two and two digits joined by hyphens, optionally followed by
        /// T, hh:mm:ss and either Z or a signed hh:mm offset.
        /// </summary>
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
                // The raw value is checked before whitespace handling, so the check sees exactly
                // what the caller passed.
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
                // Unlike S and T, this setter has no null branch, so every value goes straight to
                // WhitespaceUtils.Preserve.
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
