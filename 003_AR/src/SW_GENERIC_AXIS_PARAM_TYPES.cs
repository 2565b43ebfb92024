/*
 * Holds a list of SW-GENERIC-AXIS-PARAM-TYPE child elements bound to XML. Init creates the empty
 * typed collection. The read-only property hands out that same collection for callers to fill.
 * Clone rebuilds the container with a clone of each child.
 */
namespace AR {
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    
    
    public class SW_GENERIC_AXIS_PARAM_TYPES : XmlCommonBase {
        
        /// <summary>
        /// Created in Init and exposed without a setter, so callers add and remove items in place
        /// rather than swapping the whole list.
        /// </summary>
        protected XmlObjectCollection<SW_GENERIC_AXIS_PARAM_TYPE> m_SW_GENERIC_AXIS_PARAM_TYPE;
        
        public SW_GENERIC_AXIS_PARAM_TYPES() : 
                base() {
            _elementName = "SW-GENERIC-AXIS-PARAM-TYPES";
            Init();
        }
        
        public SW_GENERIC_AXIS_PARAM_TYPES(string elementName) : 
                base() {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The 0 and -1 passed here are the same pair the property's metadata carries, and an
            // empty list is the starting state.
            m_SW_GENERIC_AXIS_PARAM_TYPE = new XmlObjectCollection<SW_GENERIC_AXIS_PARAM_TYPE>("SW-GENERIC-AXIS-PARAM-TYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // Passing the current element name keeps a renamed instance's tag. The new object's
            // Init supplies a fresh empty collection, which the loop fills in source order with
            // deep copies rather than shared children.
            SW_GENERIC_AXIS_PARAM_TYPES anSW_GENERIC_AXIS_PARAM_TYPES = new SW_GENERIC_AXIS_PARAM_TYPES(_elementName);
            foreach (SW_GENERIC_AXIS_PARAM_TYPE oSW_GENERIC_AXIS_PARAM_TYPE in m_SW_GENERIC_AXIS_PARAM_TYPE) {
                anSW_GENERIC_AXIS_PARAM_TYPES.m_SW_GENERIC_AXIS_PARAM_TYPE.Add(((SW_GENERIC_AXIS_PARAM_TYPE)(oSW_GENERIC_AXIS_PARAM_TYPE.Clone())));
            }
            return anSW_GENERIC_AXIS_PARAM_TYPES;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoSeqClsCol("SW-GENERIC-AXIS-PARAM-TYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_GENERIC_AXIS_PARAM_TYPE), 0, -1)]
        public XmlObjectCollection<SW_GENERIC_AXIS_PARAM_TYPE> SW_GENERIC_AXIS_PARAM_TYPE {
            get {
                return m_SW_GENERIC_AXIS_PARAM_TYPE;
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
