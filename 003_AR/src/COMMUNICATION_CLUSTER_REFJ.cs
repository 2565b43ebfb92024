/*
 * Models one reference element for an XML data binding: string attributes S, T, BASE,
 * BLUEPRINT-VALUE and INDEX, an enum DEST, and text content holding a path. Metadata attributes on
 * each property give the XML name, whitespace rule and allowed pattern. The setters for T, BASE,
 * INDEX and the text run base-class restriction checks before storing. Every instance passes
 * through Init from its constructor, so state starts as null attributes, a default DEST and empty
 * text. Clone copies the stored fields into a new instance built with the same element name.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0", true, true)]
    public class COMMUNICATION_CLUSTER_REFJ : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// An enum cannot be null, so this field always holds a subtype. After Init it holds the
        /// first-listed default until DEST is set.
        /// </summary>
        protected Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM m_DEST;

        public COMMUNICATION_CLUSTER_REFJ()
        {
            _elementName = "COMMUNICATION-CLUSTER-REF";
            Init();
        }
        public COMMUNICATION_CLUSTER_REFJ(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Runs after the constructor assigns _elementName and resets only the attribute and text
        /// fields, so it never changes the tag name.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;

            _primitiveValue = "";
        }
        /// <summary>
        /// The new instance first runs Init through its constructor. The initializer then
        /// overwrites each field, bypassing the property setters, so no validation is repeated on
        /// the copy.
        /// </summary>
        public override object Clone()
        {
            return new COMMUNICATION_CLUSTER_REFJ(_elementName)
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

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value clears the field without whitespace handling, so an unset attribute
                // stays null rather than empty.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    m_S = value;
                }
            }
        }

        /// <summary>
        /// Accepts a digit date in YYYY-MM-DD form. The date can be followed by T, hh:mm:ss, and Z
        /// or a signed hh:mm offset, while a bare time is rejected by the pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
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
                }
                else
                {
                    // The check runs on the raw value, before Preserve. Index 1 lines up with T's
                    // zero-based position among the declared attributes, with S at 0.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    m_T = value;
                }
            }
        }

        /// <summary>
        /// Named base_ because base is reserved in C#. The value must start with a letter and
        /// continue with letters, digits or underscores, and the metadata pairs the pattern with a
        /// 128 bound.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L)]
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
                }
                else
                {
                    CheckAttributeRestriction(2, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    m_BASE = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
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
                }
                else
                {
                    // There is no restriction call here. The metadata for BLUEPRINT-VALUE has an
                    // empty pattern, so any non-null text is stored after whitespace handling.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// The four branches allow decimal such as 0, 7 or +7, hex such as 0xFF, binary such as
        /// 0b10, and leading-zero octal such as 017. A value like 08 or -3 fits none of them.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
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
                }
                else
                {
                    CheckAttributeRestriction(4, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    m_INDEX = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "COMMUNICATION_CLUSTER__SUBTYPES_ENUMFromString", "COMMUNICATION_CLUSTER__SUBTYPES_ENUMToString", null)]
        public Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST = value;
            }
        }

        protected string _primitiveValue;

        /// <summary>
        /// Each '/'-separated segment must start with a letter and is at most 128 characters long.
        /// An optional leading '/' is allowed, so A/B and /A/B match while A//B does not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The processed value is what the pattern sees, because Preserve runs first. There
                // is no null branch as the attribute setters have.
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

        /// <summary>
        /// Returns this instance, because the class itself is the XmlObjectBase the runtime works
        /// with.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
