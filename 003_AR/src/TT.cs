/*
 * Maps the TT element to an object with free text plus the attributes S, T, TEX-RENDER and TYPE.
 * The constructors set the element name and call Init, which clears the four attributes and
 * empties the text. Attribute setters turn null into a cleared attribute. Otherwise S, TEX-RENDER
 * and TEX's text value use the Preserve whitespace rule, while TYPE uses Collapse. Only T is also
 * passed through a restriction check. Clone copies all five string fields into an instance with
 * the same element name.
 */
namespace AR
{
    public class TT : AUTOSAR_00048Lib.XmlCommonBase
    {
        public TT()
        {
            _elementName = "TT";
            // Without an argument the tag is TT; the second constructor lets a parent reuse the
            // type under another tag.
            Init();
        }

        public TT(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Sets the shared static indicator on Registration, as every Init in this code does.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_TEX_RENDER = null;
            m_TYPE = null;
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // The copy is built with the same element name; sharing string references is enough
            // because .NET strings are immutable.
            TT b = new TT(_elementName);
            
            b.m_S = m_S;
            
            b.m_T = m_T;
            
            b.m_TEX_RENDER = m_TEX_RENDER;
            
            b.m_TYPE = m_TYPE;
            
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

                // If the check throws, m_T keeps its old value. The declared pattern is a
                // year-month-day date with an optional T time part ending in Z or a signed hh:mm
                // offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        // TEX_RENDER
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("TEX-RENDER", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string TEX_RENDER
        {
            get
            {
                return m_TEX_RENDER;
            }
            set
            {
                if (value == null)
                {
                    m_TEX_RENDER = null;
                    return;
                }

                // TEX-RENDER carries no pattern, so any non-null string is kept after the Preserve
                // step.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_TEX_RENDER = value;
            }
        }

        // TYPE
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("TYPE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string TYPE
        {
            get
            {
                return m_TYPE;
            }
            set
            {
                if (value == null)
                {
                    m_TYPE = null;
                    return;
                }

                // TYPE is declared with XML Schema's collapse rule rather than preserve, under
                // which leading and trailing whitespace is dropped and inner runs become one
                // space, so "  a   b " would become "a b".
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);

                m_TYPE = value;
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
                // The text value has no pattern and no null branch; it is stored after the
                // Preserve step.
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
        /// <summary>
        /// The fields are protected, so subclasses can set them without going through the setters.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_TEX_RENDER;
        protected string m_TYPE;
        protected string _primitiveValue;
    }
}
