/*
 * Represents the NETWORK-TARGET-ADDRESS-TYPE element: a text value plus the optional attributes S
 * and T. Both constructors set the element name and then call Init, which resets both attributes
 * to null and the text to an empty string. Attribute setters clear on null. Otherwise they apply
 * whitespace handling, and T is also checked against a date-time pattern. The text value has no
 * pattern, so PrimitiveValue stores whatever string it is given after whitespace handling. Clone
 * copies all three fields into a new instance that keeps the same element name.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NETWORK-TARGET-ADDRESS-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NETWORK_TARGET_ADDRESS_TYPE : AUTOSAR_00048Lib.XmlCommonBase
    {
        // XML ATTRIBUTES
        //===============
        protected System.String m_S;
        /// <summary>
        /// Null means the attribute is absent; both attributes start null after Init.
        /// </summary>
        protected System.String m_T;
        public NETWORK_TARGET_ADDRESS_TYPE() : base()
        {
            _elementName = "NETWORK-TARGET-ADDRESS-TYPE";
            Init();
        }
        public NETWORK_TARGET_ADDRESS_TYPE(System.String elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Writes a static value shared by all generated classes; each construction resets it
            // to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // INIT ATTRIBUTES
            //================
            m_S = null;
            m_T = null;
            // The text content starts as an empty string rather than null.
            _primitiveValue = "";
        }
        public override object Clone()
        {
            NETWORK_TARGET_ADDRESS_TYPE clone = new NETWORK_TARGET_ADDRESS_TYPE(_elementName);
            // CLONE ATTRIBUTES
            //=================
            clone.m_S = m_S;
            // The fields are copied directly without going through the setters, so no T check runs
            // during cloning. Sharing the immutable strings keeps the copies independent.
            clone.m_T = m_T;
            clone._primitiveValue = _primitiveValue;
            return clone;
        }
        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        // XML ATTRIBUTE PROPERTIES
        //=========================
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get { return m_S; }
            set
            {
                // A null value clears S and returns early. S has an empty pattern, so it has no
                // restriction call.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The raw value is checked before Preserve. The pattern takes a four-two-two digit
                // date, optionally followed by T, three two-digit time fields, and Z or a signed
                // hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        protected System.String _primitiveValue;
        /// <summary>
        /// This property simulates the xml content of an element like '&lt;NETWORK-TARGET-ADDRESS-TYPE&gt;5&lt;/NETWORK-TARGET-ADDRESS-TYPE&gt;'
        /// </summary>
        /// <example>NETWORK_TARGET_ADDRESS_TYPE.PrimitiveValue = "5"</example>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // There is no CheckPrimitiveRestriction call here, because the pattern in the
                // attribute is empty. Any string, such as the numeric 5 shown above, is kept after
                // whitespace handling.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        public override System.String Namespace
        {
            // Returns the same literal as TargetNamespace and the class attribute, so all three
            // must be changed together.
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the instance itself, so the object serves as its own base.
            return this;
        }
    }
}
