/*
 * Models one reference element in the r4.0 namespace: a slash-separated path as text content, plus
 * optional attributes S, T, BASE, BLUEPRINT_VALUE and INDEX and an enum DEST. Every constructor
 * path ends in Init, so a new object has null attributes, the default DEST and an empty text
 * value. Clone makes a new instance under the same tag and copies each field, which is enough
 * because all fields are strings or an enum. The setters for T, BASE, INDEX and the text run a
 * restriction check, while the setters for S, BLUEPRINT_VALUE and DEST store the value unchecked.
 */
#pragma warning disable 1591
namespace AR {
    using System;
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-NESTING-ORDER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EXCLUSIVE_AREA_NESTING_ORDER_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF {
        
        
        /// <summary>
        /// Each of these is null when unset. Only T, BASE and INDEX are checked when given a
        /// non-null value.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST cannot be null as a value type. Init sets it to the only default member used here.
        /// </summary>
        protected Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// The text content defaults to "" rather than null.
        /// </summary>
        protected string _primitiveValue;
        
        public EXCLUSIVE_AREA_NESTING_ORDER_REFC() {
            _elementName = "EXCLUSIVE-AREA-NESTING-ORDER-REF";
            Init();
        }
        
        /// <summary>
        /// The caller picks the tag name. Clone uses this path to keep the source object's tag.
        /// </summary>
        public EXCLUSIVE_AREA_NESTING_ORDER_REFC(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            // Any new instance resets this shared static to zero, whichever instance last set it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST= Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM.EXCLUSIVEMinusAREAMinusNESTINGMinusORDER;
            _primitiveValue = "";
        }
        
        public override object Clone() {
            // Init has already run inside this constructor, and the following copies overwrite its
            // defaults. Because all copied fields are immutable strings or an enum, later edits to
            // either object stay local.
            EXCLUSIVE_AREA_NESTING_ORDER_REFC clone = new EXCLUSIVE_AREA_NESTING_ORDER_REFC(_elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_BASE = this.m_BASE;
            clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            clone.m_INDEX = this.m_INDEX;
            clone.m_DEST = this.m_DEST;
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region ' Attribute properties '
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // A null clears the field without running the whitespace step.
                if (value == null) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        /// The pattern matches a date with four-digit year, or that date plus T, a time to the
        /// second, and a Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if (value == null) {
                    this.m_T = null;
                    return;
                }
                // The restriction check runs on the untouched input.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>
        /// The pattern needs a letter first, then only letters, digits and underscores. For
        /// example, "Base_2" fits and "2Base" does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                if (value == null) {
                    this.m_BASE = null;
                    return;
                }
                this.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                if (value == null) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// The pattern allows decimal with an optional +, hex after 0x or 0X, binary after 0b or
        /// 0B, and octal written with a leading 0. For example, "12", "0XFF", "0B10" and "010" fit.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if (value == null) {
                    this.m_INDEX = null;
                    return;
                }
                this.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        /// <summary>
        /// DEST text conversion uses the two Enumerations helpers named here. The setter is a plain
        /// assignment.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMFromString", "EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMToString", null)]
        public Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                this.m_DEST = value;
            }
        }
        #endregion
        /// <summary>
        /// A path of letter-led segments, each at most 128 characters, joined by slashes and
        /// optionally starting with one. For example, "/Top/Inner" fits.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // The whitespace step runs before the check, the reverse of T, BASE and INDEX.
                // This setter has no null early return.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns the same namespace string as TargetNamespace above.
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
#pragma warning restore 1591
