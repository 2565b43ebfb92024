/*
 * Maps one reference element onto an object whose DEST attribute uses
 * DATA_PROTOTYPE__SUBTYPES_ENUM, alongside five optional string attributes and a path as text
 * content. Construction sets the element name first and then calls Init. Init returns all fields
 * to their defaults and zeroes the static Registration.iRegistrationIndicator shared by every
 * instance. Attribute setters turn null into a cleared field. Any other value goes through
 * WhitespaceUtils.Preserve, preceded by CheckAttributeRestriction for T, base_ and INDEX. Clone
 * rebuilds an instance from raw field copies.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    
    
    public class TARGET_DATA_PROTOTYPE_REFG : AUTOSAR_00048Lib.XmlCommonBase, IREF {
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        protected Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Element text, starting as an empty string while every string attribute starts as null.
        /// </summary>
        protected string _primitiveValue;
        
        public TARGET_DATA_PROTOTYPE_REFG() {
            this._elementName = "TARGET-DATA-PROTOTYPE-REF";
            this.Init();
        }
        
        /// <summary>
        /// Keeps the element name given by the caller instead of the default; Clone relies on this
        /// to carry the name over to the copy.
        /// </summary>
        public TARGET_DATA_PROTOTYPE_REFG(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Each new instance writes this shared static, so its value reflects the most recent
            // construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // The default DEST is APPLICATIONMinusARRAYMinusELEMENT, which is what a fresh
            // instance reports before DEST is set.
            this.m_DEST = Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Strings are immutable and DEST is a value type, so none of these copied fields can be
        /// changed through the source object afterwards.
        /// </summary>
        public override object Clone() {
            return new TARGET_DATA_PROTOTYPE_REFG(this._elementName) {
                    m_S = this.m_S, 
                    m_T = this.m_T, 
                    m_BASE = this.m_BASE, 
                    m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, 
                    m_INDEX = this.m_INDEX, 
                    m_DEST = this.m_DEST, 
                    _primitiveValue = this._primitiveValue};
        }

        /// <summary>
        /// Returns the same string as Namespace; keep the two in step.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{" +
            "2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                // A null T skips the restriction check entirely.
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// Exposed as base_ because base is a C# keyword. The pattern needs a leading letter, so
        /// Pkg_1 fits and 1Pkg does not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                if ((value == null)) {
                    this.m_BASE = null;
                    return;
                }
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                // Like S, BLUEPRINT-VALUE has no restriction check, so any non-null string is kept
                // after Preserve.
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((value == null)) {
                    this.m_INDEX = null;
                    return;
                }
                // CheckAttributeRestriction gets the value before Preserve, the reverse of the
                // order used in PrimitiveValue.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                // Any enum value is stored directly, with no check.
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        /// Each slash-separated segment must start with a letter and run to at most 128 characters,
        /// so Elem and /Pkg/Elem fit but a trailing slash does not.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127" +
            "})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // There is no null branch, so null is handed straight to Preserve and then to the
                // check.
                value = WhitespaceUtils.Preserve(value);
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
        /// Returns this; the instance already is an XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
