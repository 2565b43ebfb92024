/*
 * Models a reference element whose text is a slash-separated path, with S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST as attributes. Each string attribute is null until set, and
 * setting null clears it without validation. The T, BASE and INDEX setters call
 * CheckAttributeRestriction with the pattern from their metadata. S and BLUEPRINT-VALUE are stored
 * after whitespace preservation alone.
 */
namespace AR {
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    
    
    public class SW_GENERIC_AXIS_PARAM_TYPE_REFB : XmlCommonBase, IREF {
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        protected Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        public SW_GENERIC_AXIS_PARAM_TYPE_REFB() : 
                base() {
            _elementName = "SW-GENERIC-AXIS-PARAM-TYPE-REF";
            Init();
        }
        
        public SW_GENERIC_AXIS_PARAM_TYPE_REFB(string elementName) : 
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
            // Set directly instead of through PrimitiveValue, so the empty initial text bypasses
            // the path pattern check.
            _primitiveValue = "";
        }
        
        public override object Clone() {
            // Copies each field in the object initializer without going through the setters, so no
            // restriction runs again. Strings and the enum cannot be mutated through the copy,
            // which keeps it independent of the source.
            return new SW_GENERIC_AXIS_PARAM_TYPE_REFB(_elementName) {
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
        /// The value must be a date in dddd-dd-dd form, optionally extended by T, an hh:mm:ss time,
        /// and Z or a signed hh:mm offset. The check runs on the value as given, before whitespace
        /// preservation.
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
        /// Uses the name base_ since base is reserved in C#. The value needs a letter first and
        /// then only letters, digits or underscores, so A_2 passes while _A fails.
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
        /// Accepts 0 alone, decimal with an optional plus such as +7, hex such as 0xFF, binary such
        /// as 0B11, or octal with a leading zero such as 012.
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
        /// The metadata points at the Enumerations string conversion methods for DEST. The setter
        /// accepts any enum value, and Init starts it at the
        /// SWMinusGENERICMinusAXISMinusPARAMMinusTYPE member.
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
        /// Segments are separated by slashes, each beginning with a letter and followed by up to
        /// 127 letters, digits or underscores, and an optional leading slash is allowed. For
        /// example, A/B_2 is two segments. Whitespace preservation runs before
        /// CheckPrimitiveRestriction, and there is no null shortcut.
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
