/*
 * Represents a reference element whose text is a slash-separated path and whose attributes are S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and a DEST subtype. String attributes start as null, and
 * assigning null clears them. The T, BASE and INDEX setters run CheckAttributeRestriction against
 * the pattern in their metadata before storing. S and BLUEPRINT-VALUE only pass through whitespace
 * preservation.
 */
namespace AR {
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    
    
    public class SW_GENERIC_AXIS_PARAM_TYPE_REFA : XmlCommonBase, IREF {
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        protected Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        public SW_GENERIC_AXIS_PARAM_TYPE_REFA() : 
                base() {
            _elementName = "SW-GENERIC-AXIS-PARAM-TYPE-REF";
            Init();
        }
        
        public SW_GENERIC_AXIS_PARAM_TYPE_REFA(string elementName) : 
                base() {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM.SWMinusGENERICMinusAXISMinusPARAMMinusTYPE;
            // Assigned directly rather than through PrimitiveValue, so this empty starting text is
            // never run through CheckPrimitiveRestriction.
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Fields go straight into the object initializer and skip every setter check. Strings are
        /// immutable and DEST is an enum value, so the copy stays independent of the source.
        /// </summary>
        public override object Clone() {
            return new SW_GENERIC_AXIS_PARAM_TYPE_REFA(_elementName) {
                        m_S = m_S,
                        m_T = m_T,
                        m_BASE = m_BASE,
                        m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                        m_INDEX = m_INDEX,
                        m_DEST = m_DEST,
                        _primitiveValue = _primitiveValue};
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                if ((value == null)) {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts a dddd-dd-dd date, optionally followed by T, an hh:mm:ss time, and
        /// either Z or a signed hh:mm offset. The restriction check sees the raw value before
        /// whitespace preservation.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}" +
            ":[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == null)) {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// Named base_ because base is a C# keyword. The pattern needs a leading letter followed by
        /// letters, digits or underscores, so Pkg_1 fits it and 1Pkg does not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return m_BASE;
            }
            set {
                if ((value == null)) {
                    m_BASE = null;
                    return;
                }
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return m_BLUEPRINT_VALUE;
            }
            set {
                if ((value == null)) {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// The pattern allows five integer spellings: a lone 0, decimal with an optional plus such
        /// as +12, hex such as 0x1F, binary such as 0b101, and octal with a leading zero such as
        /// 017.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return m_INDEX;
            }
            set {
                if ((value == null)) {
                    m_INDEX = null;
                    return;
                }
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        
        /// <summary>
        /// The metadata names the Enumerations methods that turn DEST to and from text. The setter
        /// itself stores any enum value without a check.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUMFromString", "SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM DEST {
            get {
                return m_DEST;
            }
            set {
                m_DEST = value;
            }
        }
        
        /// <summary>
        /// Every slash-separated segment must start with a letter followed by at most 127 letters,
        /// digits or underscores, and a leading slash is optional. For example, /Pkg/Type_1 is two
        /// segments of 3 and 6 characters. Unlike the attribute setters, this setter preserves
        /// whitespace before checking and has no null branch.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
