/*
 * Holds one SWC-MODE-SWITCH-EVENT-REF element, whose text content is a slash-separated path kept
 * in _primitiveValue. The element also has five string attributes and an enum destination, DEST.
 * Init clears the attributes, sets DEST to a fixed enum member and starts the path as an empty
 * string rather than null. Every field is either a string or an enum, so Clone copies the fields
 * by plain assignment. The setters for T, BASE, INDEX and the path call a restriction check, while
 * the S and BLUEPRINT_VALUE setters only apply whitespace preservation.
 */
namespace AR
{
    /// <summary>
    /// Represents the XML Schema element "SWC-MODE-SWITCH-EVENT-REF".
    /// </summary>
    public class SWC_MODE_SWITCH_EVENT_REF : AUTOSAR_00048Lib.XmlCommonBase , AR.IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// As an enum this field cannot be null. It always holds some value, starting with the
        /// member Init assigns.
        /// </summary>
        protected AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// This holds the element's text content. It starts as an empty string, and after that only
        /// the PrimitiveValue setter changes it.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="AR.SWC_MODE_SWITCH_EVENT_REF"/> class.
        /// </summary>
        public SWC_MODE_SWITCH_EVENT_REF()
        {
            _elementName = "SWC-MODE-SWITCH-EVENT-REF";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AR.SWC_MODE_SWITCH_EVENT_REF"/> class.
        /// </summary>
        /// <param name="elementName">Name of the element.</param>
        public SWC_MODE_SWITCH_EVENT_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This is the same static write as in the other element classes, repeated on every
            // construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // A fresh reference carries the member SWCMinusMODEMinusSWITCHMinusEVENT until DEST is
            // assigned.
            m_DEST = AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT;
            _primitiveValue = "";
        }

        /// <summary>
        /// Returns a deeply cloned copy of this instance.
        /// </summary>
        /// <returns>A deep clone of this instance.</returns>
        public override object Clone()
        {
            // The constructor runs Init first, and the object initializer then overwrites every
            // field. All of them are strings or an enum, so plain assignment gives a copy that
            // shares nothing mutable with the source.
            return new AR.SWC_MODE_SWITCH_EVENT_REF(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// The property is named base_ but maps to the BASE attribute. Its pattern needs a letter
        /// followed by letters, digits or underscores, so "Pkg_1" fits and "1Pkg" does not.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }

            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }

                // The check runs before Preserve, in the same order as in the T and INDEX setters.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }

            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // BLUEPRINT_VALUE, like S, gets no restriction check, so any non-null string is
                // kept.
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// The integer identifier of the element referenced represented by this instance.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }

            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }

                // The INDEX pattern accepts five forms: a lone 0; a decimal with an optional plus
                // sign and no leading zero, such as +12; hex such as 0x1F; binary such as 0b101;
                // and octal with a leading zero, such as 017. The value is stored as a string, not
                // converted.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// The metadata names the string conversion methods in AR.Enumerations for this enum type.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUMFromString", "SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUMToString", (string)null)]
        public AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }

            set
            {
                // The value is stored without a null branch or a check, because an enum cannot be
                // null.
                m_DEST = value;
            }
        }

        /// <summary>
        /// The path pattern takes an optional leading slash and one or more segments separated by
        /// slashes. Each segment is a letter followed by up to 127 letters, digits or underscores.
        /// For example, "/Pkg/Event1" matches and "Pkg//Event" does not.
        /// </summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Unlike the attribute setters, this setter runs Preserve before the restriction
                // check and has no null branch. Every assignment therefore reaches
                // CheckPrimitiveRestriction.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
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

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance itself, as in the other element classes.
            return this;
        }
    }
}
