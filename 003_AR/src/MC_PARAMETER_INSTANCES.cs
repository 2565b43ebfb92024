/*
 * Models the MC-PARAMETER-INSTANCES XML element, which holds a list of MC_DATA_INSTANCE items.
 * Init creates the list once, with the item tag and namespace, and the property only exposes it,
 * so items are added to or removed from that same list. Clone deep-copies every item in order, and
 * MC_SUPPORT_DATA relies on this when it clones its MC_PARAMETER_INSTANCES child.
 */
using AUTOSAR_00048Lib;

namespace AR {
#pragma warning disable 1591
    // AUTOSAR Meta Model generated classes
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        "MC-PARAMETER-INSTANCES",
        "http://autosar.org/schema/r4.0",
        true, false, false)
    ]
    public class MC_PARAMETER_INSTANCES : XmlCommonBase {
        public MC_PARAMETER_INSTANCES() {
            _elementName = "MC-PARAMETER-INSTANCES";
            Init();
        }

        public MC_PARAMETER_INSTANCES(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call Init, so the collection exists from construction onward and is
        /// never null.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_MC_DATA_INSTANCE = new XmlObjectCollection<global::AR.MC_DATA_INSTANCE>("MC-DATA-INSTANCE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Each MC_DATA_INSTANCE is cloned and appended to the new object's list, so the order is
        /// kept and an empty list gives an empty copy.
        /// </summary>
        public override object Clone() {
            MC_PARAMETER_INSTANCES _Temp = new MC_PARAMETER_INSTANCES(_elementName);

            foreach (global::AR.MC_DATA_INSTANCE aTemp in m_MC_DATA_INSTANCE) {
                _Temp.m_MC_DATA_INSTANCE.Add((global::AR.MC_DATA_INSTANCE)aTemp.Clone());
            }

            return _Temp;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// There is no setter, so the list instance created in Init cannot be swapped out.
        /// </summary>
        public XmlObjectCollection<global::AR.MC_DATA_INSTANCE> MC_DATA_INSTANCE {
            get {
                return m_MC_DATA_INSTANCE;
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

        protected XmlObjectCollection<global::AR.MC_DATA_INSTANCE> m_MC_DATA_INSTANCE;
    }
#pragma warning restore 1591
}
