/*
 * Represents one reference element whose text content is a slash-separated path and whose
 * attributes carry extra string data plus an enumerated destination kind. Both constructors set
 * the element name first and then call Init, which resets every field: a new object starts with
 * null attributes, the default destination kind and empty text. Property setters keep whitespace
 * as given and check patterned values before storing them. Clone copies all fields into a fresh
 * object with the same element name. Each construction also writes a shared static registration
 * field.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using System;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TROUBLE-CODE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DIAGNOSTIC_TROUBLE_CODE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, System.ICloneable {
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        protected AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        public DIAGNOSTIC_TROUBLE_CODE_REF() {
            this._elementName = "DIAGNOSTIC-TROUBLE-CODE-REF";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent use this type under a different element name; Clone relies on this
        /// overload so that a copy keeps its source's name.
        /// </summary>
        public DIAGNOSTIC_TROUBLE_CODE_REF(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Called from both constructors and assigns the fields directly, so none of the setter
        /// checks apply to these starting values.
        /// </summary>
        protected override void Init() {
            // The field is static, so every construction of any instance writes the same shared
            // value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // A fresh reference targets the plain trouble-code kind until DEST is set.
            this.m_DEST = AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODE;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copies fields straight across without the setters, so no pattern check runs again.
        /// Strings are immutable, so source and copy can share them safely. The enum is copied by
        /// value. Callers receive an object and must cast it.
        /// </summary>
        public override object Clone() {
            DIAGNOSTIC_TROUBLE_CODE_REF result = new DIAGNOSTIC_TROUBLE_CODE_REF(this._elementName);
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
        
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // A null clears the attribute and returns before any whitespace handling; the same
                // null branch appears in every attribute setter here.
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" +
            "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // Checked before whitespace handling, and a null never reaches this check. The
                // number matches T's position among the attributes (S 0, T 1, BASE 2,
                // BLUEPRINT_VALUE 3, INDEX 4). The pattern wants four, two and two digits joined
                // by hyphens, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm
                // offset.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                if ((value == null)) {
                    this.m_BASE = null;
                    return;
                }
                // The pattern needs a letter first, followed by letters, digits or underscores,
                // and the attribute sets 128 as the length bound; for example, "Dtc_1" fits.
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                // This attribute has no pattern, so any non-null string is stored after whitespace
                // handling.
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((value == null)) {
                    this.m_INDEX = null;
                    return;
                }
                // Accepts a lone 0, a decimal with no leading zero and an optional plus, hex after
                // 0x, binary after 0b, or octal after a leading 0. For example, "+12", "0x1F",
                // "0b101" and "017" all fit.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUMFromString", "DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            // There is no null branch or check here; any member of the enum is stored as given.
            set {
                this.m_DEST = value;
            }
        }
        
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike the attribute setters, this setter has no null branch. Whitespace
                // handling runs before the pattern check, so the string that is checked is the one
                // that gets stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The pattern allows an optional leading slash, then segments separated by single
                // slashes. Each segment is a letter followed by up to 127 letters, digits or
                // underscores, as in "/Pkg/Dtc_1" or "Dtc_1".
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
