/*
 * Models one MC-SUPPORT-DATA XML element. It holds the S and T string attributes and five optional
 * children: emulation supports, parameter instances, variable instances, measurable system
 * constant value references and RPT support data. Both constructors set the element name and call
 * Init, which clears all seven fields to null. Each child setter treats null as removal and
 * otherwise tags the object through SetElementName before storing it. Clone copies the strings and
 * deep-clones each present child, which cascades through MC_PARAMETER_INSTANCES down to every
 * MC_DATA_INSTANCE it holds.
 */
using AUTOSAR_00048Lib;

namespace AR {
#pragma warning disable 1591
    // AUTOSAR Meta Model generated classes
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        "MC-SUPPORT-DATA",
        "http://autosar.org/schema/r4.0",
        true, false, false)
    ]
    public class MC_SUPPORT_DATA : XmlCommonBase {
        /// <summary>
        /// The default constructor uses the element's standard tag, which Clone later passes to the
        /// copy.
        /// </summary>
        public MC_SUPPORT_DATA() {
            _elementName = "MC-SUPPORT-DATA";
            Init();
        }

        /// <summary>
        /// Lets a parent place this type under a different tag, and Clone keeps that name.
        /// </summary>
        public MC_SUPPORT_DATA(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Null means absent for every field, so a fresh object serializes as an empty element with
        /// no attributes.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_EMULATION_SUPPORTS = null;
            m_MC_PARAMETER_INSTANCES = null;
            m_MC_VARIABLE_INSTANCES = null;
            m_MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS = null;
            m_RPT_SUPPORT_DATA = null;
        }

        /// <summary>
        /// Each of the five children is handled the same way. The copy's slot starts null and gets
        /// a deep clone only when the original has that child, so a copy never shares a child
        /// object with its source.
        /// </summary>
        public override object Clone() {
            MC_SUPPORT_DATA _Temp = new MC_SUPPORT_DATA(_elementName);

            _Temp.m_S = m_S;
            _Temp.m_T = m_T;

            _Temp.m_EMULATION_SUPPORTS = null;
            if (m_EMULATION_SUPPORTS != null) {
                _Temp.m_EMULATION_SUPPORTS = (global::AR.EMULATION_SUPPORTS)m_EMULATION_SUPPORTS.Clone();
            }

            // Cloning MC_PARAMETER_INSTANCES also clones each MC_DATA_INSTANCE in its list, so
            // this one call copies the whole parameter instance subtree.
            _Temp.m_MC_PARAMETER_INSTANCES = null;
            if (m_MC_PARAMETER_INSTANCES != null) {
                _Temp.m_MC_PARAMETER_INSTANCES = (global::AR.MC_PARAMETER_INSTANCES)m_MC_PARAMETER_INSTANCES.Clone();
            }

            _Temp.m_MC_VARIABLE_INSTANCES = null;
            if (m_MC_VARIABLE_INSTANCES != null) {
                _Temp.m_MC_VARIABLE_INSTANCES = (global::AR.MC_VARIABLE_INSTANCES)m_MC_VARIABLE_INSTANCES.Clone();
            }

            _Temp.m_MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS = null;
            if (m_MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS != null) {
                _Temp.m_MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS = (global::AR.MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS)m_MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS.Clone();
            }

            _Temp.m_RPT_SUPPORT_DATA = null;
            if (m_RPT_SUPPORT_DATA != null) {
                _Temp.m_RPT_SUPPORT_DATA = (global::AR.RPT_SUPPORT_DATA)m_RPT_SUPPORT_DATA.Clone();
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
            // Null clears S. Any other value goes through WhitespaceUtils.Preserve before it is
            // stored.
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
                // The raw T value is checked under restriction 1, whose declared pattern is a
                // hyphenated date with an optional time and zone, before whitespace handling. Null
                // skips both steps and simply clears the attribute.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        public global::AR.EMULATION_SUPPORTS EMULATION_SUPPORTS {
            get {
                return m_EMULATION_SUPPORTS;
            }
            // The setter stores the caller's object itself, not a copy, so the caller and this
            // element share it. SetElementName gives it the EMULATION-SUPPORTS tag first.
            set {
                if (value == null) {
                    m_EMULATION_SUPPORTS = null;
                    return;
                }
                SetElementName(value, "EMULATION-SUPPORTS");
                m_EMULATION_SUPPORTS = value;
            }
        }

        public global::AR.MC_PARAMETER_INSTANCES MC_PARAMETER_INSTANCES {
            get {
                return m_MC_PARAMETER_INSTANCES;
            }
            // An MC_PARAMETER_INSTANCES built with a different element name is handed to
            // SetElementName with MC-PARAMETER-INSTANCES before it is stored.
            set {
                if (value == null) {
                    m_MC_PARAMETER_INSTANCES = null;
                    return;
                }
                SetElementName(value, "MC-PARAMETER-INSTANCES");
                m_MC_PARAMETER_INSTANCES = value;
            }
        }

        public global::AR.MC_VARIABLE_INSTANCES MC_VARIABLE_INSTANCES {
            get {
                return m_MC_VARIABLE_INSTANCES;
            }
            // Works the same way as the parameter instances setter, but uses the
            // MC-VARIABLE-INSTANCES tag.
            set {
                if (value == null) {
                    m_MC_VARIABLE_INSTANCES = null;
                    return;
                }
                SetElementName(value, "MC-VARIABLE-INSTANCES");
                m_MC_VARIABLE_INSTANCES = value;
            }
        }

        public global::AR.MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS {
            get {
                return m_MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS;
            }
            // A non-null value is tagged MEASURABLE-SYSTEM-CONSTANT-VALUES-REFS and kept by
            // reference, while null removes the child.
            set {
                if (value == null) {
                    m_MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS = null;
                    return;
                }
                SetElementName(value, "MEASURABLE-SYSTEM-CONSTANT-VALUES-REFS");
                m_MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS = value;
            }
        }

        public global::AR.RPT_SUPPORT_DATA RPT_SUPPORT_DATA {
            get {
                return m_RPT_SUPPORT_DATA;
            }
            // Works like the other child setters, but uses the RPT-SUPPORT-DATA tag. Each of the
            // five children can be set or cleared on its own.
            set {
                if (value == null) {
                    m_RPT_SUPPORT_DATA = null;
                    return;
                }
                SetElementName(value, "RPT-SUPPORT-DATA");
                m_RPT_SUPPORT_DATA = value;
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
        protected global::AR.EMULATION_SUPPORTS m_EMULATION_SUPPORTS;
        protected global::AR.MC_PARAMETER_INSTANCES m_MC_PARAMETER_INSTANCES;
        protected global::AR.MC_VARIABLE_INSTANCES m_MC_VARIABLE_INSTANCES;
        protected global::AR.MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS m_MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS;
        protected global::AR.RPT_SUPPORT_DATA m_RPT_SUPPORT_DATA;
    }
#pragma warning restore 1591
}
