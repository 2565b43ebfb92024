/*
 * Represents a TIMING-REQUIREMENTS element whose content is a collection of
 * SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group items. The parameterless constructor fixes that
 * element name, and the other accepts any name. Both then call Init, which creates the empty
 * collection that the getter returns and that Clone copies item by item into a new instance.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    /// <summary>Defines all timing requirements.
    /// </summary>
    public class TIMING_REQUIREMENTSD : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group> m_SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group;

        public TIMING_REQUIREMENTSD()
        {
            _elementName = "TIMING-REQUIREMENTS";
            this.Init();
        }

        public TIMING_REQUIREMENTSD(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Runs for every instance created, so Clone also writes this static field once per
            // copy.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group>("SWC-TIMING_SeqD_TIMING-REQUIREMENTS_Group", "", 0, -1, true);
        }

        /// <summary>Clone this TIMING_REQUIREMENTSD
        /// </summary>
        public override object Clone()
        {
            TIMING_REQUIREMENTSD content = new TIMING_REQUIREMENTSD(_elementName);

            foreach (SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group itemswc_timing_seqd_timing_requirements_group in m_SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group)
            {
                // The copy ends with a separate collection holding each item's Clone result; with
                // no items, the loop adds nothing and the copy stays empty.
                content.m_SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group.Add((SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group)itemswc_timing_seqd_timing_requirements_group.Clone());
            }

            return content;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group> SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group
        {
            // There is no setter, so the collection is replaced only by Init.
            get { return m_SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group; }
        }


        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
