/*
 * Groups EXCLUSIVE_AREA_NESTING_ORDER_REFA items under one EXCLUSIVE-AREA-NESTING-ORDER-REFS
 * element. Init supplies an empty collection tied to the child tag. Clone produces a new wrapper
 * whose items are each copied through EXCLUSIVE_AREA_NESTING_ORDER_REFA.Clone, which copies every
 * field of the item.
 */
#pragma warning disable 1591
namespace AR {
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-NESTING-ORDER-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EXCLUSIVE_AREA_NESTING_ORDER_REFSA : AUTOSAR_00048Lib.XmlCommonBase {
        
        
        /// <summary>
        /// Set only in Init and exposed through a getter alone, so its contents change but the
        /// collection object stays the same.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.EXCLUSIVE_AREA_NESTING_ORDER_REFA> m_EXCLUSIVE_AREA_NESTING_ORDER_REF;
        
        public EXCLUSIVE_AREA_NESTING_ORDER_REFSA() {
            _elementName = "EXCLUSIVE-AREA-NESTING-ORDER-REFS";
            Init();
        }
        
        public EXCLUSIVE_AREA_NESTING_ORDER_REFSA(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Replaces any previous collection with an empty one on every Init.
            this.m_EXCLUSIVE_AREA_NESTING_ORDER_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.EXCLUSIVE_AREA_NESTING_ORDER_REFA>("EXCLUSIVE-AREA-NESTING-ORDER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            EXCLUSIVE_AREA_NESTING_ORDER_REFSA clone = new EXCLUSIVE_AREA_NESTING_ORDER_REFSA(this._elementName);
            // Items are copied one by one in enumeration order. The new wrapper therefore shares
            // no item objects with this one.
            foreach (AR.EXCLUSIVE_AREA_NESTING_ORDER_REFA o in this.m_EXCLUSIVE_AREA_NESTING_ORDER_REF) {
                clone.m_EXCLUSIVE_AREA_NESTING_ORDER_REF.Add(((AR.EXCLUSIVE_AREA_NESTING_ORDER_REFA)(o.Clone())));
            }
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region ' Element properties '
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.EXCLUSIVE_AREA_NESTING_ORDER_REFA> EXCLUSIVE_AREA_NESTING_ORDER_REF {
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
