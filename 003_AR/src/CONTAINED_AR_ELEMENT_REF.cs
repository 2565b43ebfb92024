/*
 * Reference element whose text is a path to an AR-ELEMENT. It carries optional S, T, BASE,
 * BLUEPRINT-VALUE and INDEX attributes and a DEST attribute from the AR-ELEMENT subtype
 * enumeration. Each string attribute setter turns null into a cleared field; otherwise it runs the
 * declared pattern check where one exists, passes the value through WhitespaceUtils.Preserve, and
 * stores it. CONTAINED-AR-ELEMENT-REFS keeps a list of these, and Clone gives each list entry its
 * own copy.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591
#pragma warning disable 1587

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTAINED-AR-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTAINED_AR_ELEMENT_REF : XmlCommonBase, IREF
    {
        public CONTAINED_AR_ELEMENT_REF() {
            _elementName = "CONTAINED-AR-ELEMENT-REF";
            Init();
        }

        public CONTAINED_AR_ELEMENT_REF(string elementName) {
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
            // DEST cannot be null, so Init sets it to the ARMinusELEMENT member. The path text
            // starts as an empty string rather than null.
            m_DEST = Enumerations.AR_ELEMENT__SUBTYPES_ENUM.ARMinusELEMENT;

            this._primitiveValue = "";
        }

        public override object Clone() {
            // The fields are assigned in an object initializer after the constructor's Init has
            // run, so the copied values replace Init's defaults. Every field is a string or an
            // enum value, so edits to one object cannot leak into the other.
            return new CONTAINED_AR_ELEMENT_REF(this._elementName) { 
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

                // Validation runs on the raw input, before Preserve, and only when a value is
                // given.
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

                // BASE follows the identifier pattern: a letter, then letters, digits or
                // underscores. Pkg_1 is accepted, while _Pkg or 1Pkg is not.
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

                // No pattern is declared for BLUEPRINT-VALUE, so any non-null string is stored
                // after Preserve.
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

                // INDEX is kept as text rather than parsed. The pattern admits forms such as 0,
                // +7, 0xFF, 0b11 and 07, but not a leading minus sign.
                CheckAttributeRestriction(4, value);

                value = WhitespaceUtils.Preserve(value);

                this.m_INDEX = value;
            }
        }

        protected Enumerations.AR_ELEMENT__SUBTYPES_ENUM m_DEST;

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "AR_ELEMENT__SUBTYPES_ENUMFromString", "AR_ELEMENT__SUBTYPES_ENUMToString", null)]
        public Enumerations.AR_ELEMENT__SUBTYPES_ENUM DEST {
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
                // There is no null guard here. Preserve runs before CheckPrimitiveRestriction, so
                // the path pattern is checked on the processed text. A path like AR/Pkg/Elem or
                // /AR/Pkg/Elem fits, while a segment starting with a digit or longer than 128
                // characters does not.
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
