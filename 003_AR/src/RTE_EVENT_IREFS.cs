/*
 * Wraps a list of RTE_EVENT_IN_ECU_INSTANCE_REF children under an RTE-EVENT-IREFS element, and
 * each child is written with the tag RTE-EVENT-IREF. Init creates the collection, so it is never
 * null after construction, and Clone fills the empty collection of a new instance with a clone of
 * every item.
 */
using System.ComponentModel;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using Conv = LiquidTechnologies.Runtime.Conversions;

/// <summary>
/// <para>
/// Class for AUTOSAR RTE_EVENT_IREFS
/// </para>
/// Description: Refers to RTEEvents in an ECU instance.
/// </summary>
namespace AR 
{
    public class RTE_EVENT_IREFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Fields

        /// <summary>
        /// Created in Init and not replaced afterwards; the property below has no setter, so
        /// callers change the contents of the list but not the reference.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<RTE_EVENT_IN_ECU_INSTANCE_REF> m_RTE_EVENT_IREF;

        #endregion

        #region Constructors

        /// <summary>
        /// Initialise a new instance of this class.
        /// </summary>
        public RTE_EVENT_IREFS() : base()
        {
            _elementName = "RTE-EVENT-IREFS";
            Init();
        }

        /// <summary>
        /// Internal constructor used by code generated classes only.
        /// </summary>
        public RTE_EVENT_IREFS(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Public Methods

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
                        // A fresh collection is created for each instance, so two instances do not
                        // share one list.
                        m_RTE_EVENT_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<RTE_EVENT_IN_ECU_INSTANCE_REF>("RTE-EVENT-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            RTE_EVENT_IREFS newInstance = new RTE_EVENT_IREFS(_elementName);

            foreach (RTE_EVENT_IN_ECU_INSTANCE_REF item in m_RTE_EVENT_IREF)
                        {
                          // Each item is deep-copied with its own Clone and added in enumeration
                          // order; an empty source list gives an empty copy.
                          newInstance.m_RTE_EVENT_IREF.Add((RTE_EVENT_IN_ECU_INSTANCE_REF) item.Clone());
                        }

            return newInstance;
        }

        #endregion

        #region Public Properties

        protected override string TargetNamespace
        {
            get
            {
              return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// A collection of RTE_EVENT_IN_ECU_INSTANCE_REF Class
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<RTE_EVENT_IN_ECU_INSTANCE_REF> RTE_EVENT_IREF
        {
            get
            {
                // Without a setter, the list can be filled or emptied but not swapped for another
                // collection.
                return (AUTOSAR_00048Lib.XmlObjectCollection<RTE_EVENT_IN_ECU_INSTANCE_REF>)m_RTE_EVENT_IREF;
            }
        }
        public  override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// returns: A XmlObjectBase Class
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion
    }
}
