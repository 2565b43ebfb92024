/*
 * Stores BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group entries for an element called
 * "TIMING-REQUIREMENTS" unless the caller names it. Construction runs in a fixed order: the
 * element name is set, then Init resets a static Registration field and creates an empty
 * collection. Callers fill that collection through the read-only property, and Clone reproduces
 * the object by cloning each entry into a new instance.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    /// <summary>Defines all timing requirements.
    /// </summary>
    public class TIMING_REQUIREMENTSC : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Protected, so derived classes can reach it; outside code sees it only through the getter
        /// below.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group> m_BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group;

        public TIMING_REQUIREMENTSC()
        {
            _elementName = "TIMING-REQUIREMENTS";
            this.Init();
        }

        public TIMING_REQUIREMENTSC(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group>("BSW-COMPOSITION-TIMING_SeqD_TIMING-REQUIREMENTS_Group", "", 0, -1, true);
        }

        /// <summary>Clone this TIMING_REQUIREMENTSC
        /// </summary>
        public override object Clone()
        {
            // A copy of a custom-named instance keeps that name because _elementName is passed on.
            TIMING_REQUIREMENTSC content = new TIMING_REQUIREMENTSC(_elementName);

            foreach (BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group itembsw_composition_timing_seqd_timing_requirements_group in m_BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group)
            {
                // The cast requires each entry's Clone to return this group type, or it throws;
                // the result is one entry per source entry, in enumeration order.
                content.m_BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group.Add((BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group)itembsw_composition_timing_seqd_timing_requirements_group.Clone());
            }

            return content;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group> BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group
        {
            get { return m_BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group; }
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
