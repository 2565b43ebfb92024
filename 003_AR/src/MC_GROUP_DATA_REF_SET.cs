/*
 * Models one MC-GROUP-DATA-REF-SET XML element. It holds two optional string attributes, S and T,
 * and one optional child of type MC_GROUP_DATA_REF_SET_VARIANTS. Both constructors set the element
 * name and then call Init, which clears every field to null, so a new object starts with no
 * attributes and no child. The setters treat null as removal and filter any other value before
 * storing it. Clone builds a new object under the same element name and deep-copies the child, so
 * the copy can be edited on its own.
 */
using AUTOSAR_00048Lib;

namespace AR {
#pragma warning disable 1591
    // AUTOSAR Meta Model generated classes
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        "MC-GROUP-DATA-REF-SET",
        "http://autosar.org/schema/r4.0",
        true, false, false)
    ]
    public class MC_GROUP_DATA_REF_SET : XmlCommonBase {
        /// <summary>
        /// The default constructor uses the element's standard tag, which Clone later passes to the
        /// copy.
        /// </summary>
        public MC_GROUP_DATA_REF_SET() {
            _elementName = "MC-GROUP-DATA-REF-SET";
            Init();
        }

        /// <summary>
        /// Lets a parent place this type under a different tag, and Clone keeps that name.
        /// </summary>
        public MC_GROUP_DATA_REF_SET(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Null marks an absent attribute or child in this class, so clearing all three fields
        /// leaves an empty element.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_MC_GROUP_DATA_REF_SET_VARIANTS = null;
        }

        /// <summary>
        /// The strings are shared by reference, which is harmless because they are immutable. The
        /// variants child gets its own Clone, so changes made to the copy do not reach the
        /// original.
        /// </summary>
        public override object Clone() {
            MC_GROUP_DATA_REF_SET _Temp = new MC_GROUP_DATA_REF_SET(_elementName);

            _Temp.m_S = m_S;
            _Temp.m_T = m_T;

            // The field starts null so that a missing child stays missing in the copy, and only a
            // present child is cloned.
            _Temp.m_MC_GROUP_DATA_REF_SET_VARIANTS = null;
            if (m_MC_GROUP_DATA_REF_SET_VARIANTS != null) {
                _Temp.m_MC_GROUP_DATA_REF_SET_VARIANTS = (global::AR.MC_GROUP_DATA_REF_SET_VARIANTS)m_MC_GROUP_DATA_REF_SET_VARIANTS.Clone();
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
            // Null clears the attribute without the whitespace call. Any other value, including an
            // empty string, passes through WhitespaceUtils.Preserve before it is stored.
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
                // The base class checks the raw value under restriction 1 before any whitespace
                // handling. The declared pattern is a hyphen-separated group of four, two and two
                // digits, optionally followed by T, a colon-separated time, and then either Z or a
                // signed hour:minute offset.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        public global::AR.MC_GROUP_DATA_REF_SET_VARIANTS MC_GROUP_DATA_REF_SET_VARIANTS {
            get {
                return m_MC_GROUP_DATA_REF_SET_VARIANTS;
            }
            // The setter stores the passed object itself, not a copy, so the caller and this
            // element share it. The fixed tag is handed to SetElementName first.
            set {
                if (value == null) {
                    m_MC_GROUP_DATA_REF_SET_VARIANTS = null;
                    return;
                }
                SetElementName(value, "MC-GROUP-DATA-REF-SET-VARIANTS");
                m_MC_GROUP_DATA_REF_SET_VARIANTS = value;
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
        protected global::AR.MC_GROUP_DATA_REF_SET_VARIANTS m_MC_GROUP_DATA_REF_SET_VARIANTS;
    }
#pragma warning restore 1591
}
