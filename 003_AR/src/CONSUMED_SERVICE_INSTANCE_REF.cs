/*
 * Represents a reference element whose text is a slash-separated path. It carries optional S, T,
 * BASE, BLUEPRINT-VALUE and INDEX attributes, plus a DEST attribute typed by a subtype
 * enumeration. Each string setter clears its field on null; otherwise it checks the value where a
 * pattern is declared, applies WhitespaceUtils.Preserve, and stores the result. Init resets the
 * attributes to null, DEST to its CONSUMED-SERVICE-INSTANCE member, and the text to empty. Clone
 * copies every field one by one.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591
#pragma warning disable 1587

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSUMED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONSUMED_SERVICE_INSTANCE_REF : XmlCommonBase, IREF
    {
        public CONSUMED_SERVICE_INSTANCE_REF() {
            _elementName = "CONSUMED-SERVICE-INSTANCE-REF";
            Init();
        }

        public CONSUMED_SERVICE_INSTANCE_REF(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM.CONSUMEDMinusSERVICEMinusINSTANCE;

            this._primitiveValue = "";
        }

        public override object Clone() {
            // A field-by-field copy is enough here, because every field is a string or an enum
            // value and strings are immutable. The initializer runs after the constructor's Init,
            // so these values overwrite Init's defaults.
            return new CONSUMED_SERVICE_INSTANCE_REF(this._elementName) { 
                m_S = this.m_S,
                m_T = this.m_T,
                m_BASE = this.m_BASE,
                m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                m_INDEX = this.m_INDEX,
                m_DEST = this.m_DEST,
                _primitiveValue = this._primitiveValue
            };
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        protected string m_S;

        [AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if (value == null) {
                    this.m_S = null;
                    return;
                }

                // S declares no pattern, so any non-null string is stored after Preserve without a
                // restriction check.
                value = WhitespaceUtils.Preserve(value);

                this.m_S = value;
            }
        }

        protected string m_T;

        [AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if (value == null) {
                    this.m_T = null;
                    return;
                }

                // The restriction check runs before Preserve, on the value exactly as passed, and
                // never for null. The declared pattern takes a four-digit-year date with two-digit
                // month and day. It may be followed by T and an hh:mm:ss time ending in Z or a
                // signed hh:mm offset.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

                this.m_T = value;
            }
        }

        protected string m_BASE;

        [AttributeInfoPrimitive("BASE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                if (value == null) {
                    this.m_BASE = null;
                    return;
                }

                // BASE must start with a letter and continue with letters, digits or underscores.
                // For example, Pkg_1 fits the pattern but 1Pkg does not. A null skips the check
                // and just clears the field.
                CheckAttributeRestriction(2, value);

                value = WhitespaceUtils.Preserve(value);

                this.m_BASE = value;
            }
        }

        protected string m_BLUEPRINT_VALUE;

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                if (value == null) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }

                // BLUEPRINT-VALUE has no declared pattern, so only Preserve is applied.
                value = WhitespaceUtils.Preserve(value);

                this.m_BLUEPRINT_VALUE = value;
            }
        }

        protected string m_INDEX;

        [AttributeInfoPrimitive("INDEX", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if (value == null) {
                    this.m_INDEX = null;
                    return;
                }

                // INDEX is kept as text, not a number. The pattern admits zero, decimal with an
                // optional plus sign, 0x hex, 0b binary and leading-zero octal. So 12, +12, 0x1F,
                // 0b101 and 017 all fit, while 09 fits none of the branches as a whole.
                CheckAttributeRestriction(4, value);

                value = WhitespaceUtils.Preserve(value);

                this.m_INDEX = value;
            }
        }

        protected Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// DEST is a value type with no null case. Its text form is converted through the two
        /// Enumerations methods named in the attribute.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUMFromString", "CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUMToString", null)]
        public Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                this.m_DEST = value;
            }
        }

        protected string _primitiveValue;

        [PrimitiveValueInfo((Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike the attribute setters, Preserve runs first here and the pattern check
                // sees the processed value; there is also no null branch. The pattern takes
                // slash-joined segments with an optional leading slash, each a letter followed by
                // up to 127 letters, digits or underscores. For example, /Pkg/Item matches, but
                // Pkg//Item does not.
                value = WhitespaceUtils.Preserve(value);

                CheckPrimitiveRestriction(value);

                this._primitiveValue = value;
            }
        }
        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}


        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }
}
