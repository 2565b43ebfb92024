/*
 * Represents an element that carries only free text plus the attributes S and T. The constructors
 * set the element name and call Init, which clears both attributes and empties the text. Unlike
 * the reference classes, the text value is stored after the Preserve whitespace step with no
 * pattern check, so any string is kept. Clone copies the three string fields into an instance with
 * the same element name.
 */
namespace AR
{
    public class TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        public TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM()
        {
            _elementName = "TRUSTED-PLATFORM-EXECUTABLE-LAUNCH-BEHAVIOR-ENUM";
            Init();
        }

        public TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Updates a static value on Registration that every instance shares.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // Init assigns the text value directly rather than through the PrimitiveValue setter.
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // Strings are immutable, so reference copies are enough; the name passed to the
            // constructor keeps a custom tag.
            TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM b = new TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM(_elementName);
            
            b.m_S = m_S;
            
            b.m_T = m_T;
            
            b._primitiveValue = _primitiveValue;
            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // S
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

        // T
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

                // If the restriction check throws, m_T keeps its previous value. The pattern
                // declared above is a year-month-day date with an optional T time and a Z or
                // signed offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        // _primitiveValue
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // There is no restriction check and no null branch here, so the value is kept
                // after whitespace handling whatever its content.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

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

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        protected string m_S;
        protected string m_T;
        protected string _primitiveValue;
    }
}
