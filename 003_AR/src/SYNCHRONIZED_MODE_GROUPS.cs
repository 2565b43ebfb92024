/*
 * Wraps a list of SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE child elements under one XML element.
 * Init creates the typed collection with its tag and namespace. The read-only property hands that
 * same collection to callers, who change its contents directly. Clone fills the empty collection
 * of a new instance with a copy of each item.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// This meta-class represents the ability to define a synchronized mode group.
    /// </summary>
    public  class SYNCHRONIZED_MODE_GROUPS: XmlCommonBase
    {
        /// <summary>
        /// Owned by this instance: it is created in Init and never reassigned by a setter.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE> m_SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE;
       #region Constructors

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public SYNCHRONIZED_MODE_GROUPS()
        {
            _elementName = "SYNCHRONIZED-MODE-GROUPS";
            Init();
        }

        /// <summary>
        /// Named Constructor
        /// </summary>
        public SYNCHRONIZED_MODE_GROUPS(string elementName)
        {
            // The name is kept as given. Clone uses this constructor so a copy keeps the source's
            // name.
            _elementName = elementName;
            Init();
        }
      
        #endregion

        /// <summary>
        /// Initializes all Properties.
        /// </summary>
        protected override void Init()
        {
            // Static field shared across all instances, reset on every construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Each Init builds a new, empty collection, so no two instances share a list. Its tag
            // and namespace match the property attribute below.
            m_SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE = new AUTOSAR_00048Lib.XmlObjectCollection<SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE>("SWC-BSW-SYNCHRONIZED-MODE-GROUP-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Deep Clone Method
        /// </summary>
        public override object Clone()
        {

            SYNCHRONIZED_MODE_GROUPS _SYNCHRONIZED_MODE_GROUPS = new SYNCHRONIZED_MODE_GROUPS(_elementName);


			// Clone m_SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE of type SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE 
            foreach (SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE o in m_SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE)
            {
                // Each item is cloned and added in enumeration order, so the copy's items are
                // independent of the source's. An empty source gives an empty copy.
                _SYNCHRONIZED_MODE_GROUPS.m_SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE.Add((SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE)o.Clone());
            }
		
            return _SYNCHRONIZED_MODE_GROUPS;
        }


        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // Attributes

        // Elements
        #region Elements

        /// <summary>
        /// Gets or sets element SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE.
        /// </summary>
		[ElementInfoSeqClsCol("SWC-BSW-SYNCHRONIZED-MODE-GROUP-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, typeof(SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE), false)]
        public AUTOSAR_00048Lib.XmlObjectCollection<SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE> SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE
        {
            get
            {
                // Returns the live collection, not a copy. Adding to it changes this object.
                return (m_SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE);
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
