/*
 * Models a choice group, declared as a pseudo-element, whose one possible member is
 * P-TRIGGER-IN-ATOMIC-SWC-TYPE-INSTANCE-REF. The member's setter calls ClearChoice before storing,
 * which empties the member and records which choice is selected. ChoiceSelectedElement reports
 * that record. Clone deep-copies the member and copies the recorded selection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "EXTERNAL-TRIGGERING-POINT_Seq_TRIGGER-IREF_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group : XmlCommonBase
    {
        protected P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF m_P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF;
        /// <summary>
        /// _validElement holds the C# property name of the selected member, or an empty string when
        /// nothing is selected; Init starts it empty.
        /// </summary>
        protected string _validElement;

        //
        // Constructors
        //

        public EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group() { _elementName = "EXTERNAL-TRIGGERING-POINT_Seq_TRIGGER-IREF_Group"; Init(); }

        public EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group( string elementName ) { _elementName = elementName; Init(); }

        //
        // Methods
        //

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF = null;
            this._validElement = "";
        }

        /// <summary>
        /// Clearing every member before the new one is stored keeps at most one choice set; with a
        /// single member, this step just resets it.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            this.m_P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF = null;
            this._validElement = selectedElement;
        }

        public override Object Clone()
        {
            EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group newObj = new EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group(_elementName);
            // The member is cloned rather than shared, and the selection string is copied with it,
            // so the copy reports the same choice.
            newObj.m_P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF = (null == this.m_P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF) ? null : (P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF)this.m_P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF.Clone();
            newObj._validElement = this._validElement;
            return newObj;
        }

        //
        // Properties
        //
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// A non-null value sets the selection to P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF and
        /// renames the object to its hyphenated tag. A null value leaves the selection empty and
        /// the member cleared.
        /// </summary>
        public P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF { get { return m_P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF; } set { ClearChoice(value == null ? "" : "P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF"); if(value==null) { m_P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF=null; return;} SetElementName(value, "P-TRIGGER-IN-ATOMIC-SWC-TYPE-INSTANCE-REF"); m_P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF=value;} }

        /// <summary>
        /// Returns the C# property name of the selected member, not its XML tag, or an empty string
        /// when none is set.
        /// </summary>
        public string ChoiceSelectedElement { get { return _validElement; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        //
        // Interface methods
        //
        public override XmlObjectBase GetBase() { return this; }

    }
}
