using UInt64 = System.UInt64;
using String = System.String;
using Boolean = System.Boolean;
using Byte = System.Byte;
using System;

namespace AR
{ // namespace AR
    
    
    /// <summary>
    /// Wrapper element that holds a list of PDU-TRIGGERING-REF children.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0)), ((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), "PDU-TRIGGERING-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PDU_TRIGGERING_REFS : global::AUTOSAR_00048Lib.XmlCommonBase
    { // start of class PDU_TRIGGERING_REFS
    
        // start of attributes
        // end of attributes
        
        // start of elements
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_TRIGGERING_REFC> PDU_TRIGGERING_REF
        { // start of PDU_TRIGGERING_REF
            get
            {
                // There is no setter: the list always exists and is changed in place, never
                // replaced.
                return m_PDU_TRIGGERING_REF;
            }
        } // end of PDU_TRIGGERING_REF
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_TRIGGERING_REFC> m_PDU_TRIGGERING_REF = null;
        // end of elements
    

        // start of constructors
        public PDU_TRIGGERING_REFS()
        {
            _elementName = "PDU-TRIGGERING-REFS";
            Init();
        }
        
        
        public PDU_TRIGGERING_REFS(String elementName)
        {
            _elementName = elementName;
            Init();
        }
        // end of constructors


        protected override void Init()
        { // start of Init
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Collection bounds 0 to -1 allow any number of items, including none; an empty list
            // writes an empty wrapper.
            m_PDU_TRIGGERING_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_TRIGGERING_REFC>("PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // end of Init

        /// <summary>
        /// Deep copy that keeps the order of the items.
        /// </summary>
        public override Object Clone()
        { // start of Clone
            global::AR.PDU_TRIGGERING_REFS newObj = new global::AR.PDU_TRIGGERING_REFS(_elementName);
            // Each item is cloned, so the copy and the source share no child objects.
            foreach (global::AR.PDU_TRIGGERING_REFC obj in m_PDU_TRIGGERING_REF)
            {
                newObj.m_PDU_TRIGGERING_REF.Add(((global::AR.PDU_TRIGGERING_REFC)(obj.Clone())));
            }
            return (global::LiquidTechnologies.Runtime.XmlObjectBase)newObj;
        } // end of Clone
        
        protected override global::System.String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        public override global::System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { // start of GetBase
            return this;
        } // end of GetBase
    } // end of class PDU_TRIGGERING_REFS
} // end of namespace AR
