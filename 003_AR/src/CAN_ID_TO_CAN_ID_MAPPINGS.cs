/*
 * Represents an AUTOSAR r4.0 element whose content is a list of
 * BUS-MIRROR-CAN-ID-TO-CAN-ID-MAPPING children. Both constructors run Init, which creates that
 * list once. The read-only property then hands out the same instance for callers to fill. Clone
 * gives the copy a list of its own that holds cloned items.
 */
using LiquidTechnologies.Runtime;

namespace AR {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-ID-TO-CAN-ID-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_ID_TO_CAN_ID_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING> m_BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING;
        
        public CAN_ID_TO_CAN_ID_MAPPINGS() {
            this._elementName = "CAN-ID-TO-CAN-ID-MAPPINGS";
            this.Init();
        }
        
        public CAN_ID_TO_CAN_ID_MAPPINGS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// The collection is created here with its child tag and namespace; outside Init, nothing
        /// else assigns this field.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING>("BUS-MIRROR-CAN-ID-TO-CAN-ID-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// The copy's collection already exists from its constructor's Init, so the loop only adds
        /// each item's clone in enumeration order. Zero items yield an empty list.
        /// </summary>
        public override object Clone() {
            CAN_ID_TO_CAN_ID_MAPPINGS clone = new CAN_ID_TO_CAN_ID_MAPPINGS(_elementName);
            foreach (BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING elem in m_BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING) {
                clone.m_BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING.Add(((BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING)(elem.Clone())));
            }
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the live collection, so changes made through it affect this object directly.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING> BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING {
            get {
                return this.m_BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
