/*
 * Models the MC-GROUP-DATA-REF-SET-VARIANTS XML element, which holds a list of
 * MC_GROUP_DATA_REF_SET_CONDITIONAL items. Init creates that list once with the item tag and
 * namespace. The property has only a getter, so callers add or remove items on that same list
 * rather than replacing it. Clone builds a new object and deep-copies every item in order, and
 * MC_GROUP_DATA_REF_SET calls it when it is cloned.
 */
using AUTOSAR_00048Lib;

namespace AR {
#pragma warning disable 1591
    // AUTOSAR Meta Model generated classes
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        "MC-GROUP-DATA-REF-SET-VARIANTS",
        "http://autosar.org/schema/r4.0",
        true, false, false)
    ]
    public class MC_GROUP_DATA_REF_SET_VARIANTS : XmlCommonBase {
        public MC_GROUP_DATA_REF_SET_VARIANTS() {
            _elementName = "MC-GROUP-DATA-REF-SET-VARIANTS";
            Init();
        }

        public MC_GROUP_DATA_REF_SET_VARIANTS(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Every constructor reaches Init, so the collection is never null after construction.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_MC_GROUP_DATA_REF_SET_CONDITIONAL = new XmlObjectCollection<global::AR.MC_GROUP_DATA_REF_SET_CONDITIONAL>("MC-GROUP-DATA-REF-SET-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Each item is cloned with its own Clone and added to the new object's list, so the order
        /// is kept and an empty list yields an empty copy.
        /// </summary>
        public override object Clone() {
            MC_GROUP_DATA_REF_SET_VARIANTS _Temp = new MC_GROUP_DATA_REF_SET_VARIANTS(_elementName);

            foreach (global::AR.MC_GROUP_DATA_REF_SET_CONDITIONAL aTemp in m_MC_GROUP_DATA_REF_SET_CONDITIONAL) {
                _Temp.m_MC_GROUP_DATA_REF_SET_CONDITIONAL.Add((global::AR.MC_GROUP_DATA_REF_SET_CONDITIONAL)aTemp.Clone());
            }

            return _Temp;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// There is no setter, so the list created in Init lasts for the life of the object.
        /// </summary>
        public XmlObjectCollection<global::AR.MC_GROUP_DATA_REF_SET_CONDITIONAL> MC_GROUP_DATA_REF_SET_CONDITIONAL {
            get {
                return m_MC_GROUP_DATA_REF_SET_CONDITIONAL;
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

        protected XmlObjectCollection<global::AR.MC_GROUP_DATA_REF_SET_CONDITIONAL> m_MC_GROUP_DATA_REF_SET_CONDITIONAL;
    }
#pragma warning restore 1591
}
