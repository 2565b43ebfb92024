/*
 * Holds a reference element whose text content is a slash-separated path, kept as the primitive
 * value. Alongside it sit the string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and the enum
 * attribute DEST. All state is strings plus one enum, so Clone copies the fields directly without
 * cloning anything. The setters for T, base_, INDEX and PrimitiveValue call
 * CheckAttributeRestriction or CheckPrimitiveRestriction before they store a value.
 */
namespace AR
{
    public class SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum, so unlike the string attributes it is never null, and its setter stores
        /// any value without a check.
        /// </summary>
        protected Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Holds the element's text content; Init sets it to the empty string, not null.
        /// </summary>
        protected string _primitiveValue;

        public SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF()
        {
            _elementName = "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF";
            Init();
            return;
        }

        public SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF(string elementName)
        {
            _elementName = elementName;
            Init();
            return;
        }

        /// <summary>
        /// Resets the string attributes to null, DEST to its named default member and the path to
        /// empty; the element name set by the constructor is left as it is.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG;
            _primitiveValue = "";
            return;
        }

        /// <summary>
        /// Every field is a string or an enum value, so copying the fields gives an independent
        /// object and no child Clone calls are needed.
        /// </summary>
        public override object Clone()
        {
            var b = new SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_BASE = m_BASE;
            b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            b.m_INDEX = m_INDEX;
            b.m_DEST = m_DEST;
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

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
                return;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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

                // T is checked against restriction 1 on the raw value before Preserve runs, so a
                // failing check leaves m_T unchanged.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
                return;
            }
        }

        /// <summary>
        /// The C# property is named base_ because base is a keyword; the XML attribute name is
        /// BASE. Its pattern takes an identifier that starts with a letter, such as Pkg_1.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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

                // This uses restriction 2, while T uses 1 and INDEX uses 4 in the same call; S and
                // BLUEPRINT_VALUE have no check.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
                return;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
                m_BLUEPRINT_VALUE = value;
                return;
            }
        }

        /// <summary>
        /// The pattern allows a decimal with no leading zero and an optional plus sign, hex with
        /// 0x, binary with 0b, or octal with a leading zero, so 12, +12, 0x1F, 0b101 and 017 each
        /// match one branch.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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

                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
                return;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMFromString", "SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMToString", (string)null)]
        public Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST = value;
                return;
            }
        }

        /// <summary>
        /// The path pattern allows an optional leading slash, then segments separated by slashes.
        /// Each segment is a letter followed by at most 127 letters, digits or underscores, so it
        /// is 1 to 128 characters long; /Pkg/Timing_1 has two segments.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, there is no null branch and the order is reversed.
                // Preserve runs first, then CheckPrimitiveRestriction checks the normalized text,
                // and _primitiveValue changes only after that check returns.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
                return;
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
        /// Returns this object itself rather than a separate wrapper.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
