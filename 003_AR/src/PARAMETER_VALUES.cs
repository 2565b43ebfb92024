namespace AR {
    using System;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Wrapper element holding a list of parameter value groups in schema order.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PARAMETER-VALUES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PARAMETER_VALUES : AUTOSAR_00048Lib.XmlCommonBase {
        
        // Data for this Xml Object
        protected AUTOSAR_00048Lib.XmlObjectCollection<ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group> m_ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group;
        
        // Constructor
        public PARAMETER_VALUES() {
            _elementName = "PARAMETER-VALUES";
            Init();
        }
        
        // Constructor which takes the element name that this object is mapped to
        public PARAMETER_VALUES(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        // Sets all fields to initial values
        #pragma warning disable 0162
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Arguments 0 and -1 allow zero to any number of groups; the empty namespace argument
            // is used because the items are groups rather than named elements.
            m_ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group>("ECUC-CONTAINER-VALUE_SeqD_PARAMETER-VALUES_Group", "", 0, -1, true);
        }
        #pragma warning restore 0162
        
        
        // Clone this Xml Object and all its children. Returns a new Xml Object.
        #pragma warning disable 0162
        public override object Clone() {
            PARAMETER_VALUES newObj = new PARAMETER_VALUES(_elementName);
            // Clone ECUC-CONTAINER-VALUE_SeqD_PARAMETER-VALUES_Group 
            foreach (ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group item in m_ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group) {
                // Each group is cloned, so the new list shares no items with this one.
                newObj.m_ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group.Add(((ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group)(item.Clone())));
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
        /// No setter: callers edit the returned collection in place, and it is never null after
        /// construction.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group> ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group {
            get {
                return m_ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group;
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
