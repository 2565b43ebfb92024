/*
 * Wraps the list of CAN-COMMUNICATION-CONTROLLER-CONDITIONAL entries that
 * CAN_COMMUNICATION_CONTROLLER stores in its variants member. Init creates the collection once,
 * and the property has only a getter, so callers add and remove entries on that same instance.
 * Clone fills the copy's fresh collection with clones of each entry, in order.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-COMMUNICATION-CONTROLLER-VARIANTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_COMMUNICATION_CONTROLLER_VARIANTS : XmlCommonBase {
        protected XmlObjectCollection<CAN_COMMUNICATION_CONTROLLER_CONDITIONAL> m_CAN_COMMUNICATION_CONTROLLER_CONDITIONAL;
        
        public CAN_COMMUNICATION_CONTROLLER_VARIANTS() {
            this._elementName = "CAN-COMMUNICATION-CONTROLLER-VARIANTS";
            this.Init();
        }
        
        public CAN_COMMUNICATION_CONTROLLER_VARIANTS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Created with the entry tag, the schema namespace and the bounds 0 and -1, and this
            // is the only place the field is assigned.
            m_CAN_COMMUNICATION_CONTROLLER_CONDITIONAL = new XmlObjectCollection<CAN_COMMUNICATION_CONTROLLER_CONDITIONAL>("CAN-COMMUNICATION-CONTROLLER-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            CAN_COMMUNICATION_CONTROLLER_VARIANTS _tmpCast = new CAN_COMMUNICATION_CONTROLLER_VARIANTS(this._elementName);
            // The copy's collection is the empty one made by its own Init, and each source entry
            // is cloned into it, so the two lists share no entries.
            foreach (CAN_COMMUNICATION_CONTROLLER_CONDITIONAL item in m_CAN_COMMUNICATION_CONTROLLER_CONDITIONAL) {
                _tmpCast.m_CAN_COMMUNICATION_CONTROLLER_CONDITIONAL.Add(((CAN_COMMUNICATION_CONTROLLER_CONDITIONAL)(item.Clone())));
            }
            return _tmpCast;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Getter only: the collection cannot be replaced, only changed in place.
        /// </summary>
        public XmlObjectCollection<CAN_COMMUNICATION_CONTROLLER_CONDITIONAL> CAN_COMMUNICATION_CONTROLLER_CONDITIONAL {
            get {
                return this.m_CAN_COMMUNICATION_CONTROLLER_CONDITIONAL;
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
