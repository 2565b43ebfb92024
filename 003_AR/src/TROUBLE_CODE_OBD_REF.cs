/*
 * Stores a reference element whose text is a slash-separated path, together with the optional
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and a DEST value from the OBD subtype enum.
 * Each property's metadata gives the XML name and pattern for its field. The T, BASE and INDEX
 * setters pass non-null values through the base class's restriction check before storing them.
 * Each constructor sets _elementName and then calls Init, and Clone reuses that constructor path
 * before copying the fields.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR {
    public class TROUBLE_CODE_OBD_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF {
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        protected Enumerations.DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM m_DEST;
        protected System.String _primitiveValue;
        /// <summary>
        /// By default the object uses the element name TROUBLE-CODE-OBD-REF; the string overload
        /// stores whatever name the caller passes.
        /// </summary>
        public TROUBLE_CODE_OBD_REF() {
            _elementName = "TROUBLE-CODE-OBD-REF";
            Init();
        }
        public TROUBLE_CODE_OBD_REF(System.String elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets all state: the string attributes become null, DEST takes the OBD enum's named
        /// member and the text becomes an empty string. The static iRegistrationIndicator is shared
        /// across instances and is set to 0 on every construction.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD;
            _primitiveValue = "";
        }
        /// <summary>
        /// The copy starts from a fully initialized object, and each field is then assigned
        /// straight from this one. Setter checks do not run, so the copy holds exactly the stored
        /// values.
        /// </summary>
        public override System.Object Clone() {
            return new TROUBLE_CODE_OBD_REF(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
        }
        protected override System.String TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String S {
            get {
                return m_S;
            }
            set {
                if (value == null) {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern allows a date on its own, or a date plus a T time part ending in Z or an
        /// offset such as +02:00.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String T {
            get {
                return m_T;
            }
            set {
                if (value == null) {
                    m_T = null;
                    return;
                }
                // Validation sees the value before whitespace handling. The argument 1 is T's
                // position among the attributes when S is counted as 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// BASE must match a leading letter followed by letters, digits and underscores; the
        /// metadata also carries 128 in a slot the other attributes leave at -1.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String base_ {
            get {
                return m_BASE;
            }
            set {
                if (value == null) {
                    m_BASE = null;
                    return;
                }
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String BLUEPRINT_VALUE {
            get {
                return m_BLUEPRINT_VALUE;
            }
            set {
                // BLUEPRINT-VALUE, like S, has an empty pattern in its metadata, and its setter
                // makes no restriction call.
                if (value == null) {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Five alternatives: 0, a positive decimal with an optional plus, 0x hex, 0b binary, or
        /// octal starting with 0.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String INDEX {
            get {
                return m_INDEX;
            }
            set {
                if (value == null) {
                    m_INDEX = null;
                    return;
                }
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// DEST is serialized through the named Enumerations conversion methods rather than through
        /// a string field.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUMFromString", "DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM DEST {
            get {
                return m_DEST;
            }
            set {
                m_DEST = value;
            }
        }

        /// <summary>
        /// Text must be a path of one or more segments, each starting with a letter and at most 128
        /// characters long, joined by slashes with an optional leading slash.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public System.String PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Here the value goes through the whitespace step first and is checked after that,
                // the reverse of the T, BASE and INDEX setters.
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
        /// Returns the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
