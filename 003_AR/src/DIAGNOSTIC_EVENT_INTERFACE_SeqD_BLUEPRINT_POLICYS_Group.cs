namespace AR
{
    using static LiquidTechnologies.Runtime.Conversions;
    using LiquidTechnologies.Runtime;
    

    /// <summary>
    /// Definition of AUTOSAR Choice 'BLUEPRINT_POLICYS'
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, @"DIAGNOSTIC-EVENT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", @"http://autosar.org/schema/r4.0", false, false, false)]
    public class DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase 
    {
        /// <summary>
        /// Represents the BLUEPRINT-POLICY-LIST child element.
        /// </summary>
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        
        /// <summary>
        /// Represents the BLUEPRINT-POLICY-NOT-MODIFIABLE child element.
        /// </summary>
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        
        /// <summary>
        /// Represents the BLUEPRINT-POLICY-SINGLE child element.
        /// </summary>
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        
        /// <summary>
        /// Stores the name of the element in this choice that has been selected.
        /// </summary>
        protected string _validElement;


        /// <summary>
        /// Constructor for DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
        /// </summary>
        public DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() 
        {
            _elementName = @"DIAGNOSTIC-EVENT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }
        
        /// <summary>
        /// Constructor for DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
        /// </summary>
        public DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialises the fields and elements in this class
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            // An empty string means no choice has been selected yet.
            _validElement = @"";
        }
        
        /// <summary>
        /// Clears the selected choice to stop a choice returning more than one choice.
        /// </summary>
        /// <param name="selectedElement">The name of the selected element (or empty string if None)</param>
        protected void ClearChoice(string selectedElement)
        {
            // All three children are cleared before a new one is set. This keeps a second, older
            // selection from surviving alongside the new one.
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Clone method for DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group clone = new DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);
            clone.m_BLUEPRINT_POLICY_LIST = null;
            if (m_BLUEPRINT_POLICY_LIST != null)
            {
                clone.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
            }
            
            clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
            {
                clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
            }
            
            clone.m_BLUEPRINT_POLICY_SINGLE = null;
            if (m_BLUEPRINT_POLICY_SINGLE != null)
            {
                clone.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
            }
            
            // The selection name is copied after the children so that the clone reports the same
            // selected branch as the source.
            clone._validElement = _validElement;
            return clone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Represents the BLUEPRINT-POLICY-LIST child element.
        /// </summary>
        /// <remarks>This is a selection (an AND-XOR choice)</remarks>
        [ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-LIST", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get
            {
                return m_BLUEPRINT_POLICY_LIST;
            }
            set
            {
                // The choice is cleared first, even when the value is null. Assigning null to the
                // branch that is currently selected therefore leaves nothing selected and
                // ChoiceSelectedElement returns "". Assigning null to a branch that is not
                // selected also removes the other selection.
                ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
                if ((value == null))
                {
                    m_BLUEPRINT_POLICY_LIST = null;
                }
                else
                {
                    SetElementName(value, @"BLUEPRINT-POLICY-LIST");
                    m_BLUEPRINT_POLICY_LIST = value;
                }
            }
        }

        /// <summary>
        /// Represents the BLUEPRINT-POLICY-NOT-MODIFIABLE child element.
        /// </summary>
        /// <remarks>This is a selection (an AND-XOR choice)</remarks>
        [ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-NOT-MODIFIABLE", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set
            {
                ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
                if ((value == null))
                {
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                }
                else
                {
                    SetElementName(value, @"BLUEPRINT-POLICY-NOT-MODIFIABLE");
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
                }
            }
        }

        /// <summary>
        /// Represents the BLUEPRINT-POLICY-SINGLE child element.
        /// </summary>
        /// <remarks>This is a selection (an AND-XOR choice)</remarks>
        [ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-SINGLE", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_SINGLE;
            }
            set
            {
                ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
                if ((value == null))
                {
                    m_BLUEPRINT_POLICY_SINGLE = null;
                }
                else
                {
                    SetElementName(value, @"BLUEPRINT-POLICY-SINGLE");
                    m_BLUEPRINT_POLICY_SINGLE = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the name of the element selected by this choice.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                // This returns the C# property name, such as "BLUEPRINT_POLICY_LIST", not the XML
                // tag with hyphens, or it returns "" when no branch is selected.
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


        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
