/*
 * Models a choice between three blueprint policy elements, at most one of which is set at a time.
 * Each setter first calls ClearChoice, which nulls all three fields and records the chosen
 * property name, or an empty string when null is assigned. Only after that is the new child
 * renamed and stored. ChoiceSelectedElement reports the recorded name, and Clone copies both the
 * children and that choice.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    public class SERVICE_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AR.BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        protected AR.BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        protected AR.BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        /// <summary>
        /// Name of the chosen option, spelled like the C# property with underscores (for example
        /// BLUEPRINT_POLICY_SINGLE), not the hyphenated XML tag. An empty string means nothing is
        /// chosen.
        /// </summary>
        protected string _validElement;

        public SERVICE_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group() : base()
        {
            _elementName = "SERVICE-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }

        public SERVICE_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;

            _validElement = "";
        }

        /// <summary>
        /// Clearing all three fields before any store keeps the one-of-three rule. For example, set
        /// BLUEPRINT_POLICY_LIST and then BLUEPRINT_POLICY_SINGLE: the list field becomes null and
        /// _validElement becomes BLUEPRINT_POLICY_SINGLE.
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
            SERVICE_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group copy = new SERVICE_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

            copy.m_BLUEPRINT_POLICY_LIST = null; if (m_BLUEPRINT_POLICY_LIST != null) copy.m_BLUEPRINT_POLICY_LIST = (AR.BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
            copy.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) copy.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (AR.BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
            copy.m_BLUEPRINT_POLICY_SINGLE = null; if (m_BLUEPRINT_POLICY_SINGLE != null) copy.m_BLUEPRINT_POLICY_SINGLE = (AR.BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
            // The recorded choice is copied too, so the copy's ChoiceSelectedElement matches the
            // source even though the copy's constructor set it to empty.
            copy._validElement = _validElement;

            return copy;
        }

        // Specifies the namespace used when serializing/deserializing this class
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_LIST))]
        public AR.BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get { return m_BLUEPRINT_POLICY_LIST; }
            set
            {
                // A null assignment still runs ClearChoice, so setting any one option to null
                // empties the whole group, not just that option.
                ClearChoice(null == value ? "" : "BLUEPRINT_POLICY_LIST");
                if (value == null) { m_BLUEPRINT_POLICY_LIST = null; return; }
                SetElementName(value, "BLUEPRINT-POLICY-LIST"); m_BLUEPRINT_POLICY_LIST = value;
            }
        }

        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public AR.BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
            set
            {
                ClearChoice(null == value ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
                if (value == null) { m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; return; }
                SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE"); m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
        }

        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_SINGLE))]
        public AR.BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get { return m_BLUEPRINT_POLICY_SINGLE; }
            set
            {
                ClearChoice(null == value ? "" : "BLUEPRINT_POLICY_SINGLE");
                if (value == null) { m_BLUEPRINT_POLICY_SINGLE = null; return; }
                SetElementName(value, "BLUEPRINT-POLICY-SINGLE"); m_BLUEPRINT_POLICY_SINGLE = value;
            }
        }

        /// <summary>
        /// Read-only view of _validElement. Callers compare it with the property names to find
        /// which option holds data.
        /// </summary>
        public string ChoiceSelectedElement { get { return _validElement; } }

        // Specifies the namespace used when serializing/deserializing from/to XmlText and XmlDocuments 
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        // Returns a hand-crafted, group object as an XmlObjectBase
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
