/*
 * Represents a reference element in an XML object model, carrying six attributes and a path as its
 * text content. Property-level metadata supplies each XML name, whitespace rule and pattern. The
 * base class's restriction checks run inside the T, BASE, INDEX and PrimitiveValue setters before
 * a value is kept. The constructors fix the element name and call Init, which clears the
 * attributes, sets DEST to its default and empties the text. Clone produces an independent
 * instance by copying fields directly.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0", true, true)]
    public class COMMUNICATION_CLUSTER_REFK : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Because this is an enum, it has no null state. Init assigns a default subtype, so DEST
        /// reports a value even if none was set.
        /// </summary>
        protected Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM m_DEST;

        public COMMUNICATION_CLUSTER_REFK()
        {
            _elementName = "COMMUNICATION-CLUSTER-REF";
            Init();
        }
        public COMMUNICATION_CLUSTER_REFK(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// The constructors call this after setting the element name. Only attribute and text
        /// fields are reset here.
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
        /// The object initializer writes fields after the constructor's Init. Setters are bypassed,
        /// so the copy keeps the values exactly as stored, without fresh checks.
        /// </summary>
        public override object Clone()
        {
            return new COMMUNICATION_CLUSTER_REFK(_elementName)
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
                // Passing null skips Preserve and stores null, which keeps "not set" apart from an
                // empty string.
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
        /// Requires a date of digits in YYYY-MM-DD form. An optional suffix can follow: T,
        /// hh:mm:ss, then Z or a signed hh:mm offset.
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
                    // Validation happens before whitespace handling, and only for non-null input.
                    // The index 1 matches T's place in attribute order, starting from S at 0.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    m_T = value;
                }
            }
        }

        /// <summary>
        /// The C# keyword base forces the trailing underscore. The pattern is a letter followed by
        /// letters, digits or underscores, with 128 carried beside it in the metadata.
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
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// Allowed forms: 0, unsigned or plus-signed decimal without a leading zero, 0x or 0X hex,
        /// 0b or 0B binary, and 0-prefixed octal. For example, 0x1A and 017 fit, while 09 and -1 do
        /// not.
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
                    // Index 4 lines up with INDEX's place after S, T, BASE and BLUEPRINT-VALUE.
                    CheckAttributeRestriction(4, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// Reading and writing this attribute uses the FromString and ToString converters named on
        /// Enumerations. The setter accepts any enum value.
        /// </summary>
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
        /// Path segments begin with a letter and run to at most 128 characters, are joined by '/',
        /// and may be preceded by one '/'. Thus /Root/Item matches, while an empty segment as in
        /// Root//Item does not.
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
                // Whitespace handling comes before the restriction check, and unlike the attribute
                // setters there is no separate null path.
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
            return this;
        }
    }
}
