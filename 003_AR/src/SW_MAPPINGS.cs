/*
 * Holds a list of SWC-TO-ECU-MAPPING child elements bound to XML. Init creates the empty typed
 * collection, which the read-only property exposes for callers to fill. Clone returns a container
 * holding a clone of each child.
 */
namespace AR {
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    
    
    public class SW_MAPPINGS : XmlCommonBase {
        
        /// <summary>
        /// Created in Init with no setter, so callers work on this one list in place rather than
        /// replacing it.
        /// </summary>
        protected XmlObjectCollection<SWC_TO_ECU_MAPPING> m_SWC_TO_ECU_MAPPING;
        
        public SW_MAPPINGS() : 
                base() {
            _elementName = "SW-MAPPINGS";
            Init();
        }
        
        public SW_MAPPINGS(string elementName) : 
                base() {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The 0 and -1 match the bounds given in the property's metadata, and the collection
            // begins empty.
            m_SWC_TO_ECU_MAPPING = new XmlObjectCollection<SWC_TO_ECU_MAPPING>("SWC-TO-ECU-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // Passing the current element name keeps a renamed instance's tag. The new object's
            // own Init supplies the empty collection that the loop fills with deep copies in
            // source order.
            SW_MAPPINGS anSW_MAPPINGS = new SW_MAPPINGS(_elementName);
            foreach (SWC_TO_ECU_MAPPING oSWC_TO_ECU_MAPPING in m_SWC_TO_ECU_MAPPING) {
                anSW_MAPPINGS.m_SWC_TO_ECU_MAPPING.Add(((SWC_TO_ECU_MAPPING)(oSWC_TO_ECU_MAPPING.Clone())));
            }
            return anSW_MAPPINGS;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoSeqClsCol("SWC-TO-ECU-MAPPING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SWC_TO_ECU_MAPPING), 0, -1)]
        public XmlObjectCollection<SWC_TO_ECU_MAPPING> SWC_TO_ECU_MAPPING {
            get {
                return m_SWC_TO_ECU_MAPPING;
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
