using UInt64 = System.UInt64;
using String = System.String;
using Boolean = System.Boolean;
using Byte = System.Byte;
using System;

namespace AR
{ // namespace AR
    
    
    /// <summary>
    /// Holds conditional references under the shared PDU-TRIGGERINGS tag.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0)), ((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), "PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PDU_TRIGGERINGSH : global::AUTOSAR_00048Lib.XmlCommonBase
    { // start of class PDU_TRIGGERINGSH
    
        // start of attributes
        // end of attributes
        
        // start of elements
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_TRIGGERING_REF_CONDITIONAL> PDU_TRIGGERING_REF_CONDITIONAL
        { // start of PDU_TRIGGERING_REF_CONDITIONAL
            get
            {
                // Read-only reference; callers change the list in place.
                return m_PDU_TRIGGERING_REF_CONDITIONAL;
            }
        } // end of PDU_TRIGGERING_REF_CONDITIONAL
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_TRIGGERING_REF_CONDITIONAL> m_PDU_TRIGGERING_REF_CONDITIONAL = null;
        // end of elements
    

        // start of constructors
        public PDU_TRIGGERINGSH()
        {
            _elementName = "PDU-TRIGGERINGS";
            Init();
        }
        
        
        public PDU_TRIGGERINGSH(String elementName)
        {
            _elementName = elementName;
            Init();
        }
        // end of constructors


        protected override void Init()
        { // start of Init
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Bounds 0 to -1 mean the list may be empty or hold any number of entries.
            m_PDU_TRIGGERING_REF_CONDITIONAL = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_TRIGGERING_REF_CONDITIONAL>("PDU-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // end of Init

        /// <summary>
        /// Deep copy that keeps the order of the items and the element name.
        /// </summary>
        public override Object Clone()
        { // start of Clone
            global::AR.PDU_TRIGGERINGSH newObj = new global::AR.PDU_TRIGGERINGSH(_elementName);
            // Each item is cloned, so the copy and the source share no child objects.
            foreach (global::AR.PDU_TRIGGERING_REF_CONDITIONAL obj in m_PDU_TRIGGERING_REF_CONDITIONAL)
            {
                newObj.m_PDU_TRIGGERING_REF_CONDITIONAL.Add(((global::AR.PDU_TRIGGERING_REF_CONDITIONAL)(obj.Clone())));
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
    } // end of class PDU_TRIGGERINGSH
} // end of namespace AR
