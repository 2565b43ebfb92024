using UInt64 = System.UInt64;
using String = System.String;
using Boolean = System.Boolean;
using Byte = System.Byte;
using System;

namespace AR
{ // namespace AR
    
    
    /// <summary>
    /// This variant holds PDU-TRIGGERING elements themselves rather than references to them.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0)), ((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), "PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PDU_TRIGGERINGSB : global::AUTOSAR_00048Lib.XmlCommonBase
    { // start of class PDU_TRIGGERINGSB
    
        // start of attributes
        // end of attributes
        
        // start of elements
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_TRIGGERING> PDU_TRIGGERING
        { // start of PDU_TRIGGERING
            get
            {
                // The list is created in Init and never replaced, so it is never null.
                return m_PDU_TRIGGERING;
            }
        } // end of PDU_TRIGGERING
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_TRIGGERING> m_PDU_TRIGGERING = null;
        // end of elements
    

        // start of constructors
        public PDU_TRIGGERINGSB()
        {
            _elementName = "PDU-TRIGGERINGS";
            Init();
        }
        
        
        public PDU_TRIGGERINGSB(String elementName)
        {
            _elementName = elementName;
            Init();
        }
        // end of constructors


        protected override void Init()
        { // start of Init
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Bounds 0 to -1 mean the list may be empty or hold any number of entries.
            m_PDU_TRIGGERING = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_TRIGGERING>("PDU-TRIGGERING", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // end of Init

        /// <summary>
        /// Deep copy in which each PDU_TRIGGERING is cloned in order.
        /// </summary>
        public override Object Clone()
        { // start of Clone
            global::AR.PDU_TRIGGERINGSB newObj = new global::AR.PDU_TRIGGERINGSB(_elementName);
            foreach (global::AR.PDU_TRIGGERING obj in m_PDU_TRIGGERING)
            {
                newObj.m_PDU_TRIGGERING.Add(((global::AR.PDU_TRIGGERING)(obj.Clone())));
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
    } // end of class PDU_TRIGGERINGSB
} // end of namespace AR
