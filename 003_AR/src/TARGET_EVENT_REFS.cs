using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Container element whose only content is any number of TARGET-EVENT-REF children, from zero
    /// upward with no upper limit.
    /// </summary>
    public class TARGET_EVENT_REFS : AUTOSAR_00048Lib.XmlCommonBase // Defines a collection of TARGET_EVENT_REF elements
    {
        #region Fields
        //Used to represent element TARGET-EVENT-REF which has attribute minOccurs=0 maxOccurs=-1
        protected AUTOSAR_00048Lib.XmlObjectCollection<TARGET_EVENT_REFC> m_TARGET_EVENT_REF;
        #endregion
        #region Constructors
        /// <summary>
        /// Construct a new instance using the element name "TARGET-EVENT-REFS".
        /// </summary>
        public TARGET_EVENT_REFS()
        {
            // As in the reference types, the name is set before Init builds the child list.
            _elementName = "TARGET-EVENT-REFS";
            Init();
        }

        /// <summary>
        /// Construct a new instance using the specified element name.
        /// </summary>
        /// <param name="elementName">The element name this instance represents.</param>
        public TARGET_EVENT_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        /// <summary>
        /// Initialise all nillable and optional fields to null.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The bounds 0 and -1 allow an empty list and no maximum count. The list is created
            // here, so the property never returns null.
            m_TARGET_EVENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<TARGET_EVENT_REFC>("TARGET-EVENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // The new container starts with its own empty list, so adding to it leaves the source
            // list untouched.
            TARGET_EVENT_REFS pClone = new TARGET_EVENT_REFS(_elementName);
            
            foreach(TARGET_EVENT_REFC var in m_TARGET_EVENT_REF)
            {
            	// Each child is cloned, so editing a child of the copy does not change the
            	// original. An empty source gives an empty copy.
            	pClone.m_TARGET_EVENT_REF.Add((TARGET_EVENT_REFC)var.Clone());
            }

            return pClone;
        }

        #region Properties and Indexers

        /// <summary>
        /// Get the XML Target Namespace for this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Only a getter is exposed: callers edit the list in place and cannot replace it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<TARGET_EVENT_REFC> TARGET_EVENT_REF
        {
            get { return m_TARGET_EVENT_REF; }
        }
		#endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        #region IXmlObject Functions
        public override XmlObjectBase GetBase()
        {
        	return this;
        }
        #endregion
    }
}
