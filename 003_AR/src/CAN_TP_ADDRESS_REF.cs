/*
 * Represents a CAN-TP-ADDRESS-REF element: a path-like text value, a DEST attribute of an enum
 * type, and the string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX. It implements IREF, so
 * code that takes that interface can use it. Init sets every string attribute to null, sets DEST
 * to CANMinusTPMinusADDRESS and gives the text an empty string. The setters for T, BASE, INDEX and
 * the text call a restriction check; the other string setters only preserve whitespace. Clone
 * copies every field by value into a new object with the same element name.
 */
namespace AR {


    /// <summary>
    /// The element CAN-TP-ADDRESS-REF
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CAN-TP-ADDRESS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CAN_TP_ADDRESS_REF : global::AUTOSAR_00048Lib.XmlCommonBase, IREF {
        protected string m_S = null;
        protected string m_T = null;
        protected string m_BASE = null;
        protected string m_BLUEPRINT_VALUE = null;
        protected string m_INDEX = null;
        /// <summary>
        /// An enum field cannot be null, so DEST always holds a value; Init gives it
        /// CANMinusTPMinusADDRESS to start with.
        /// </summary>
        protected Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        public CAN_TP_ADDRESS_REF() {
            this._elementName = "CAN-TP-ADDRESS-REF";
            this.Init();
        }
        public CAN_TP_ADDRESS_REF(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM.CANMinusTPMinusADDRESS;
            this._primitiveValue = "";
        }
        /// <summary>
        /// Every field is a string or an enum, so a field-by-field copy yields an independent
        /// object.
        /// </summary>
        public override object Clone() {
            CAN_TP_ADDRESS_REF copy_of_this = new CAN_TP_ADDRESS_REF(this._elementName);
            copy_of_this.m_S = this.m_S;
            copy_of_this.m_T = this.m_T;
            copy_of_this.m_BASE = this.m_BASE;
            copy_of_this.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            copy_of_this.m_INDEX = this.m_INDEX;
            copy_of_this.m_DEST = this.m_DEST;
            copy_of_this._primitiveValue = this._primitiveValue;
            return copy_of_this;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if (value == null) {
                    this.m_S = null;
                    return;
                }
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if (value == null) {
                    this.m_T = null;
                    return;
                }
                // Index 1 again matches T's place as the second attribute; the check runs before
                // Preserve.
                this.CheckAttributeRestriction(1, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>
        /// BASE's pattern needs a leading letter followed by letters, digits or underscores: Pkg_1
        /// fits, while 1Pkg fails.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                if (value == null) {
                    this.m_BASE = null;
                    return;
                }
                // Index 2 follows BASE's place as the third attribute, after S and T.
                this.CheckAttributeRestriction(2, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                if (value == null) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// INDEX accepts an integer written as 0, as a decimal with an optional plus sign and no
        /// leading zero, as hex after 0x, as binary after 0b, or as octal after a leading 0. So 12,
        /// +12, 0x1F, 0b101 and 017 fit, while 08 fits no branch.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if (value == null) {
                    this.m_INDEX = null;
                    return;
                }
                // The index is 4, not 3: BLUEPRINT-VALUE sits fourth and has no check, so the
                // numbering follows declaration position rather than counting only the checked
                // attributes.
                this.CheckAttributeRestriction(4, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        /// <summary>
        /// The marker names the Enumerations methods CAN_TP_ADDRESS__SUBTYPES_ENUMFromString and
        /// CAN_TP_ADDRESS__SUBTYPES_ENUMToString for converting DEST; the setter stores any enum
        /// value without a check.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "CAN_TP_ADDRESS__SUBTYPES_ENUMFromString", "CAN_TP_ADDRESS__SUBTYPES_ENUMToString", null)]
        public Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                this.m_DEST = value;
            }
        }
        /// <summary>
        /// The text is a reference path: an optional leading slash, then slash-separated segments
        /// that each start with a letter and are at most 128 characters long. /Pkg/Addr_1 and Pkg
        /// fit, while /Pkg/ and /1Pkg do not.
        /// </summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Here Preserve runs before CheckPrimitiveRestriction, the reverse of the
                // attribute setters, so the check sees the exact value that will be stored.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        /// <summary>
        /// XML namespace for this element
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns a reference to the implementation of this object
        /// </summary>
        /// <returns>A reference to the implementation of this object</returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
