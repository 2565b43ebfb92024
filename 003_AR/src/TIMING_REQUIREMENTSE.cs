/*
 * Carries the VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group entries of one element, by default named
 * "TIMING-REQUIREMENTS". Its collection type is a SeqE group, where the classes above use SeqD
 * ones, but the lifecycle is the same. The constructor sets the name and calls Init, Init creates
 * the empty collection, and Clone fills a new instance's collection with a clone of each entry.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    /// <summary>Defines a set of timing requirements.
    /// </summary>
    public class TIMING_REQUIREMENTSE : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group> m_VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group;

        public TIMING_REQUIREMENTSE()
        {
            _elementName = "TIMING-REQUIREMENTS";
            this.Init();
        }

        public TIMING_REQUIREMENTSE(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Every constructor path, including the one in Clone, ends here, so each instance
            // starts with an empty collection.
            m_VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group>("VFB-TIMING_SeqE_TIMING-REQUIREMENTS_Group", "", 0, -1, true);
        }

        /// <summary>Clone this TIMING_REQUIREMENTSE
        /// </summary>
        public override object Clone()
        {
            TIMING_REQUIREMENTSE content = new TIMING_REQUIREMENTSE(_elementName);

            foreach (VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group itemvfb_timing_seqe_timing_requirements_group in m_VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group)
            {
                // Adding through content's field instead of its property reaches the same
                // collection, since the property only returns this field.
                content.m_VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group.Add((VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group)itemvfb_timing_seqe_timing_requirements_group.Clone());
            }

            return content;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group> VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group
        {
            get { return m_VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group; }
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
