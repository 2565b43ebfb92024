/*
 * Wraps one collection of SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group items under an element
 * named "TIMING-REQUIREMENTS", unless a constructor is given another name. Both constructors call
 * Init, which builds the empty collection. The public property then exposes that same collection
 * for callers to fill, and Clone rebuilds the object and copies each item into it.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    /// <summary>Defines all timing requirements.
    /// </summary>
    public class TIMING_REQUIREMENTS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group> m_SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group;

        public TIMING_REQUIREMENTS()
        {
            _elementName = "TIMING-REQUIREMENTS";
            this.Init();
        }

        public TIMING_REQUIREMENTS(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Writes a shared static field on every construction, including the one made inside
            // Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group>("SYSTEM-TIMING_SeqD_TIMING-REQUIREMENTS_Group", "", 0, -1, true);
        }

        /// <summary>Clone this TIMING_REQUIREMENTS
        /// </summary>
        public override object Clone()
        {
            TIMING_REQUIREMENTS content = new TIMING_REQUIREMENTS(_elementName);

            foreach (SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group itemsystem_timing_seqd_timing_requirements_group in m_SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group)
            {
                // The new object's Init already left its collection empty, so it ends with one
                // Clone result per source item, in enumeration order; an empty source gives an
                // empty copy.
                content.m_SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group.Add((SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group)itemsystem_timing_seqd_timing_requirements_group.Clone());
            }

            return content;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group> SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group
        {
            // Returns the live collection, not a copy, and there is no setter.
            get { return m_SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group; }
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
