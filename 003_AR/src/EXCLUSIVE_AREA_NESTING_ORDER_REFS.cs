/*
 * Keeps an ordered list of EXCLUSIVE_AREA_NESTING_ORDER_REF items under one
 * EXCLUSIVE-AREA-NESTING-ORDER-REFS element. Init creates the empty collection, bound to the child
 * tag name and namespace. Clone builds a new wrapper and fills it with a clone of each item, in
 * enumeration order.
 */
#pragma warning disable 1591
namespace AR {
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-NESTING-ORDER-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EXCLUSIVE_AREA_NESTING_ORDER_REFS : AUTOSAR_00048Lib.XmlCommonBase {
        
        
        /// <summary>
        /// Created only in Init. The property below has no setter, so callers change the items but
        /// cannot swap the collection.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.EXCLUSIVE_AREA_NESTING_ORDER_REF> m_EXCLUSIVE_AREA_NESTING_ORDER_REF;
        
        public EXCLUSIVE_AREA_NESTING_ORDER_REFS() {
            _elementName = "EXCLUSIVE-AREA-NESTING-ORDER-REFS";
            Init();
        }
        
        public EXCLUSIVE_AREA_NESTING_ORDER_REFS(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Each Init call installs a fresh empty collection, dropping whatever it held before.
            this.m_EXCLUSIVE_AREA_NESTING_ORDER_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.EXCLUSIVE_AREA_NESTING_ORDER_REF>("EXCLUSIVE-AREA-NESTING-ORDER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            EXCLUSIVE_AREA_NESTING_ORDER_REFS clone = new EXCLUSIVE_AREA_NESTING_ORDER_REFS(this._elementName);
            // Each item is cloned and cast back, so the copy holds new objects and editing one
            // tree leaves the other unchanged.
            foreach (AR.EXCLUSIVE_AREA_NESTING_ORDER_REF o in this.m_EXCLUSIVE_AREA_NESTING_ORDER_REF) {
                clone.m_EXCLUSIVE_AREA_NESTING_ORDER_REF.Add(((AR.EXCLUSIVE_AREA_NESTING_ORDER_REF)(o.Clone())));
            }
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region ' Element properties '
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.EXCLUSIVE_AREA_NESTING_ORDER_REF> EXCLUSIVE_AREA_NESTING_ORDER_REF {
            get {
                return this.m_EXCLUSIVE_AREA_NESTING_ORDER_REF;
            }
        }
        #endregion
        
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
#pragma warning restore 1591
