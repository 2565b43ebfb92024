/*
 * Models a two-way choice between a CAN controller configuration and a set of configuration
 * requirements, holding at most one of them at a time. Both setters go through ClearChoice, which
 * empties both slots and records in _validElement which property was chosen; ChoiceSelectedElement
 * exposes that record. Clone copies whichever child is held, together with the record.
 */
namespace AR
{
    using System;
    using System.Resources;
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;

    public class TTCAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group : 
                         XmlCommonBase
    {
        protected CAN_CONTROLLER_CONFIGURATION  m_CAN_CONTROLLER_CONFIGURATION;
            
        protected CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS  m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS;
            
        /// <summary>
        /// Holds the C# property name of the chosen member, with underscores rather than its
        /// hyphenated XML tag; it is an empty string when nothing is chosen.
        /// </summary>
        protected string  _validElement;
            
        // Create an TTCAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group
        public TTCAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group()
        {
            _elementName  = "TTCAN-COMMUNICATION-CONTROLLER-CONDITIONAL_SeqA_CAN-CONTROLLER-ATTRIBUTES_Group";
            Init();
        }
            
        // Create an TTCAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group with a custom root element name
        public TTCAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group(string elementName)
        {
            _elementName  = elementName;
            Init();
        }
            
        protected override void Init()
        {
            Registration.iRegistrationIndicator  = 0;
            m_CAN_CONTROLLER_CONFIGURATION  = null;
            m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS  = null;
            _validElement  = "";
        }
            
        /// <summary>
        /// Empties both members before recording the choice, so the calling setter stores its value
        /// into an otherwise empty group.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_CAN_CONTROLLER_CONFIGURATION = null;
            m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS = null;
            _validElement = selectedElement;
        }
            
        public override System.Object Clone()
        {
            TTCAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group theClone = new TTCAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group(_elementName);
            theClone.m_CAN_CONTROLLER_CONFIGURATION = null;
            if (this.m_CAN_CONTROLLER_CONFIGURATION != null)
            {
                theClone.m_CAN_CONTROLLER_CONFIGURATION = (CAN_CONTROLLER_CONFIGURATION)m_CAN_CONTROLLER_CONFIGURATION.Clone();
            }
            theClone.m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS = null;
            if (this.m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS != null)
            {
                theClone.m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS = (CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS)m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS.Clone();
            }
            // The selection text is copied too, so the clone reports the same chosen member as its
            // source.
            theClone._validElement = _validElement;
            return theClone;
        }
            
        protected override string TargetNamespace  
        {
            get
            {
                return "http://autosar.org/schema/r4.0"; 
            }
        }
            
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("CAN-CONTROLLER-CONFIGURATION", "http://autosar.org/schema/r4.0", 
                                            XmlObjectBase.XmlElementType.Element, 
                                            typeof(AR.CAN_CONTROLLER_CONFIGURATION))]
        public CAN_CONTROLLER_CONFIGURATION CAN_CONTROLLER_CONFIGURATION
        {
            get
            {
                return m_CAN_CONTROLLER_CONFIGURATION;
            }
            set
            {
                // This runs even for null, so assigning null here also clears a REQUIREMENTS value
                // set earlier and resets the selection to an empty string.
                ClearChoice((value == null ? "" : "CAN_CONTROLLER_CONFIGURATION"));
                if (value == null)
                {
                    m_CAN_CONTROLLER_CONFIGURATION = value;
                    return;
                }
                base.SetElementName(value, "CAN-CONTROLLER-CONFIGURATION");
                m_CAN_CONTROLLER_CONFIGURATION = value;
            }
        }
            
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("CAN-CONTROLLER-CONFIGURATION-REQUIREMENTS", "http://autosar.org/schema/r4.0", 
                                            XmlObjectBase.XmlElementType.Element, 
                                            typeof(AR.CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS))]
        public CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS
        {
            get
            {
                return m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS;
            }
            set
            {
                // For example, setting CAN_CONTROLLER_CONFIGURATION to a and then this property to
                // b leaves the first null and this one b. ChoiceSelectedElement then returns
                // CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS.
                ClearChoice((value == null ? "" : "CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS"));
                if (value == null)
                {
                    m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS = value;
                    return;
                }
                base.SetElementName(value, "CAN-CONTROLLER-CONFIGURATION-REQUIREMENTS");
                m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS = value;
            }
        }
            
        /// <summary>
        /// Read-only; it changes only through the two setters, Init or Clone.
        /// </summary>
        public string ChoiceSelectedElement 
        {
            get
            {
                return _validElement;
            }
        }
            
        public override string Namespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0"; 
            }
        }
            
        /// <summary>
        /// Returns this instance itself as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
