namespace AR {
    using System;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Wrapper element holding any number of participating J1939 cluster references.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PARTICIPATING-J-1939-CLUSTER-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PARTICIPATING_J_1939_CLUSTER_REFS : AUTOSAR_00048Lib.XmlCommonBase {
        
        // Data for this Xml Object
        protected AUTOSAR_00048Lib.XmlObjectCollection<PARTICIPATING_J_1939_CLUSTER_REF> m_PARTICIPATING_J_1939_CLUSTER_REF;
        
        // Constructor
        public PARTICIPATING_J_1939_CLUSTER_REFS() {
            _elementName = "PARTICIPATING-J-1939-CLUSTER-REFS";
            Init();
        }
        
        // Constructor which takes the element name that this object is mapped to
        public PARTICIPATING_J_1939_CLUSTER_REFS(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        // Sets all fields to initial values
        #pragma warning disable 0162
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Bounds 0 and -1 allow an empty list or any number of references in this namespace.
            m_PARTICIPATING_J_1939_CLUSTER_REF = new AUTOSAR_00048Lib.XmlObjectCollection<PARTICIPATING_J_1939_CLUSTER_REF>("PARTICIPATING-J-1939-CLUSTER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        #pragma warning restore 0162
        
        
        // Clone this Xml Object and all its children. Returns a new Xml Object.
        #pragma warning disable 0162
        public override object Clone() {
            PARTICIPATING_J_1939_CLUSTER_REFS newObj = new PARTICIPATING_J_1939_CLUSTER_REFS(_elementName);
            // Clone PARTICIPATING-J-1939-CLUSTER-REF 
            foreach (PARTICIPATING_J_1939_CLUSTER_REF item in m_PARTICIPATING_J_1939_CLUSTER_REF) {
                // Each reference is cloned, so the new list and its items share nothing with this
                // one.
                newObj.m_PARTICIPATING_J_1939_CLUSTER_REF.Add(((PARTICIPATING_J_1939_CLUSTER_REF)(item.Clone())));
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
        /// Read-only property: callers change the list through the returned collection, which is
        /// never null after construction.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<PARTICIPATING_J_1939_CLUSTER_REF> PARTICIPATING_J_1939_CLUSTER_REF {
            get {
                return m_PARTICIPATING_J_1939_CLUSTER_REF;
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
