/*
 * Represents a CONSTANT-VALUE-MAPPING-REF element: a reference whose text content, PrimitiveValue,
 * is a slash-separated path, plus the string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and
 * the enum attribute DEST. Init leaves the string attributes null, sets DEST to its
 * CONSTANT-SPECIFICATION-MAPPING-SET member and the path to an empty string. Setters of T, BASE
 * and INDEX call CheckAttributeRestriction on non-null input, while the path setter applies
 * Preserve and then CheckPrimitiveRestriction. Clone copies all seven fields, a complete copy
 * because each field is a string or an enum value.
 */
namespace AR {
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0)), ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), "CONSTANT-VALUE-MAPPING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONSTANT_VALUE_MAPPING_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF {
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// Unlike the string fields this cannot be null; a new reference names the
        /// CONSTANT-SPECIFICATION-MAPPING-SET type until DEST is set.
        /// </summary>
        protected Enumerations.CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// The element's text content; starts as an empty string, not null.
        /// </summary>
        protected string _primitiveValue;
        
        public CONSTANT_VALUE_MAPPING_REF() {
            _elementName = "CONSTANT-VALUE-MAPPING-REF";
            Init();
        }
        
        public CONSTANT_VALUE_MAPPING_REF(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Besides resetting the fields, writes zero to the static
        /// Registration.iRegistrationIndicator shared by all instances.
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
        /// The object initializer runs after the constructor's Init, so these copied values
        /// overwrite the defaults just set.
        /// </summary>
        public override object Clone() {
            return new CONSTANT_VALUE_MAPPING_REF(_elementName) {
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
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// Maps to the BASE attribute; the declared pattern is a letter followed by letters, digits
        /// or underscores, so Base_1 fits and 1Base does not.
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
                // Check runs on the raw input before Preserve, and null bypasses it.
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
        /// The declared pattern allows plain 0, decimal with an optional plus such as +12, hex such
        /// as 0x1F, binary such as 0b101 and octal such as 017.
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
        /// No check in the setter: any value of the enum type is stored, including integers cast to
        /// it.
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
        /// Declared pattern: optional leading slash, then segments joined by slashes, each a letter
        /// followed by at most 127 letters, digits or underscores, e.g. /Pkg/Set_1 or Set_1.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)))]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Whitespace handling comes first, so the restriction check sees the same string
                // that is stored; unlike the attribute setters there is no null branch.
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
