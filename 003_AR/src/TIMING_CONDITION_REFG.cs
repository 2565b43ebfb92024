/*
 * Holds one reference element for XML binding: a slash-separated path as the element text, five
 * optional string attributes and an enum DEST attribute. Setters apply the declared whitespace
 * rule. Attributes whose metadata carries a pattern also call the base-class restriction check
 * before the value is stored. The metadata on each property gives the base class the XML name,
 * conversion and pattern it needs to read and write the element. Both constructors set the element
 * name and then call Init for defaults, and Clone builds on that.
 */
using System;

namespace AR {
    using LiquidTechnologies.Runtime;
    public class TIMING_CONDITION_REFG : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable {
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        protected Enumerations.TIMING_CONDITION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Element text starts as an empty string, while every string attribute starts as null,
        /// meaning absent, until it is set.
        /// </summary>
        protected System.String _primitiveValue;
        public TIMING_CONDITION_REFG() {
            _elementName = "TIMING-CONDITION-REF";
            Init();
        }
        public TIMING_CONDITION_REFG(System.String elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            // Writes a static value shared by the whole library on every construction, so it is
            // not per-object state.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = ((int)(0));
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST has no absent state, so a new object reports TIMINGMinusCONDITION until
            // something else is assigned.
            m_DEST = Enumerations.TIMING_CONDITION__SUBTYPES_ENUM.TIMINGMinusCONDITION;
            _primitiveValue = "";
        }
        public override object Clone() {
            // The constructor runs Init first, then the initializer overwrites every field, so the
            // copy ends with this object's values and element name.
            return new TIMING_CONDITION_REFG(_elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
        }
        protected override System.String TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S {
            get {
                return m_S;
            }
            set {
                if ((null == value)) {
                    m_S = null;
                } else {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        /// <summary>
        /// Accepts four-two-two digit groups joined by hyphens, optionally followed by T, hh:mm:ss
        /// and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T {
            get {
                return m_T;
            }
            set {
                if ((null == value)) {
                    m_T = null;
                } else {
                    // The raw value is checked before whitespace handling; S and BLUEPRINT-VALUE
                    // have no pattern and get no such call.
                    CheckAttributeRestriction(((int)(1)), value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        /// <summary>
        /// Needs a leading letter followed by letters, digits or underscores, so "Pkg_1" passes and
        /// "1Pkg" fails; the metadata also carries a bound of 128.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, ((long)(128)), "", "", "", "", -1, -1, -1, null)]
        public System.String base_ {
            get {
                return m_BASE;
            }
            set {
                if ((null == value)) {
                    m_BASE = null;
                } else {
                    CheckAttributeRestriction(((int)(2)), value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE {
            get {
                return m_BLUEPRINT_VALUE;
            }
            set {
                if ((null == value)) {
                    m_BLUEPRINT_VALUE = null;
                } else {
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }
        /// <summary>
        /// Accepts "0", "+12", "0x1F", "0b101" or octal such as "017"; a signed negative such as
        /// "-1" fails.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX {
            get {
                return m_INDEX;
            }
            set {
                if ((null == value)) {
                    m_INDEX = null;
                } else {
                    CheckAttributeRestriction(((int)(4)), value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }
        /// <summary>
        /// Converted through the named FromString and ToString methods on Enumerations; the setter
        /// stores any enum value unchecked.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TIMING_CONDITION__SUBTYPES_ENUMFromString", "TIMING_CONDITION__SUBTYPES_ENUMToString", null)]
        public Enumerations.TIMING_CONDITION__SUBTYPES_ENUM DEST {
            get {
                return m_DEST;
            }
            set {
                m_DEST = value;
            }
        }
        /// <summary>
        /// Each segment is a letter plus at most 127 letters, digits or underscores, with an
        /// optional leading slash: "/Pkg/Cond_1" passes, "/Pkg//Cond" fails.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Here the whitespace rule runs before the restriction check, the reverse of the
                // attribute setters.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        public override System.String Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this same instance as its base-class view.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
