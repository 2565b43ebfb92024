/*
 * Holds the AUTOSAR_VARIABLE_INSTANCE children of a "TIMING-VARIABLES" element, or of an element
 * with a caller-supplied name. Both constructors call Init to create the empty collection, and the
 * getter exposes that collection directly. Clone builds a new instance and appends a clone of
 * every variable instance to it.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    /// <summary>All Timing Variables.
    /// 
    /// Typically this is populated by StartupModuleTiming.Dataand ShutdownModuleTiming.Data.
    /// </summary>
    public class TIMING_VARIABLES : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AUTOSAR_VARIABLE_INSTANCE> m_AUTOSAR_VARIABLE_INSTANCE;

        public TIMING_VARIABLES()
        {
            _elementName = "TIMING-VARIABLES";
            this.Init();
        }

        public TIMING_VARIABLES(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Unlike the TIMING_REQUIREMENTS classes, this collection is given the schema
            // namespace, and false as its last argument.
            m_AUTOSAR_VARIABLE_INSTANCE = new AUTOSAR_00048Lib.XmlObjectCollection<AUTOSAR_VARIABLE_INSTANCE>("AUTOSAR-VARIABLE-INSTANCE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>Clone this TIMING_VARIABLES
        /// </summary>
        public override object Clone()
        {
            // Passing the current name keeps a renamed element's name in the copy; the copy's Init
            // gives it an empty collection to fill.
            TIMING_VARIABLES content = new TIMING_VARIABLES(_elementName);

            foreach (AUTOSAR_VARIABLE_INSTANCE itemautosar_variable_instance in m_AUTOSAR_VARIABLE_INSTANCE)
            {
                content.m_AUTOSAR_VARIABLE_INSTANCE.Add((AUTOSAR_VARIABLE_INSTANCE)itemautosar_variable_instance.Clone());
            }

            return content;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the live collection; changes made through it are what Clone later copies.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AUTOSAR_VARIABLE_INSTANCE> AUTOSAR_VARIABLE_INSTANCE
        {
            get { return m_AUTOSAR_VARIABLE_INSTANCE; }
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
