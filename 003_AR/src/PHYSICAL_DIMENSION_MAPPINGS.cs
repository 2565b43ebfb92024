/*
 * Wraps a list of PHYSICAL-DIMENSION-MAPPING elements in a PHYSICAL-DIMENSION-MAPPINGS element.
 * Init creates the collection, and the property has only a getter, so callers edit the list in
 * place instead of replacing it.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;    
    
    /// <summary>
    /// Physical dimension mapping set
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-DIMENSION-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYSICAL_DIMENSION_MAPPINGS : XmlCommonBase
    {
        protected XmlObjectCollection<PHYSICAL_DIMENSION_MAPPING> m_PHYSICAL_DIMENSION_MAPPING;
        
        /// <summary>
        /// PHYSICAL-DIMENSION-MAPPING (optional)
        /// </summary>
        public XmlObjectCollection<PHYSICAL_DIMENSION_MAPPING> PHYSICAL_DIMENSION_MAPPING
        {
            // The collection is created in Init and is never null after construction.
            get
            {
                return this.m_PHYSICAL_DIMENSION_MAPPING;
            }
        }

        public override string Namespace
        {
            get
            {
				return "http://autosar.org/schema/r4.0";
            }
        }

        
        public PHYSICAL_DIMENSION_MAPPINGS() : base()
        {
            this._elementName = "PHYSICAL-DIMENSION-MAPPINGS";
            Init();
        }

        public PHYSICAL_DIMENSION_MAPPINGS(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Resets the shared static registration value as the other classes here do, then
            // creates the collection for PHYSICAL-DIMENSION-MAPPING items in the r4.0 namespace.
            this.m_PHYSICAL_DIMENSION_MAPPING = new XmlObjectCollection<PHYSICAL_DIMENSION_MAPPING>("PHYSICAL-DIMENSION-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() 
        {
            // The new instance's own Init has already created an empty collection, which the loop
            // fills.
            PHYSICAL_DIMENSION_MAPPINGS clone = new PHYSICAL_DIMENSION_MAPPINGS(this._elementName);
            // Each item is cloned in order, so an empty source gives an empty copy.
            foreach(PHYSICAL_DIMENSION_MAPPING item in this.m_PHYSICAL_DIMENSION_MAPPING)
            {
                clone.m_PHYSICAL_DIMENSION_MAPPING.Add((PHYSICAL_DIMENSION_MAPPING)item.Clone());
            }
            return clone;
        }

		public override XmlObjectBase GetBase()
    	{
			return this;
    	}

        protected override string TargetNamespace
        {
            get
            {
				return "http://autosar.org/schema/r4.0";
            }
        }
    }
}
