/*
 * Models one ROOT-DATA-PROTOTYPE-REF element: its text content is a slash-separated reference
 * path, and six optional XML attributes hang off it. The metadata attributes on each property
 * carry the XML name and the pattern for that property. The setters apply whitespace preservation
 * and call the restriction checks before they store anything. Init resets every field to a
 * default. Clone copies all seven fields into a new instance under the same element name.
 */
namespace AR {
    #pragma warning disable 108
    using LiquidTechnologies.Runtime;

    
    // AR:ROOT-DATA-PROTOTYPE-REF
    
    public class ROOT_DATA_PROTOTYPE_REFE : AUTOSAR_00048Lib.XmlCommonBase, IREF {
        
        /// <summary>
        /// Each string attribute field holds null when the attribute is absent. Init and the null
        /// branches of the setters both produce that state without running any check.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// The enum is a value type, so DEST can never be "absent". It always holds some member and
        /// starts at the default that Init assigns.
        /// </summary>
        protected Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Holds the element's text content, the reference path itself. It starts as an empty
        /// string rather than null.
        /// </summary>
        protected string _primitiveValue;
        
        public ROOT_DATA_PROTOTYPE_REFE() {
            this._elementName = "ROOT-DATA-PROTOTYPE-REF";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same type stand for an element with another name. Clone uses this constructor
        /// so that a copy keeps the source's element name.
        /// </summary>
        public ROOT_DATA_PROTOTYPE_REFE(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Writes a static field shared by every instance, so each construction of this type
            // resets it to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;
            // Assigned directly rather than through PrimitiveValue, so the path pattern is never
            // checked against this empty default.
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Builds a fresh instance, whose constructor runs Init, and then overwrites every field.
        /// Strings are immutable, so sharing their references between the source and the copy is
        /// harmless.
        /// </summary>
        public override object Clone() {
            ROOT_DATA_PROTOTYPE_REFE result = new ROOT_DATA_PROTOTYPE_REFE(this._elementName);
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_BASE = this.m_BASE;
            result.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            result.m_INDEX = this.m_INDEX;
            result.m_DEST = this.m_DEST;
            result._primitiveValue = this._primitiveValue;
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        #region Attribute Properties
        
        /// <summary>
        /// S has no pattern and no restriction call. A non-null value only passes through
        /// whitespace preservation.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public string S {
            get {
                return this.m_S;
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
        
        [AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2" +
            "})))?", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    m_T = null;
                    return;
                }
                // The check receives the raw value before whitespace handling. The pattern accepts
                // a date alone, or a date followed by T, a time, and either Z or a signed hh:mm
                // offset.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                if ((value == null)) {
                    m_BASE = null;
                    return;
                }
                // The pattern wants a letter first, then letters, digits or underscores. For
                // example, "Pkg_1" fits it and "1Pkg" does not.
                this.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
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
        
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((value == null)) {
                    m_INDEX = null;
                    return;
                }
                // The pattern allows 0, an optionally plus-signed decimal such as "+12", hex such
                // as "0x1F", binary such as "0b101", or a leading-zero octal such as "017".
                this.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        
        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString", ((string)(null)))]
        public Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                // There is no check here. Any enum value is stored as given, including one cast
                // from an integer.
                m_DEST = value;
            }
        }
        
        #endregion Attribute Properties
        
        #region PrimitiveValue Property
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)(23), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike the attribute setters, this setter preserves whitespace before checking,
                // and it has no null branch. A path such as "/Top/Inner" fits the pattern: each
                // segment is one letter plus up to 127 more characters, so 128 at most.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        #endregion PrimitiveValue Property

        #region _XmlObjectInterface Members

        /// <summary>
        /// Returns the same string as TargetNamespace, so the two must be changed together.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself as its own base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
        #endregion _XmlObjectInterface Members
    }
}
#pragma warning restore 108
