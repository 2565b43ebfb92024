namespace AR {
    using System;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Wrapper element holding any number of partial-network references.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PARTIAL-NETWORK-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PARTIAL_NETWORK_REFS : AUTOSAR_00048Lib.XmlCommonBase {
        
        // Data for this Xml Object
        protected AUTOSAR_00048Lib.XmlObjectCollection<PARTIAL_NETWORK_REF> m_PARTIAL_NETWORK_REF;
        
        // Constructor
        public PARTIAL_NETWORK_REFS() {
            _elementName = "PARTIAL-NETWORK-REFS";
            Init();
        }
        
        // Constructor which takes the element name that this object is mapped to
        public PARTIAL_NETWORK_REFS(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        // Sets all fields to initial values
        #pragma warning disable 0162
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Bounds 0 and -1 allow an empty list or any number of references in this namespace.
            m_PARTIAL_NETWORK_REF = new AUTOSAR_00048Lib.XmlObjectCollection<PARTIAL_NETWORK_REF>("PARTIAL-NETWORK-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        #pragma warning restore 0162
        
        
        // Clone this Xml Object and all its children. Returns a new Xml Object.
        #pragma warning disable 0162
        public override object Clone() {
            PARTIAL_NETWORK_REFS newObj = new PARTIAL_NETWORK_REFS(_elementName);
            // Clone PARTIAL-NETWORK-REF 
            foreach (PARTIAL_NETWORK_REF item in m_PARTIAL_NETWORK_REF) {
                // Each reference is cloned, so the copy can be changed without touching this list.
                newObj.m_PARTIAL_NETWORK_REF.Add(((PARTIAL_NETWORK_REF)(item.Clone())));
            }
            return newObj;
        }
        #pragma warning restore 0162
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Read-only: callers add or remove references through the returned collection, which is
        /// never null.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<PARTIAL_NETWORK_REF> PARTIAL_NETWORK_REF {
            get {
                return m_PARTIAL_NETWORK_REF;
            }
        }
        
        // Namespace of this instance
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        // Get a reference to the base object of this Xml Object
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
