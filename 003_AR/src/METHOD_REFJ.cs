/*
 * Holds one METHOD-REF element with the same fields, defaults, checks and copying as METHOD_REFI,
 * and it is the child type that METHOD_REFSA collects. The text content is a slash-separated
 * reference path, and beside it sit five optional string attributes plus a DEST enum that defaults
 * to CLIENT-SERVER-OPERATION. Each constructor records the element name and calls Init, which
 * gives every field its starting value. Setters for T, BASE and INDEX validate the unmodified
 * value before Preserve, while the path setter validates after it.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using System.Xml.Schema;
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "METHOD-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class METHOD_REFJ : AUTOSAR_00048Lib.XmlCommonBase, IREF {
        
        /// <summary>
        /// Every attribute string begins as null, and each setter clears its field on null and
        /// leaves before Preserve or any check.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        protected Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// The path starts empty rather than null, so reading PrimitiveValue on a new object gives
        /// "".
        /// </summary>
        protected string _primitiveValue;

        public METHOD_REFJ() {
            this._elementName = "METHOD-REF";
            this.Init();
        }
        
        public METHOD_REFJ(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Assigns a static field shared with the other classes here; every Init call resets it
            // to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // Because an enum cannot hold null, an unset DEST reads as CLIENT-SERVER-OPERATION.
            this.m_DEST = Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copying fields directly is enough, since strings cannot change and DEST is a value type;
        /// no setter runs, so values are not checked a second time.
        /// </summary>
        public override object Clone() {
            METHOD_REFJ b = new METHOD_REFJ(this._elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_BASE = m_BASE;
            b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            b.m_INDEX = m_INDEX;
            b.m_DEST = m_DEST;
            b._primitiveValue = _primitiveValue;
            return b;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The argument is the attribute's place in declaration order, T being second (1),
                // BASE third (2) and INDEX fifth (4); S and BLUEPRINT-VALUE skip the check. T must
                // be a four-two-two digit date, with an optional time suffix ending in Z or a
                // signed hh:mm offset.
                this.CheckAttributeRestriction(1, ((object)(value)));
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                if ((value == null)) {
                    this.m_BASE = null;
                    return;
                }
                this.CheckAttributeRestriction(2, ((object)(value)));
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((value == null)) {
                    this.m_INDEX = null;
                    return;
                }
                // INDEX accepts "0", a decimal with optional plus such as "+12", hex such as
                // "0x1F", binary such as "0b101" or octal such as "017"; "08" is rejected because
                // after a leading 0 only octal digits, x or b may follow.
                this.CheckAttributeRestriction(4, ((object)(value)));
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString", "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        /// Each slash-separated segment must start with a letter and run to at most 128 characters,
        /// with one optional leading slash: "/Pkg/Iface" passes, while "Pkg//Iface" and "/_Pkg"
        /// fail.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // The order differs from the attribute setters: Preserve first, check second, and
                // no early return, so null is handed to Preserve as is.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(((object)(value)));
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Must stay equal to TargetNamespace, which returns the same literal.
        /// </summary>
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
