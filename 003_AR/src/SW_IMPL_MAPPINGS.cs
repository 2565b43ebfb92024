/*
 * Holds a list of SWC-TO-IMPL-MAPPING child elements bound to XML. Init creates the empty typed
 * collection, and the get-only property returns that same instance for callers to fill. Clone
 * produces a container with clones of each child.
 */
namespace AR {
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    
    
    public class SW_IMPL_MAPPINGS : XmlCommonBase {
        
        /// <summary>
        /// Created in Init and handed out without a setter, so contents change in place and the
        /// list itself is never swapped.
        /// </summary>
        protected XmlObjectCollection<SWC_TO_IMPL_MAPPING> m_SWC_TO_IMPL_MAPPING;
        
        public SW_IMPL_MAPPINGS() : 
                base() {
            _elementName = "SW-IMPL-MAPPINGS";
            Init();
        }
        
        public SW_IMPL_MAPPINGS(string elementName) : 
                base() {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The 0 and -1 passed here match the pair in the property's metadata, and the list
            // starts empty.
            m_SWC_TO_IMPL_MAPPING = new XmlObjectCollection<SWC_TO_IMPL_MAPPING>("SWC-TO-IMPL-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // Reusing the current element name keeps a renamed instance's tag. The loop appends
            // deep copies in source order to the empty collection that the new object's Init
            // created.
            SW_IMPL_MAPPINGS anSW_IMPL_MAPPINGS = new SW_IMPL_MAPPINGS(_elementName);
            foreach (SWC_TO_IMPL_MAPPING oSWC_TO_IMPL_MAPPING in m_SWC_TO_IMPL_MAPPING) {
                anSW_IMPL_MAPPINGS.m_SWC_TO_IMPL_MAPPING.Add(((SWC_TO_IMPL_MAPPING)(oSWC_TO_IMPL_MAPPING.Clone())));
            }
            return anSW_IMPL_MAPPINGS;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoSeqClsCol("SWC-TO-IMPL-MAPPING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SWC_TO_IMPL_MAPPING), 0, -1)]
        public XmlObjectCollection<SWC_TO_IMPL_MAPPING> SWC_TO_IMPL_MAPPING {
            get {
                return m_SWC_TO_IMPL_MAPPING;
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
