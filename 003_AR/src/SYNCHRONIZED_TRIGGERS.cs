/*
 * Wraps a list of SWC_BSW_SYNCHRONIZED_TRIGGER child elements under one XML element. Init creates
 * the typed collection, the read-only property exposes it for callers to fill, and Clone copies
 * each item into a new instance's fresh collection.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// The only class here without a summary comment. It has the same shape as
    /// SYNCHRONIZED_MODE_GROUPS, with a different item type and tag.
    /// </summary>
    public  class SYNCHRONIZED_TRIGGERS: XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SWC_BSW_SYNCHRONIZED_TRIGGER> m_SWC_BSW_SYNCHRONIZED_TRIGGER;
       #region Constructors

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public SYNCHRONIZED_TRIGGERS()
        {
            _elementName = "SYNCHRONIZED-TRIGGERS";
            Init();
        }

        /// <summary>
        /// Named Constructor
        /// </summary>
        public SYNCHRONIZED_TRIGGERS(string elementName)
        {
            _elementName = elementName;
            // Clone uses this constructor so a copy keeps the source's element name.
            Init();
        }
      
        #endregion

        /// <summary>
        /// Initializes all Properties.
        /// </summary>
        protected override void Init()
        {
            // Resets a static field shared by all instances on every construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // A new, empty collection per instance. Its tag and namespace match the property
            // attribute.
            m_SWC_BSW_SYNCHRONIZED_TRIGGER = new AUTOSAR_00048Lib.XmlObjectCollection<SWC_BSW_SYNCHRONIZED_TRIGGER>("SWC-BSW-SYNCHRONIZED-TRIGGER", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Deep Clone Method
        /// </summary>
        public override object Clone()
        {

            SYNCHRONIZED_TRIGGERS _SYNCHRONIZED_TRIGGERS = new SYNCHRONIZED_TRIGGERS(_elementName);


			// Clone m_SWC_BSW_SYNCHRONIZED_TRIGGER of type SWC_BSW_SYNCHRONIZED_TRIGGER 
            foreach (SWC_BSW_SYNCHRONIZED_TRIGGER o in m_SWC_BSW_SYNCHRONIZED_TRIGGER)
            {
                // Items are cloned one by one, in enumeration order. An empty source gives an
                // empty copy.
                _SYNCHRONIZED_TRIGGERS.m_SWC_BSW_SYNCHRONIZED_TRIGGER.Add((SWC_BSW_SYNCHRONIZED_TRIGGER)o.Clone());
            }
		
            return _SYNCHRONIZED_TRIGGERS;
        }


        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // Attributes

        // Elements
        #region Elements

        /// <summary>
        /// Gets or sets element SWC_BSW_SYNCHRONIZED_TRIGGER.
        /// </summary>
		[ElementInfoSeqClsCol("SWC-BSW-SYNCHRONIZED-TRIGGER", "http://autosar.org/schema/r4.0", 0, -1, typeof(SWC_BSW_SYNCHRONIZED_TRIGGER), false)]
        public AUTOSAR_00048Lib.XmlObjectCollection<SWC_BSW_SYNCHRONIZED_TRIGGER> SWC_BSW_SYNCHRONIZED_TRIGGER
        {
            get
            {
                // The live collection is returned. There is no setter, so callers change its
                // contents but cannot replace it.
                return (m_SWC_BSW_SYNCHRONIZED_TRIGGER);
            }
        }

        #endregion // Elements
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";   
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance itself.
            return this;
        }
        
    }
}
