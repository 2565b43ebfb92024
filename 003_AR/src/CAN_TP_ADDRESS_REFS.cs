/*
 * Wraps a list of CAN-TP-ADDRESS-REF elements in a CAN-TP-ADDRESS-REFS element. Init creates the
 * collection with the child tag and namespace. The only access from outside is the get-only
 * CAN_TP_ADDRESS_REF property, so callers edit the list in place. Clone creates a new wrapper and
 * fills that wrapper's own fresh collection with clones of each item.
 */
namespace AR {


    /// <summary>
    /// The element CAN-TP-ADDRESS-REFS
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CAN-TP-ADDRESS-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_TP_ADDRESS_REFS : global::AUTOSAR_00048Lib.XmlCommonBase {
        /// <summary>
        /// Holds the collection instance created by Init; no setter replaces it.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<CAN_TP_ADDRESS_REF> m_CAN_TP_ADDRESS_REF;
        public CAN_TP_ADDRESS_REFS() {
            this._elementName = "CAN-TP-ADDRESS-REFS";
            this.Init();
        }
        public CAN_TP_ADDRESS_REFS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_CAN_TP_ADDRESS_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<CAN_TP_ADDRESS_REF>("CAN-TP-ADDRESS-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// The new wrapper's Init has already made an empty collection, and each item is cloned in
        /// enumeration order, so the copy shares neither the list nor its items with the source.
        /// </summary>
        public override object Clone() {
            CAN_TP_ADDRESS_REFS copy_of_this = new CAN_TP_ADDRESS_REFS(this._elementName);
            foreach(CAN_TP_ADDRESS_REF copy_of_x in this.m_CAN_TP_ADDRESS_REF) {
                copy_of_this.m_CAN_TP_ADDRESS_REF.Add((CAN_TP_ADDRESS_REF) copy_of_x.Clone());
            }
            return copy_of_this;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Get-only: add and remove references through the returned collection rather than by
        /// assigning a new one.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("CAN-TP-ADDRESS-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CAN_TP_ADDRESS_REF), 0, -1)]
        public global::AUTOSAR_00048Lib.XmlObjectCollection<CAN_TP_ADDRESS_REF> CAN_TP_ADDRESS_REF {
            get {
                return this.m_CAN_TP_ADDRESS_REF;
            }
        }
        /// <summary>
        /// XML namespace for this element
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns a reference to the implementation of this object
        /// </summary>
        /// <returns>A reference to the implementation of this object</returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
