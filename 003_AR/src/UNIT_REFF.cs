/*
 * Holds one reference element: its text is a slash-separated path, and its attributes are S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST, each property tagged with metadata for the
 * LiquidTechnologies runtime. Both constructors set the element name and then call Init, which
 * restores every field default and writes zero to static Registration state shared by all
 * instances. Attribute string setters store null as given; otherwise they apply Preserve, and T,
 * BASE and INDEX first pass a restriction check. Clone rebuilds the object through the named
 * constructor and copies the fields directly.
 */
namespace AR
{
    public class UNIT_REFF : AUTOSAR_00048Lib.XmlCommonBase,IREF
    {
        /// <summary>
        /// The attribute strings start as null, which Init restores and every attribute setter
        /// accepts without any check.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// This field is a value type, so DEST always holds something; Init sets it to UNIT.
        /// </summary>
        protected Enumerations.UNIT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element text starts as an empty string, not null, unlike the attribute fields.
        /// </summary>
        protected string _primitiveValue;

        public UNIT_REFF()
        {
            _elementName = "UNIT-REF";
            Init();

        }

        /// <summary>
        /// Lets the same class carry a different element name; Clone uses this constructor so a
        /// copy keeps its name.
        /// </summary>
        public UNIT_REFF(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// The indicator is static, so every construction and every Clone resets it for all
        /// instances, not only this one.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.UNIT__SUBTYPES_ENUM.UNIT;
            _primitiveValue = "";
        }

        /// <summary>
        /// The constructor runs Init first, and the initializer then overwrites those defaults. The
        /// fields are assigned directly, so the restriction checks do not run again; shared strings
        /// are immutable, so original and copy cannot affect each other.
        /// </summary>
        public override object Clone()
        {
            return new UNIT_REFF(_elementName) {
                m_S = this.m_S,
                m_T = this.m_T,
                m_BASE = this.m_BASE,
                m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                m_INDEX = this.m_INDEX,
                m_DEST = this.m_DEST,
                _primitiveValue = this._primitiveValue 
            };
        }

        /// <summary>
        /// This returns the same namespace string as Namespace, so change the two together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        /// <summary>
        /// The pattern takes a year-month-day date in digits, optionally followed by T, a time, and
        /// either Z or a signed hours:minutes offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // The check sees the raw value, before Preserve is applied.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// BASE must start with a letter, followed by letters, digits or underscores: Units
        /// matches, 1Units does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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

                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            }
        }

        /// <summary>
        /// INDEX takes 0, a decimal with optional plus, 0x hex, 0b binary, or octal with a leading
        /// zero; +12, 0x1F, 0b101 and 017 all match.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            }
        }

        /// <summary>
        /// The conversion methods are named by string, so the compiler will not catch a rename. The
        /// setter stores any value without a check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "UNIT__SUBTYPES_ENUMFromString", "UNIT__SUBTYPES_ENUMToString", null)]
        public Enumerations.UNIT__SUBTYPES_ENUM DEST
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

        /// <summary>
        /// The text is one or more segments joined by slashes, with an optional leading slash. Each
        /// segment is a letter plus up to 127 letters, digits or underscores, so at most 128
        /// characters; /Units/Meter matches.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Here Preserve runs before the check, the reverse of the attribute setters, and
                // there is no separate null branch.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        override public string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself as its runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
}
