/*
 * Holds one CAN-ENTER-EXCLUSIVE-AREA-REFS element in the AUTOSAR r4.0 namespace, whose only
 * content is a repeatable list of CAN-ENTER-EXCLUSIVE-AREA-REF children. Both constructors set the
 * element name and then call Init, which builds an empty collection. Callers fill that collection
 * through the read-only property. Clone builds a new holder with the same element name and clones
 * each child into it.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CAN-ENTER-EXCLUSIVE-AREA-REFS", "http://autosar.org/schema/r4.0")]
    public class CAN_ENTER_EXCLUSIVE_AREA_REFSC : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Init creates this, so it is not null after construction. The property hands out this
        /// same live instance and has no setter, so adding items to it changes this object
        /// directly.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<CAN_ENTER_EXCLUSIVE_AREA_REFC> m_CAN_ENTER_EXCLUSIVE_AREA_REF;
        
        public CAN_ENTER_EXCLUSIVE_AREA_REFSC() {
            // Initialise this object
            _elementName = "CAN-ENTER-EXCLUSIVE-AREA-REFS";
            Init();
        }
        
        /// <summary>
        /// Lets a parent place this list under a tag other than the default. Clone uses this
        /// constructor so that the copy keeps whatever name the original had.
        /// </summary>
        public CAN_ENTER_EXCLUSIVE_AREA_REFSC(string elementName) {
            // Initialise this object
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Initialise collections
            m_CAN_ENTER_EXCLUSIVE_AREA_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CAN_ENTER_EXCLUSIVE_AREA_REFC>("CAN-ENTER-EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// This is a deep copy. The new object's Init has already made an empty collection, and
        /// each child is cloned into it in the original order, so edits to the copy's items never
        /// reach the original's. A source with no children gives a copy with an empty list.
        /// </summary>
        public override object Clone() {
            // Create the object itself
            CAN_ENTER_EXCLUSIVE_AREA_REFSC newCAN_ENTER_EXCLUSIVE_AREA_REFS = new CAN_ENTER_EXCLUSIVE_AREA_REFSC(_elementName);
            // Clone the properties
            // Clone the CAN_ENTER_EXCLUSIVE_AREA_REF
            foreach (CAN_ENTER_EXCLUSIVE_AREA_REFC d in m_CAN_ENTER_EXCLUSIVE_AREA_REF) {
                newCAN_ENTER_EXCLUSIVE_AREA_REFS.m_CAN_ENTER_EXCLUSIVE_AREA_REF.Add((CAN_ENTER_EXCLUSIVE_AREA_REFC)d.Clone());
            }
            return newCAN_ENTER_EXCLUSIVE_AREA_REFS;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public AUTOSAR_00048Lib.XmlObjectCollection<CAN_ENTER_EXCLUSIVE_AREA_REFC> CAN_ENTER_EXCLUSIVE_AREA_REF {
            get {
                return m_CAN_ENTER_EXCLUSIVE_AREA_REF;
            }
        }
        
        // ---------------------------------------------------------
        // DO NOT TOUCH THE FOLLOWING METHODS, THESE ARE REQUIRED
        // TO MAKE THINGS WORK.
        // ---------------------------------------------------------
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
