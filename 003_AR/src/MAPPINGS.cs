/*
 * Holds the SYSTEM_MAPPING children of one XML element in the AUTOSAR schema binding. Each
 * constructor first records the element name and then calls Init, which builds the empty child
 * collection. Clone builds a new instance with the same element name and fills it with clones of
 * every child, so the copy shares no child objects with its source.
 */
namespace AR
{
    
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// The child list is replaced by a fresh empty collection on every Init call. Callers reach
        /// it only through the read-only SYSTEM_MAPPING property, so they can change its contents
        /// but cannot swap the collection itself.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SYSTEM_MAPPING> m_SYSTEM_MAPPING;
        
        public MAPPINGS() : 
                base()
        {
            _elementName = "MAPPINGS";
            this.Init();
        }
        
        public MAPPINGS(string elementName) : 
                base()
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Both constructors call this after _elementName is set. Clone and the SYSTEM_MAPPING
        /// property both use the collection, so Init must have run before either is called.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is created with the child element name and the schema namespace. The
            // other arguments go to the library unchanged.
            this.m_SYSTEM_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SYSTEM_MAPPING>("SYSTEM-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            MAPPINGS _cloned_obj = new MAPPINGS(this._elementName);
            // Each child is cloned rather than shared, so editing the copy's children leaves the
            // source untouched.
            foreach (SYSTEM_MAPPING _loopVar in this.m_SYSTEM_MAPPING)
            {
                _cloned_obj.m_SYSTEM_MAPPING.Add(((SYSTEM_MAPPING)(_loopVar.Clone())));
            }
            return _cloned_obj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SYSTEM_MAPPING> SYSTEM_MAPPING
        {
            get
            {
                return this.m_SYSTEM_MAPPING;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
