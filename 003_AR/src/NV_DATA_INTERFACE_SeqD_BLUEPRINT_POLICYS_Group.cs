/*
 * Models a choice between three blueprint policy children (list, not modifiable and single),
 * holding at most one of them at a time. Each property setter first calls ClearChoice, which nulls
 * all three fields and records which property was set. The setter then gives the new value its
 * element name and stores it. ChoiceSelectedElement exposes that record, so a reader can tell
 * which child is present without testing each field. Clone rebuilds the same selection on a fresh
 * instance with a deep copy of the held child.
 */
namespace AR
{
    using System.Diagnostics.CodeAnalysis;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "NV-DATA-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        
        /// <summary>
        /// Holds the C# property name of the selected child, with underscores such as
        /// "BLUEPRINT_POLICY_SINGLE", not the hyphenated XML name; it is empty when nothing is
        /// selected.
        /// </summary>
        protected string _validElement;
        
        public NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
        {
            _elementName = "NV-DATA-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }
        
        public NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both constructors set _elementName before calling Init, which leaves the group with no
        /// child and an empty selection.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = "";
        }
        
        /// <summary>
        /// Runs at the start of every setter, so assigning one alternative discards whichever of
        /// the other two was held.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = selectedElement;
        }
        
        public override object Clone()
        {
            // The copy keeps this object's element name; child fields are assigned directly, so
            // the setters' ClearChoice and SetElementName steps do not run for the copy.
            NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group target = new NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
            target.m_BLUEPRINT_POLICY_LIST = null;
            if ((m_BLUEPRINT_POLICY_LIST != null))
            {
                target.m_BLUEPRINT_POLICY_LIST = ((BLUEPRINT_POLICY_LIST)(m_BLUEPRINT_POLICY_LIST.Clone()));
            }
            target.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if ((m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null))
            {
                target.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = ((BLUEPRINT_POLICY_NOT_MODIFIABLE)(m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone()));
            }
            target.m_BLUEPRINT_POLICY_SINGLE = null;
            if ((m_BLUEPRINT_POLICY_SINGLE != null))
            {
                target.m_BLUEPRINT_POLICY_SINGLE = ((BLUEPRINT_POLICY_SINGLE)(m_BLUEPRINT_POLICY_SINGLE.Clone()));
            }
            // Copied separately because bypassing the setters leaves the new instance with the
            // empty selection set by Init.
            target._validElement = _validElement;
            return target;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get
            {
                return m_BLUEPRINT_POLICY_LIST;
            }
            set
            {
                // Assigning null also clears the other alternatives: after setting
                // BLUEPRINT_POLICY_LIST and then assigning null to BLUEPRINT_POLICY_SINGLE, all
                // three fields are null and ChoiceSelectedElement returns an empty string.
                ClearChoice(((value == null) ? "" : "BLUEPRINT_POLICY_LIST"));
                if ((value == null))
                {
                    m_BLUEPRINT_POLICY_LIST = null;
                    return;
                }
                // The child is given this slot's hyphenated element name before it is stored.
                SetElementName(value, "BLUEPRINT-POLICY-LIST");
                m_BLUEPRINT_POLICY_LIST = value;
            }
        }
        
        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set
            {
                ClearChoice(((value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE"));
                if ((value == null))
                {
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
        }
        
        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_SINGLE;
            }
            set
            {
                ClearChoice(((value == null) ? "" : "BLUEPRINT_POLICY_SINGLE"));
                if ((value == null))
                {
                    m_BLUEPRINT_POLICY_SINGLE = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                m_BLUEPRINT_POLICY_SINGLE = value;
            }
        }
        
        /// <summary>
        /// Read-only; it changes only through the three setters and Init, and is empty both after
        /// construction and after any null assignment.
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
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
