/*
 * Wraps a list of BUILD_ACTION_ENVIRONMENT objects as one BUILD-ACTION-ENVIRONMENTS element. Init
 * creates an empty typed collection bound to the child element name and the schema namespace. The
 * property hands out that collection without a setter, so callers add and remove items on it and
 * cannot replace it. Clone builds a new wrapper and appends a clone of each item in enumeration
 * order.
 */
namespace AR
{
    //=========================================
    // Class: BUILD_ACTION_ENVIRONMENTS
    //=========================================
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BUILD-ACTION-ENVIRONMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BUILD_ACTION_ENVIRONMENTS : AUTOSAR_00048Lib.XmlCommonBase
    {
        public BUILD_ACTION_ENVIRONMENTS()
            : base()
        {
            this._elementName = "BUILD-ACTION-ENVIRONMENTS";
            Init();
        }
        
        public BUILD_ACTION_ENVIRONMENTS(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            // Created here rather than left null, so the property returns a usable collection
            // after construction and Clone can add straight into the copy's collection.
            m_BUILD_ACTION_ENVIRONMENT = new AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_ENVIRONMENT>("BUILD-ACTION-ENVIRONMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
          BUILD_ACTION_ENVIRONMENTS tempObj = new BUILD_ACTION_ENVIRONMENTS(this._elementName);
          // Each item is cloned, not shared, so edits to the copy's items leave the source's items
          // unchanged; an empty source yields an empty copy.
          foreach(BUILD_ACTION_ENVIRONMENT tempValue in this.m_BUILD_ACTION_ENVIRONMENT){ tempObj.m_BUILD_ACTION_ENVIRONMENT.Add((BUILD_ACTION_ENVIRONMENT)tempValue.Clone());}

            return (object)tempObj;
        }
        
        protected override string TargetNamespace
        { 
            get
            { 
                return "http://autosar.org/schema/r4.0"; 
            } 
        }
        
        protected AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_ENVIRONMENT> m_BUILD_ACTION_ENVIRONMENT;
        /// <summary>
        /// Read-only: the collection object stays the one Init created for the life of the wrapper.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_ENVIRONMENT> BUILD_ACTION_ENVIRONMENT
        {
             get { return m_BUILD_ACTION_ENVIRONMENT; } 
        }

        public override string Namespace
        { 
            get
            { 
                return "http://autosar.org/schema/r4.0"; 
            } 
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

    }
}
