/*
 * Represents the same reference element as the other classes here, with an identical field layout:
 * a path-like text value, five optional string attributes and a DEST enum. Construction always
 * goes through Init, which nulls the attributes, sets DEST to its default and empties the text.
 * Clone constructs a new object under the current tag and then copies every field. Pattern checks
 * guard T, BASE, INDEX and the text value, while the other values are stored as given.
 */
#pragma warning disable 1591
namespace AR {
    using System;
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-NESTING-ORDER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EXCLUSIVE_AREA_NESTING_ORDER_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF {
        
        
        /// <summary>
        /// A null in any of these means the attribute was never set or was cleared. Their setters
        /// store null directly.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Being an enum, this field always holds some member. After Init it holds the one default
        /// member.
        /// </summary>
        protected Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Starts as "" and not null, so readers of PrimitiveValue get an empty string on a fresh
        /// object.
        /// </summary>
        protected string _primitiveValue;
        
        public EXCLUSIVE_AREA_NESTING_ORDER_REFB() {
            _elementName = "EXCLUSIVE-AREA-NESTING-ORDER-REF";
            Init();
        }
        
        /// <summary>
        /// This constructor lets the object carry a tag name other than the default, which Clone
        /// relies on to keep the tag.
        /// </summary>
        public EXCLUSIVE_AREA_NESTING_ORDER_REFB(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            // Resets a static value that every instance shares, each time Init runs.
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
            // The new object has already been through Init when the copies below replace its
            // defaults. Every field is a string or an enum, so the copy holds no reference that
            // could change the original.
            EXCLUSIVE_AREA_NESTING_ORDER_REFB clone = new EXCLUSIVE_AREA_NESTING_ORDER_REFB(_elementName);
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
                // Null skips Preserve entirely, which keeps clearing a value cheap.
                if (value == null) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        /// The pattern requires a yyyy-mm-dd form, optionally followed by a T time with seconds and
        /// a Z or signed hh:mm offset.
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
                // Passing null never reaches this check, because of the early return above.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>
        /// The pattern takes a leading letter and then any mix of letters, digits and underscores.
        /// For example, "A9_x" fits, but a leading digit or underscore does not.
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
                // Runs before the whitespace step, the same order as in T.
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
        /// Decimal (optionally with +), 0x hex, 0b binary and leading-zero octal are all accepted.
        /// For example, "+7", "0x0A", "0b11" and "07" fit. The string is kept as given.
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
        /// The enum helper names given here convert DEST to and from its XML text. Assignment
        /// itself does no checking.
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
        /// Segments are a letter plus up to 127 word characters, separated by slashes, with one
        /// optional leading slash. For example, "/A/B_2" fits.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Whitespace handling comes before the restriction check here. A null value has no
                // early return, unlike the attribute setters.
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
        /// Returns the object itself as its own base representation.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
#pragma warning restore 1591
