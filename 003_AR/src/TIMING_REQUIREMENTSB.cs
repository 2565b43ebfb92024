/*
 * Keeps the BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group entries of one XML element, named
 * "TIMING-REQUIREMENTS" by default or by the constructor argument. Init, called from both
 * constructors, creates the empty collection, and the getter hands that collection out unchanged.
 * Clone builds a fresh instance whose own Init gives it an empty collection to copy into.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    /// <summary>Defines all timing requirements.
    /// </summary>
    public class TIMING_REQUIREMENTSB : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group> m_BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group;

        public TIMING_REQUIREMENTSB()
        {
            _elementName = "TIMING-REQUIREMENTS";
            this.Init();
        }

        public TIMING_REQUIREMENTSB(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Both constructors reach this line, so every instance, cloned ones too, resets this
            // static Registration field.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // The namespace argument is empty here, while TIMING_VARIABLES and TLS_CIPHER_SUITES
            // pass the schema namespace and false for their element collections.
            m_BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group>("BSW-MODULE-TIMING_SeqD_TIMING-REQUIREMENTS_Group", "", 0, -1, true);
        }

        /// <summary>Clone this TIMING_REQUIREMENTSB
        /// </summary>
        public override object Clone()
        {
            TIMING_REQUIREMENTSB content = new TIMING_REQUIREMENTSB(_elementName);

            foreach (BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group itembsw_module_timing_seqd_timing_requirements_group in m_BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group)
            {
                // Each entry is cloned before it is added, and the copy has its own collection, so
                // adding to or removing from the copy's collection does not change this object's
                // collection.
                content.m_BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group.Add((BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group)itembsw_module_timing_seqd_timing_requirements_group.Clone());
            }

            return content;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group> BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group
        {
            get { return m_BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group; }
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
