/*
 * Wraps a list of BUS-MIRROR-CAN-ID-RANGE-MAPPING children as one AUTOSAR r4.0 element. Init, run
 * by both constructors, creates the collection. The property only exposes that collection, so
 * callers change its contents and the field is never null after construction. Clone rebuilds the
 * list from cloned items.
 */
using LiquidTechnologies.Runtime;

namespace AR {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-ID-RANGE-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_ID_RANGE_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<BUS_MIRROR_CAN_ID_RANGE_MAPPING> m_BUS_MIRROR_CAN_ID_RANGE_MAPPING;
        
        public CAN_ID_RANGE_MAPPINGS() {
            this._elementName = "CAN-ID-RANGE-MAPPINGS";
            this.Init();
        }
        
        public CAN_ID_RANGE_MAPPINGS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// This is the only assignment to the collection field; calling Init again would discard
        /// any items already added.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_BUS_MIRROR_CAN_ID_RANGE_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<BUS_MIRROR_CAN_ID_RANGE_MAPPING>("BUS-MIRROR-CAN-ID-RANGE-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Items are cloned one at a time in enumeration order and added to the copy's own
        /// collection, so an empty source gives an empty copy.
        /// </summary>
        public override object Clone() {
            CAN_ID_RANGE_MAPPINGS clone = new CAN_ID_RANGE_MAPPINGS(_elementName);
            foreach (BUS_MIRROR_CAN_ID_RANGE_MAPPING elem in m_BUS_MIRROR_CAN_ID_RANGE_MAPPING) {
                clone.m_BUS_MIRROR_CAN_ID_RANGE_MAPPING.Add(((BUS_MIRROR_CAN_ID_RANGE_MAPPING)(elem.Clone())));
            }
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Has no setter: change the list by adding or removing items, not by replacing it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<BUS_MIRROR_CAN_ID_RANGE_MAPPING> BUS_MIRROR_CAN_ID_RANGE_MAPPING {
            get {
                return this.m_BUS_MIRROR_CAN_ID_RANGE_MAPPING;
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
