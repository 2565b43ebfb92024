/*
 * Holds one METHOD-REF element of the r4.0 namespace: a reference path as its text, five optional
 * string attributes and a DEST enum attribute. Both constructors store the element name and then
 * call Init, which resets every field, so a new object has null attributes, an empty path and DEST
 * at CLIENT-SERVER-OPERATION. The T, BASE and INDEX setters pass the raw value to
 * CheckAttributeRestriction before storing it, and the path setter uses CheckPrimitiveRestriction
 * instead. Clone copies all seven fields into a new instance with the same element name.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using System.Xml.Schema;
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "METHOD-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class METHOD_REFI : AUTOSAR_00048Lib.XmlCommonBase, IREF {
        
        /// <summary>
        /// Attribute fields start null; each string setter takes null by clearing its field and
        /// returning before any whitespace handling or check.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        protected Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Element text, the reference path; it starts as an empty string, not null like the
        /// attributes.
        /// </summary>
        protected string _primitiveValue;

        public METHOD_REFI() {
            this._elementName = "METHOD-REF";
            this.Init();
        }
        
        public METHOD_REFI(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Writes a static field that every class here also sets in Init, so each construction
            // of any of them puts it back to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST is an enum and cannot be null, so an object whose DEST was never set reports
            // CLIENT-SERVER-OPERATION.
            this.m_DEST = Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Field-by-field copying suffices: strings are immutable and DEST is a value, so the clone
        /// shares nothing mutable with its source; setters are bypassed, so no check runs again.
        /// </summary>
        public override object Clone() {
            METHOD_REFI b = new METHOD_REFI(this._elementName);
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
                // The number follows declaration order (S 0, T 1, BASE 2, BLUEPRINT-VALUE 3, INDEX
                // 4); S and BLUEPRINT-VALUE never reach a check. T's pattern wants a four-two-two
                // digit date, optionally followed by a time ending in Z or a signed hh:mm offset.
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
        
        /// <summary>
        /// INDEX's pattern takes decimal, hex, binary or octal spellings: "0", "+12", "0x1F",
        /// "0b101" and "017" match, but "08" fails, since a leading 0 must stand alone or open an
        /// octal, hex or binary form.
        /// </summary>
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
        /// The path pattern allows an optional leading slash, then slash-separated segments, each a
        /// letter plus at most 127 letters, digits or underscores, so 128 characters per segment at
        /// most. "/Pkg/Iface" and "Pkg" match; "Pkg/" and "/1Pkg" do not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike the attribute setters, Preserve runs before the check here, and there is
                // no null branch, so a null value goes straight to Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(((object)(value)));
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns the same literal as TargetNamespace; keep the two in step.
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
