/*
 * Models a TIMING-CONDITION-REF element, a reference whose text is a slash-separated path. It has
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, plus a DEST enumeration. All state is strings
 * plus one enum value, so Clone is a plain field-by-field copy. Setters for T, BASE and INDEX, and
 * the text value, check the value against a pattern in their annotations before storing it. S and
 * BLUEPRINT-VALUE are stored after the whitespace rule alone.
 */
namespace AR {
    public class TIMING_CONDITION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Never null: Init sets TIMINGMinusCONDITION, and the setter stores any enum value without
        /// a check.
        /// </summary>
        protected AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        
        public TIMING_CONDITION_REF() {
            _elementName = "TIMING-CONDITION-REF";
            Init();
        }

        public TIMING_CONDITION_REF(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM.TIMINGMinusCONDITION;
            // The reference text starts as an empty string rather than null.
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Strings are immutable and the enum is a value type, so copying the fields yields an
        /// independent copy; there are no child objects to clone.
        /// </summary>
        public override object Clone() {
            TIMING_CONDITION_REF tIMING_CONDITION_REF = new TIMING_CONDITION_REF(this._elementName);
            tIMING_CONDITION_REF.m_S = this.m_S;
            tIMING_CONDITION_REF.m_T = this.m_T;
            tIMING_CONDITION_REF.m_BASE = this.m_BASE;
            tIMING_CONDITION_REF.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            tIMING_CONDITION_REF.m_INDEX = this.m_INDEX;
            tIMING_CONDITION_REF.m_DEST = this.m_DEST;
            tIMING_CONDITION_REF._primitiveValue = this._primitiveValue;
            return tIMING_CONDITION_REF;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string S {
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
            get {
                return this.m_S;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-" +
            "9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string T {
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
            get {
                return this.m_T;
            }
        }
        
        /// <summary>
        /// The C# property is base_ while the XML attribute is BASE. Its pattern is a letter
        /// followed by letters, digits or underscores; Pkg_1 fits, and 1Pkg does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", (long)(-1), (long)(128), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string base_ {
            set {
                if ((value == null)) {
                    this.m_BASE = null;
                    return;
                }
                // The pattern check sees the raw value before Preserve; null bypasses it through
                // the early return.
                this.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
            get {
                return this.m_BASE;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string BLUEPRINT_VALUE {
            set {
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
            get {
                return this.m_BLUEPRINT_VALUE;
            }
        }
        
        /// <summary>
        /// INDEX pattern admits 0, decimals with an optional plus and no leading zero, hex after 0x
        /// or 0X, binary after 0b or 0B, and octal with a leading 0. For example, 42, +7, 0x1F,
        /// 0b101 and 017 all fit the pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string INDEX {
            set {
                if ((value == null)) {
                    this.m_INDEX = null;
                    return;
                }
                this.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
            get {
                return this.m_INDEX;
            }
        }
        
        /// <summary>
        /// DEST is converted to and from its XML text by the two methods the annotation names on
        /// AR.Enumerations.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "TIMING_CONDITION__SUBTYPES_ENUMFromString", "TIMING_CONDITION__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM DEST {
            set {
                this.m_DEST = value;
            }
            get {
                return this.m_DEST;
            }
        }
        
        /// <summary>
        /// Text pattern: an optional leading slash, then one or more segments joined by slashes,
        /// each a letter followed by up to 127 letters, digits or underscores. /Pkg/Cond_1 fits,
        /// and Pkg//Cond does not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1))]
        public string PrimitiveValue {
            set {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The order differs from the attribute setters: Preserve runs first, then the
                // pattern check, then the value is stored, and there is no null branch.
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
            get {
                return this._primitiveValue;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
