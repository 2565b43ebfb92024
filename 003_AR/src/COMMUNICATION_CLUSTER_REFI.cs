/*
 * Holds one reference element for an XML data binding: five optional string attributes, a DEST
 * enum attribute, and the element's text, which is a slash-separated path. Each public property
 * carries attribute metadata giving its XML name, whitespace rule and pattern. The setters for T,
 * BASE, INDEX and the text call the base class's restriction checks before they store anything.
 * Both constructors set the element name and then call Init, so a new instance starts with null
 * attributes, the default DEST and empty text. Clone builds a fresh instance and copies the stored
 * fields straight across.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0", true, true)]
    public class COMMUNICATION_CLUSTER_REFI : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// This is a value type, so unlike the string fields it cannot be null. Init gives it a
        /// fixed default, so DEST always holds some subtype even when none was set.
        /// </summary>
        protected Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM m_DEST;

        public COMMUNICATION_CLUSTER_REFI()
        {
            _elementName = "COMMUNICATION-CLUSTER-REF";
            Init();
        }
        public COMMUNICATION_CLUSTER_REFI(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both constructors call this after _elementName is assigned. It resets only attribute and
        /// text state and leaves the element name as the constructor set it.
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
        /// The constructor runs Init first, and the object initializer then overwrites every field,
        /// so the copy ends with this instance's values. The fields are assigned directly, so no
        /// setter, restriction check or whitespace handling runs again.
        /// </summary>
        public override object Clone()
        {
            return new COMMUNICATION_CLUSTER_REFI(_elementName)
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
                // Null clears the attribute and skips whitespace handling, so null stays distinct
                // from an empty string.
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
        /// The pattern wants a YYYY-MM-DD date of digits. The date may be followed by T, an
        /// hh:mm:ss time, and either Z or a signed hh:mm offset. A time with no date part does not
        /// fit.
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
                    // Only non-null values reach the check, and the check sees the value before
                    // Preserve is applied. The argument 1 matches T's zero-based place among the
                    // declared attributes, counting S as 0.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    m_T = value;
                }
            }
        }

        /// <summary>
        /// The property is named base_ because base is a C# keyword. The pattern needs a letter
        /// followed by letters, digits or underscores, and the metadata carries 128 beside it as a
        /// length bound.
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
        /// The pattern admits decimal without a leading zero (0, 42, +42), hex (0x1F), binary
        /// (0b101) and octal with a leading zero (017). 08 fits no branch, and a minus sign is
        /// never admitted.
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

        /// <summary>
        /// Conversion to and from XML text goes through the named FromString and ToString methods
        /// on Enumerations, not a pattern. The setter stores any enum value as given.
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
        /// The path is one or more segments joined by '/', with an optional leading '/'. Each
        /// segment is a letter plus at most 127 letters, digits or underscores. So /Pkg/Cluster1
        /// and Pkg fit, while Pkg//X or a 129-character segment do not.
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
                // This setter has no null branch, and whitespace handling runs before the check,
                // so the pattern sees the processed text.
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
        /// The class is its own binding object, so a request for the underlying XmlObjectBase
        /// returns this instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
