/*
 * Models one MC-GROUP-DATA-REF-SET-CONDITIONAL XML element. It holds the S and T string attributes
 * and three optional children: flat map entry references, data instance references and a variation
 * point. Init clears all five fields to null, and both constructors run it after setting the
 * element name. Each child setter hands a non-null object to SetElementName with its fixed tag and
 * then stores it, while null removes the child. Clone copies the strings and deep-clones each
 * present child, and MC_GROUP_DATA_REF_SET_VARIANTS calls that Clone for each of its items when it
 * is cloned itself.
 */
using AUTOSAR_00048Lib;

namespace AR {
#pragma warning disable 1591
    // AUTOSAR Meta Model generated classes
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        "MC-GROUP-DATA-REF-SET-CONDITIONAL",
        "http://autosar.org/schema/r4.0",
        true, false, false)
    ]
    public class MC_GROUP_DATA_REF_SET_CONDITIONAL : XmlCommonBase {
        /// <summary>
        /// The default constructor uses the standard tag, so an object created here serializes
        /// under MC-GROUP-DATA-REF-SET-CONDITIONAL unless it is renamed.
        /// </summary>
        public MC_GROUP_DATA_REF_SET_CONDITIONAL() {
            _elementName = "MC-GROUP-DATA-REF-SET-CONDITIONAL";
            Init();
        }

        /// <summary>
        /// Lets a parent use this type under another tag, and Clone passes the same name to the
        /// copy.
        /// </summary>
        public MC_GROUP_DATA_REF_SET_CONDITIONAL(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// All fields start null, which the class uses to mean absent.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_FLAT_MAP_ENTRY_REFS = null;
            m_MC_DATA_INSTANCE_REFS = null;
            m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Each child is cloned on its own, so a copy shares no child objects with the original.
        /// The string attributes are shared, which is harmless because strings are immutable.
        /// </summary>
        public override object Clone() {
            MC_GROUP_DATA_REF_SET_CONDITIONAL _Temp = new MC_GROUP_DATA_REF_SET_CONDITIONAL(_elementName);

            _Temp.m_S = m_S;
            _Temp.m_T = m_T;

            // A null child stays null in the copy, and only a present child is cloned.
            _Temp.m_FLAT_MAP_ENTRY_REFS = null;
            if (m_FLAT_MAP_ENTRY_REFS != null) {
                _Temp.m_FLAT_MAP_ENTRY_REFS = (global::AR.FLAT_MAP_ENTRY_REFS)m_FLAT_MAP_ENTRY_REFS.Clone();
            }

            _Temp.m_MC_DATA_INSTANCE_REFS = null;
            if (m_MC_DATA_INSTANCE_REFS != null) {
                // The field's type is MC_DATA_INSTANCE_REFSA, while its property and tag are named
                // MC_DATA_INSTANCE_REFS, so the cast has to name the REFSA type.
                _Temp.m_MC_DATA_INSTANCE_REFS = (global::AR.MC_DATA_INSTANCE_REFSA)m_MC_DATA_INSTANCE_REFS.Clone();
            }

            _Temp.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) {
                _Temp.m_VARIATION_POINT = (global::AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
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
            // Null clears S. Any other value is run through WhitespaceUtils.Preserve and stored.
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
                // The unmodified input is checked against restriction 1, whose declared pattern is
                // a date with an optional time and zone, before WhitespaceUtils.Preserve runs.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        public global::AR.FLAT_MAP_ENTRY_REFS FLAT_MAP_ENTRY_REFS {
            get {
                return m_FLAT_MAP_ENTRY_REFS;
            }
            // The setter stores the caller's object, not a copy, after SetElementName gets the
            // FLAT-MAP-ENTRY-REFS tag. Changes made later through either reference affect both.
            set {
                if (value == null) {
                    m_FLAT_MAP_ENTRY_REFS = null;
                    return;
                }
                SetElementName(value, "FLAT-MAP-ENTRY-REFS");
                m_FLAT_MAP_ENTRY_REFS = value;
            }
        }

        public global::AR.MC_DATA_INSTANCE_REFSA MC_DATA_INSTANCE_REFS {
            get {
                return m_MC_DATA_INSTANCE_REFS;
            }
            // Works the same way as the flat map setter, but uses the MC-DATA-INSTANCE-REFS tag
            // and the REFSA type.
            set {
                if (value == null) {
                    m_MC_DATA_INSTANCE_REFS = null;
                    return;
                }
                SetElementName(value, "MC-DATA-INSTANCE-REFS");
                m_MC_DATA_INSTANCE_REFS = value;
            }
        }

        /// <summary>
        /// Of the three children, only VARIATION-POINT carries an ElementInfoSeqClsOptAttribute
        /// giving its tag, namespace and type.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(global::AR.VARIATION_POINT))
        ]
        public global::AR.VARIATION_POINT VARIATION_POINT {
            get {
                return m_VARIATION_POINT;
            }
            // Null removes the variation point. Otherwise the object gets the VARIATION-POINT tag
            // and is stored as a shared reference.
            set {
                if (value == null) {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself as its base XML object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

        protected string m_S;
        protected string m_T;
        protected global::AR.FLAT_MAP_ENTRY_REFS m_FLAT_MAP_ENTRY_REFS;
        protected global::AR.MC_DATA_INSTANCE_REFSA m_MC_DATA_INSTANCE_REFS;
        protected global::AR.VARIATION_POINT m_VARIATION_POINT;
    }
#pragma warning restore 1591
}
