/*
 * Collects EXCLUSIVE_AREA_NESTING_ORDER_REFB items beneath a single
 * EXCLUSIVE-AREA-NESTING-ORDER-REFS element. Init sets up an empty collection for the child tag in
 * the r4.0 namespace. Clone makes a new wrapper and adds a copy of each item made by
 * EXCLUSIVE_AREA_NESTING_ORDER_REFB.Clone, keeping their order.
 */
#pragma warning disable 1591
namespace AR {
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-NESTING-ORDER-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EXCLUSIVE_AREA_NESTING_ORDER_REFSB : AUTOSAR_00048Lib.XmlCommonBase {
        
        
        /// <summary>
        /// Only Init assigns this field, and the property below is get-only. Callers edit the list
        /// in place.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.EXCLUSIVE_AREA_NESTING_ORDER_REFB> m_EXCLUSIVE_AREA_NESTING_ORDER_REF;
        
        public EXCLUSIVE_AREA_NESTING_ORDER_REFSB() {
            _elementName = "EXCLUSIVE-AREA-NESTING-ORDER-REFS";
            Init();
        }
        
        public EXCLUSIVE_AREA_NESTING_ORDER_REFSB(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Running Init again discards the current items by putting in a new empty collection.
            this.m_EXCLUSIVE_AREA_NESTING_ORDER_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.EXCLUSIVE_AREA_NESTING_ORDER_REFB>("EXCLUSIVE-AREA-NESTING-ORDER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            EXCLUSIVE_AREA_NESTING_ORDER_REFSB clone = new EXCLUSIVE_AREA_NESTING_ORDER_REFSB(this._elementName);
            // Each item's Clone result is cast back to its type before it is added, so the copy's
            // list holds separate objects with the same field values.
            foreach (AR.EXCLUSIVE_AREA_NESTING_ORDER_REFB o in this.m_EXCLUSIVE_AREA_NESTING_ORDER_REF) {
                clone.m_EXCLUSIVE_AREA_NESTING_ORDER_REF.Add(((AR.EXCLUSIVE_AREA_NESTING_ORDER_REFB)(o.Clone())));
            }
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region ' Element properties '
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.EXCLUSIVE_AREA_NESTING_ORDER_REFB> EXCLUSIVE_AREA_NESTING_ORDER_REF {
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
