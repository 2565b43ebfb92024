namespace AR
{
    /// <summary>
    /// .This model element contains descriptions of the timing behavior of software
    /// components, basic software modules, Service components, ECU abstractions and
    /// complex device drivers.@describes@ :Timing description of basic software module
    /// implementationThis meta-class represents the ability to express timing
    /// descriptions for basic software module implementations on Composition level.
    /// </summary>
    public class TIMING_DESCRIPTIONSC : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the child timing-description groups in document order; it is never null once Init
        /// has run.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection< BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> m_BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group;
        public TIMING_DESCRIPTIONSC() :
                base()
        {
            // This is the default XML tag; the other constructor lets a parent element give a
            // different name.
            _elementName = "TIMING-DESCRIPTIONS";
            Init();
        }

        public TIMING_DESCRIPTIONSC(string elementName) :
                base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so a new instance always starts with an empty collection.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The first argument is the group name the runtime uses for this collection.
            m_BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group = new AUTOSAR_00048Lib.XmlObjectCollection< BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group>("BSW-COMPOSITION-TIMING_SeqD_TIMING-DESCRIPTIONS_Group", "", 0, -1, true);
        }

        /// <summary>
        /// Gives a deep copy: the new instance keeps this element name, and each child group is
        /// cloned, so edits to the copy do not reach the original.
        /// </summary>
        public override object Clone()
        {
            TIMING_DESCRIPTIONSC rtn = new TIMING_DESCRIPTIONSC(_elementName);
            foreach (BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group_item in m_BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group)
            {
                // The cast through object and XmlObjectBase reaches the runtime Clone; the result
                // is cast back to the group type.
                rtn.m_BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group.Add((BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group)(object)((LiquidTechnologies.Runtime.XmlObjectBase)BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group_item).Clone());
            }
            return rtn;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// A Sequence of BSW timing descriptions on Composition level. Impacts the BSW Scheduling.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection< BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group
        {
            get {
                return m_BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group;
            }
        }

        public override string Namespace
        {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
