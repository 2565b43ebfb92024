namespace AR
{
    /// <summary>
    /// .
    /// This model element contains descriptions of the timing behavior of software
    /// components, basic software modules, Service components, ECU abstractions and
    /// complex device drivers.
    ///
    /// @describes@ : Timing description of software component internal
    /// behavior
    /// This meta-class represents the ability to express timing
    /// descriptions for software components.
    /// </summary>
    public class TIMING_DESCRIPTIONSD : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the child software-component timing groups in document order; it is never null
        /// once Init has run.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection< SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> m_SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group;
        public TIMING_DESCRIPTIONSD() :
                base()
        {
            // This is the default XML tag; the other constructor lets a parent element give a
            // different name.
            _elementName = "TIMING-DESCRIPTIONS";
            Init();
        }

        public TIMING_DESCRIPTIONSD(string elementName) :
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
            m_SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group = new AUTOSAR_00048Lib.XmlObjectCollection< SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group>("SWC-TIMING_SeqD_TIMING-DESCRIPTIONS_Group", "", 0, -1, true);
        }

        /// <summary>
        /// Gives a deep copy: the new instance keeps this element name, and each child group is
        /// cloned, so the copy and the original share no children.
        /// </summary>
        public override object Clone()
        {
            TIMING_DESCRIPTIONSD rtn = new TIMING_DESCRIPTIONSD(_elementName);
            foreach (SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group_item in m_SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group)
            {
                // The cast through object and XmlObjectBase reaches the runtime Clone; the result
                // is cast back to the group type.
                rtn.m_SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group.Add((SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group)(object)((LiquidTechnologies.Runtime.XmlObjectBase)SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group_item).Clone());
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
        /// A Sequence of Timing descriptions for software components.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection< SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group
        {
            get {
                return m_SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group;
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
