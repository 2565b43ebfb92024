/*
 * Models one MC-PARAMETER-ELEMENT-GROUP XML element. It holds the S and T string attributes plus
 * three optional children: a short label of type IDENTIFIER, a RAM location reference and a ROM
 * location reference. Both constructors set the element name and call Init, which clears all five
 * fields to null. Setters accept null as removal, filter non-null attribute strings, and hand each
 * child to SetElementName with its fixed tag before storing it. Clone makes a new object under the
 * same element name, shares the immutable strings and deep-clones each present child.
 */
using AUTOSAR_00048Lib;

namespace AR {
#pragma warning disable 1591
    // AUTOSAR Meta Model generated classes
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        "MC-PARAMETER-ELEMENT-GROUP",
        "http://autosar.org/schema/r4.0",
        true, false, false)
    ]
    public class MC_PARAMETER_ELEMENT_GROUP : XmlCommonBase {
        /// <summary>
        /// The default constructor uses the element's standard tag, which Clone later passes to the
        /// copy.
        /// </summary>
        public MC_PARAMETER_ELEMENT_GROUP() {
            _elementName = "MC-PARAMETER-ELEMENT-GROUP";
            Init();
        }

        /// <summary>
        /// Lets a parent place this type under another tag, and the name carries over into clones.
        /// </summary>
        public MC_PARAMETER_ELEMENT_GROUP(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Null stands for absent here, so after Init the element has no attributes and no
        /// children.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_SHORT_LABEL = null;
            m_RAM_LOCATION_REF = null;
            m_ROM_LOCATION_REF = null;
        }

        /// <summary>
        /// Each child is copied through its own Clone, so the RAM and ROM references in a copy are
        /// separate objects from the original's.
        /// </summary>
        public override object Clone() {
            MC_PARAMETER_ELEMENT_GROUP _Temp = new MC_PARAMETER_ELEMENT_GROUP(_elementName);

            _Temp.m_S = m_S;
            _Temp.m_T = m_T;

            // Each child slot starts null in the copy, so a missing child stays missing.
            _Temp.m_SHORT_LABEL = null;
            if (m_SHORT_LABEL != null) {
                _Temp.m_SHORT_LABEL = (global::AR.IDENTIFIER)m_SHORT_LABEL.Clone();
            }

            _Temp.m_RAM_LOCATION_REF = null;
            if (m_RAM_LOCATION_REF != null) {
                _Temp.m_RAM_LOCATION_REF = (global::AR.RAM_LOCATION_REF)m_RAM_LOCATION_REF.Clone();
            }

            _Temp.m_ROM_LOCATION_REF = null;
            if (m_ROM_LOCATION_REF != null) {
                _Temp.m_ROM_LOCATION_REF = (global::AR.ROM_LOCATION_REF)m_ROM_LOCATION_REF.Clone();
            }

            return _Temp;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
            null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,
            "",
            -1,
            -1,
            "", "", "", "",
            -1,
            -1,
            -1,
            null)
        ]
        public string S {
            get {
                return m_S;
            }
            // Null clears S and skips WhitespaceUtils.Preserve. Any other value, an empty string
            // included, is filtered by it and stored.
            set {
                if (value == null) {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
            null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
            -1,
            -1,
            "", "", "", "",
            -1,
            -1,
            -1,
            null)
        ]
        public string T {
            get {
                return m_T;
            }
            set {
                if (value == null) {
                    m_T = null;
                    return;
                }
                // The raw T value goes through restriction 1 first. The declared pattern is four,
                // two and two hyphen-separated digits, with an optional T-prefixed time and a Z or
                // signed offset. WhitespaceUtils.Preserve runs only after that check.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// SHORT-LABEL is the only child in this class marked by ElementInfoSeqClsOptAttribute with
        /// its tag, namespace and IDENTIFIER type.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-LABEL",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(global::AR.IDENTIFIER))
        ]
        public global::AR.IDENTIFIER SHORT_LABEL {
            get {
                return m_SHORT_LABEL;
            }
            // The setter stores the given IDENTIFIER itself, not a copy, after tagging it
            // SHORT-LABEL.
            set {
                if (value == null) {
                    m_SHORT_LABEL = null;
                    return;
                }
                SetElementName(value, "SHORT-LABEL");
                m_SHORT_LABEL = value;
            }
        }

        public global::AR.RAM_LOCATION_REF RAM_LOCATION_REF {
            get {
                return m_RAM_LOCATION_REF;
            }
            // A non-null value is renamed through SetElementName to RAM-LOCATION-REF and kept as a
            // shared reference, while null removes it.
            set {
                if (value == null) {
                    m_RAM_LOCATION_REF = null;
                    return;
                }
                SetElementName(value, "RAM-LOCATION-REF");
                m_RAM_LOCATION_REF = value;
            }
        }

        public global::AR.ROM_LOCATION_REF ROM_LOCATION_REF {
            get {
                return m_ROM_LOCATION_REF;
            }
            // Works like the RAM setter, but uses the ROM-LOCATION-REF tag. The two references are
            // independent fields, so either one can be set without the other.
            set {
                if (value == null) {
                    m_ROM_LOCATION_REF = null;
                    return;
                }
                SetElementName(value, "ROM-LOCATION-REF");
                m_ROM_LOCATION_REF = value;
            }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

        protected string m_S;
        protected string m_T;
        protected global::AR.IDENTIFIER m_SHORT_LABEL;
        protected global::AR.RAM_LOCATION_REF m_RAM_LOCATION_REF;
        protected global::AR.ROM_LOCATION_REF m_ROM_LOCATION_REF;
    }
#pragma warning restore 1591
}
