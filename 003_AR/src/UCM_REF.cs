/*
 * Models a reference element tagged "UCM-REF" by default. Its text content is a slash-separated
 * path, and its attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Init sets every string
 * attribute to null, DEST to UCMMinusDESCRIPTION and the text to empty. Attribute setters store
 * null as it is; any other value is passed through whitespace preservation. T, BASE, INDEX and the
 * text are also checked against a pattern. Clone copies every field into a new instance.
 */
namespace AR
{
#pragma warning disable 109

    // XML Target NameSpace = http://autosar.org/schema/r4.0
    // UCM_REF
    public class UCM_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Cannot be null. Init sets it to UCMMinusDESCRIPTION, and the DEST setter accepts any
        /// enum value without a check.
        /// </summary>
        protected Enumerations.UCM_DESCRIPTION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Holds the element's text content. Init sets it to an empty string, while the attribute
        /// fields start as null.
        /// </summary>
        protected string _primitiveValue;

        #region Constructors
        public UCM_REF() {
            _elementName = "UCM-REF";
            Init();
        }

        public UCM_REF( string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init() {
            // Writes a static flag shared across the library each time any instance is
            // initialised, not just this one.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.UCM_DESCRIPTION__SUBTYPES_ENUM.UCMMinusDESCRIPTION;
            _primitiveValue = "";
        }

        public override object Clone() {
            // The object initializer runs after the constructor's Init, so these assignments
            // overwrite Init's defaults. Copying the string references is enough because strings
            // cannot change in place.
            return new UCM_REF( _elementName) {
            m_S = this.m_S,
            m_T = this.m_T,
            m_BASE = this.m_BASE,
            m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
            m_INDEX = this.m_INDEX,
            m_DEST = this.m_DEST,
            _primitiveValue = this._primitiveValue
            };
        }

        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // Attribute = S 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                // Null clears the attribute and skips whitespace handling. S has no pattern, so no
                // restriction check is made.
                if (value == null) {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        // Attribute = T 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if (value == null) {
                    m_T = null;
                    return;
                }
                // The check runs on the raw value before Preserve. The number 1 matches T's
                // position among the attributes (S 0, T 1, BASE 2, BLUEPRINT-VALUE 3, INDEX 4).
                // T's pattern accepts a date of four, two and two digits joined by hyphens. That
                // date may be followed by T, an hh:mm:ss time, and either Z or a +hh:mm or -hh:mm
                // offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        // Attribute = BASE 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return m_BASE;
            }
            set {
                if (value == null) {
                    m_BASE = null;
                    return;
                }
                // BASE's pattern requires a letter first, then letters, digits or underscores, so
                // "Pkg_1" passes and "1Pkg" does not.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        // Attribute = BLUEPRINT-VALUE 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return m_BLUEPRINT_VALUE;
            }
            set {
                if (value == null) {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // BLUEPRINT-VALUE has no pattern, so like S it is only whitespace-preserved.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        // Attribute = INDEX 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return m_INDEX;
            }
            set {
                if (value == null) {
                    m_INDEX = null;
                    return;
                }
                // INDEX's pattern accepts 0, a decimal with an optional plus and no leading zero,
                // hex after 0x, binary after 0b, or octal with a leading 0. So "+12", "0x1F",
                // "0b101" and "017" match, but "08" does not, because 8 is not an octal digit.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        // Attribute = DEST 
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "UCM_DESCRIPTION__SUBTYPES_ENUMFromString", "UCM_DESCRIPTION__SUBTYPES_ENUMToString", null)]
        public Enumerations.UCM_DESCRIPTION__SUBTYPES_ENUM DEST {
            get {
                return m_DEST;
            }
            set {
                // An enum always holds a value, so there is no null branch. Conversion to and from
                // text uses the Enumerations methods named in the attribute above.
                m_DEST = value;
            }
        }

        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // This setter has no null guard, and it calls Preserve before
                // CheckPrimitiveRestriction, the reverse of the attribute setters. The pattern
                // allows an optional leading slash, then slash-separated segments. Each segment
                // starts with a letter and is at most 128 characters long. So "/Pkg/Elem" and
                // "Elem" match, but "Pkg//Elem" does not.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this object itself as the runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }


    } // End of Root Element
}
