/*
 * Holds a collection of ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group items for one XML element whose
 * name defaults to "TIMING-REQUIREMENTS". Each constructor stores the name first and then calls
 * Init to create the collection, so a new object starts empty. Callers add items through the
 * property, and Clone copies them item by item.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    /// <summary>Defines all timing requirements.
    /// </summary>
    public class TIMING_REQUIREMENTSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Assigned only in Init; the property and Clone both work on this one reference.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group> m_ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group;

        public TIMING_REQUIREMENTSA()
        {
            _elementName = "TIMING-REQUIREMENTS";
            this.Init();
        }

        public TIMING_REQUIREMENTSA(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Replaces any earlier collection, so a second Init call on a filled object would
            // discard its items.
            m_ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group>("ECU-TIMING_SeqD_TIMING-REQUIREMENTS_Group", "", 0, -1, true);
        }

        /// <summary>Clone this TIMING_REQUIREMENTSA
        /// </summary>
        public override object Clone()
        {
            // Reusing _elementName keeps a custom element name in the copy.
            TIMING_REQUIREMENTSA content = new TIMING_REQUIREMENTSA(_elementName);

            foreach (ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group itemecu_timing_seqd_timing_requirements_group in m_ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group)
            {
                content.m_ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group.Add((ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group)itemecu_timing_seqd_timing_requirements_group.Clone());
            }

            return content;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group> ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group
        {
            get { return m_ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group; }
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
