/*
 * Wraps an ordered list of J_1939_CLUSTER_CONDITIONAL entries under the "J-1939-CLUSTER-VARIANTS"
 * element in the r4.0 namespace. Init creates the collection, and the property exposes it without
 * a setter, so callers add and remove entries on that one object. Clone rebuilds the collection
 * entry by entry.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "J-1939-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class J_1939_CLUSTER_VARIANTS : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected AUTOSAR_00048Lib.XmlObjectCollection<J_1939_CLUSTER_CONDITIONAL> m_J_1939_CLUSTER_CONDITIONAL;
        
        public J_1939_CLUSTER_VARIANTS() {
            this._elementName = "J-1939-CLUSTER-VARIANTS";
            this.Init();
        }
        
        public J_1939_CLUSTER_VARIANTS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Each entry carries the tag "J-1939-CLUSTER-CONDITIONAL"; a new object starts with an
            // empty collection.
            this.m_J_1939_CLUSTER_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<J_1939_CLUSTER_CONDITIONAL>("J-1939-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -(1), false);
        }
        
        /// <summary>
        /// The clone's Init supplies a fresh empty collection. Each source entry is then cloned and
        /// appended in enumeration order, so the copy holds none of the source's entry objects.
        /// </summary>
        public override object Clone() {
            J_1939_CLUSTER_VARIANTS result = new J_1939_CLUSTER_VARIANTS(this._elementName);
            foreach (J_1939_CLUSTER_CONDITIONAL item in this.m_J_1939_CLUSTER_CONDITIONAL) {
                result.m_J_1939_CLUSTER_CONDITIONAL.Add(((J_1939_CLUSTER_CONDITIONAL)(((XmlObjectBase)(item)).Clone())));
            }
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///     Getter for the collection of 'J_1939_CLUSTER_CONDITIONAL' elements.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<J_1939_CLUSTER_CONDITIONAL> J_1939_CLUSTER_CONDITIONAL {
            // The returned collection stays the one made in Init for the object's whole lifetime.
            get {
                return this.m_J_1939_CLUSTER_CONDITIONAL;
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
