/*
 * Mirrors CONSTANT_VALUE_MAPPING_REF field for field and serializes under the same
 * CONSTANT-VALUE-MAPPING-REF element name, with a separate class name. It stores a slash-separated
 * path as text content plus the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and the enum DEST.
 * Init nulls the string attributes, points DEST at the CONSTANT-SPECIFICATION-MAPPING-SET member
 * and sets the path to empty text. T, BASE and INDEX are checked against their declared patterns
 * on assignment, the path after whitespace handling. Clone returns a new instance with all seven
 * values copied.
 */
namespace AR {
    
    
    /// <summary>
    /// Metadata gives this class the element name CONSTANT-VALUE-MAPPING-REF, the same tag the
    /// other reference class uses.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0)), ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), "CONSTANT-VALUE-MAPPING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONSTANT_VALUE_MAPPING_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF {
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// Enum-typed, so never null; Init sets it to the CONSTANT-SPECIFICATION-MAPPING-SET
        /// member.
        /// </summary>
        protected Enumerations.CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Text content of the element, empty rather than null after Init.
        /// </summary>
        protected string _primitiveValue;
        
        public CONSTANT_VALUE_MAPPING_REFA() {
            _elementName = "CONSTANT-VALUE-MAPPING-REF";
            Init();
        }
        
        public CONSTANT_VALUE_MAPPING_REFA(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Also zeroes the static Registration.iRegistrationIndicator on each construction.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATIONMinusMAPPINGMinusSET;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// The constructor runs Init before the initializer assigns these fields, so the source's
        /// values win; since all fields are strings or enum values, nothing is shared that could be
        /// changed in place.
        /// </summary>
        public override object Clone() {
            return new CONSTANT_VALUE_MAPPING_REFA(_elementName) {
                m_S = this.m_S,
                m_T = this.m_T,
                m_BASE = this.m_BASE,
                m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                m_INDEX = this.m_INDEX,
                m_DEST = this.m_DEST,
                _primitiveValue = this._primitiveValue
            };
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
        public string S {
            get {
                return m_S;
            }
            set {
                if ((value == null)) {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2}))" +
            ")?", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == null)) {
                    m_T = null;
                    return;
                }
                // Pattern check on the raw T value before Preserve; a null value skips both and
                // clears the field.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// Attribute BASE: must start with a letter and continue with letters, digits or
        /// underscores, so Id_2 passes and _Id does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "[a-zA-Z][a-zA-Z0-9_]*", ((long)(-1)), ((long)(128)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
        public string BLUEPRINT_VALUE {
            get {
                return m_BLUEPRINT_VALUE;
            }
            set {
                if ((value == null)) {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// Integer text in one of several forms: 0, +7 or 42, 0xA0, 0b11, or octal like 075.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        
        /// <summary>
        /// Any enum value is stored without a check, including values cast from integers.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUMFromString", "CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUMToString", ((string)(null)))]
        public Enumerations.CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM DEST {
            get {
                return m_DEST;
            }
            set {
                m_DEST = value;
            }
        }
        
        /// <summary>
        /// Path of letter-led segments up to 128 characters each, separated by slashes with an
        /// optional leading slash, e.g. /Top/Mappings.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)))]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Preserve runs before CheckPrimitiveRestriction, the reverse of the attribute
                // setters, and null is not special-cased.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase view.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
