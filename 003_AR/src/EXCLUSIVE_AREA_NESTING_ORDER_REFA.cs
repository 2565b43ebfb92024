/*
 * Holds one reference element of the r4.0 schema namespace as an object. Its text content is a
 * slash-separated path kept in _primitiveValue, and five string attributes plus the DEST enum sit
 * beside it. Both constructors set the element name and then call Init, which returns every field
 * to its empty state. Clone builds a fresh instance the same way and copies each field across. The
 * setters for T, BASE, INDEX and the text value pass input through restriction checks against the
 * patterns in their attributes, while S, BLUEPRINT_VALUE and DEST are stored with no check.
 */
#pragma warning disable 1591
namespace AR {
    using System;
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-NESTING-ORDER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EXCLUSIVE_AREA_NESTING_ORDER_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF {
        
        
        /// <summary>
        /// These string fields stay null until set. A null given to any of their setters is stored
        /// as is and skips both the check and the whitespace step.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a value-type enum, so it can never be null. Init gives it the single default
        /// member shown, and nothing here clears it.
        /// </summary>
        protected Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Text content of the element. It starts as an empty string, not null, unlike the
        /// attribute fields.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Uses the default tag name. The second constructor lets Clone or a caller use another
        /// tag.
        /// </summary>
        public EXCLUSIVE_AREA_NESTING_ORDER_REFA() {
            _elementName = "EXCLUSIVE-AREA-NESTING-ORDER-REF";
            Init();
        }
        
        public EXCLUSIVE_AREA_NESTING_ORDER_REFA(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            // Writes zero to a shared static on every construction, so any new instance of a class
            // doing this resets that value for all of them.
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
            // Passing the current element name keeps the copy under the same tag. The constructor
            // runs Init first, and the assignments below overwrite those defaults. Strings are
            // immutable, so sharing their references leaves the two objects independent.
            EXCLUSIVE_AREA_NESTING_ORDER_REFA clone = new EXCLUSIVE_AREA_NESTING_ORDER_REFA(_elementName);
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
                // Returning early on null means that clearing an attribute never reaches Preserve.
                if (value == null) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        /// The pattern wants a four-digit year with two-digit month and day. These may be followed
        /// by T, an hh:mm:ss time, and either Z or a +hh:mm or -hh:mm offset. A time with no date
        /// does not match.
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
                // The check sees the raw value before the whitespace step. PrimitiveValue below
                // does these two steps in the opposite order.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>
        /// The first character must be a letter, and the rest letters, digits or underscores. For
        /// example, "Pkg_1" fits the pattern and "_Pkg" does not.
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
        /// The pattern accepts plain decimal with an optional plus sign, hex after 0x, binary after
        /// 0b, or octal after a leading 0. For example, "0", "+42", "0x1F", "0b101" and "017" all
        /// fit. The value stays a string, so nothing here parses it as a number.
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
        /// Conversion to and from text goes through the Enumerations helpers named in this
        /// attribute. The setter has no null branch and no check.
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
        /// The value is one or more segments joined by single slashes, with an optional leading
        /// slash. Each segment is a letter followed by up to 127 letters, digits or underscores, so
        /// at most 128 characters. For example, "/Pkg/Area_1" and "Area" both fit.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike the attribute setters there is no null guard. The whitespace step runs
                // first, so the check sees the processed text.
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
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
#pragma warning restore 1591
