/*
 * Models a choice group for the BLUEPRINT-POLICYS part of the blueprint mapping, where at most one
 * of three policy children is held at a time. Each property setter first calls ClearChoice, which
 * nulls all three fields and records the chosen property name in _validElement. The setter then
 * stores the new value after giving it its tag. ChoiceSelectedElement reports that name, or an
 * empty string when nothing is selected. Clone copies each non-null child and the recorded
 * selection.
 */
using System;
using System.Resources;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
    /// <summary>
    /// Marked as a choice group of pseudo-element type rather than a sequence element.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
    {
    
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        /// <summary>
        /// Holds the name of the property that currently has a value. It is written with
        /// underscores as in the property names, not as the hyphenated XML tag, and it is empty
        /// after Init or after a null assignment.
        /// </summary>
        protected string _validElement;
        public CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group()
        {
            _elementName = "CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }
    
        public CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = "";
        }
        
        /// <summary>
        /// Resets all three alternatives before a setter stores its own value, so setting one
        /// alternative discards any other. Example: if BLUEPRINT_POLICY_LIST is set and then
        /// BLUEPRINT_POLICY_SINGLE is set, the list field becomes null and ChoiceSelectedElement
        /// returns BLUEPRINT_POLICY_SINGLE.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = selectedElement;
        }
        
        public override Object Clone()
        {
            CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group o_o = new CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
            o_o.m_BLUEPRINT_POLICY_LIST = null;
            if( m_BLUEPRINT_POLICY_LIST != null )
            {
                o_o.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
            }
            o_o.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if( m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null )
            {
                o_o.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
            }
            o_o.m_BLUEPRINT_POLICY_SINGLE = null;
            if( m_BLUEPRINT_POLICY_SINGLE != null )
            {
                o_o.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
            }
            // The selection name is copied unchanged, so the clone reports the same choice as the
            // source.
            o_o._validElement = _validElement;
            return o_o;
        }
        protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get { return m_BLUEPRINT_POLICY_LIST; }
            // Assigning null to any alternative clears all three, not only this one, and leaves
            // the selection empty.
            set { ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST"); if( value == null ) { m_BLUEPRINT_POLICY_LIST = null; return; } SetElementName(value, "BLUEPRINT-POLICY-LIST"); m_BLUEPRINT_POLICY_LIST = value; }
        }
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
            set { ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE"); if( value == null ) { m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; return; } SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE"); m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value; }
        }
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get { return m_BLUEPRINT_POLICY_SINGLE; }
            set { ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE"); if( value == null ) { m_BLUEPRINT_POLICY_SINGLE = null; return; } SetElementName(value, "BLUEPRINT-POLICY-SINGLE"); m_BLUEPRINT_POLICY_SINGLE = value; }
        }
        
        /// <summary>
        /// Read-only. Its value changes only through Init and ClearChoice.
        /// </summary>
        public string ChoiceSelectedElement { get { return _validElement; } }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
