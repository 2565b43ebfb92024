/*
 * Wraps a repeating list of SOFTWARE-CLUSTER-DOIP-DIAGNOSTIC-ADDRESS child elements under one
 * parent element. Init creates the collection once, tagged with the child element name and this
 * class's TargetNamespace, and the property exposes it through a getter only, so callers add and
 * remove items on that collection rather than replacing it. Clone walks the items in order and
 * adds a clone of each one to the new instance's own collection.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    ///Description of DIAGNOSTIC_ADDRESSS
    /// </summary>
    /// <remarks>
    ///Namespace: http://autosar.org/schema/r4.0
    /// </remarks>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ADDRESSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_ADDRESSS : AUTOSAR_00048Lib.XmlCommonBase
    {
        public DIAGNOSTIC_ADDRESSS()
        {
            _elementName = "DIAGNOSTIC-ADDRESSS";
            Init();
        }
        
        public DIAGNOSTIC_ADDRESSS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            // TargetNamespace returns a constant, so reading it here while the constructor is
            // still running does not depend on any field being set.
            m_SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS = new AUTOSAR_00048Lib.XmlObjectCollection<SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS>("SOFTWARE-CLUSTER-DOIP-DIAGNOSTIC-ADDRESS", TargetNamespace, 0 , -1, false);
        }

        public override object Clone()
        {
            DIAGNOSTIC_ADDRESSS ret = new DIAGNOSTIC_ADDRESSS(_elementName);
            
            // Items keep their order in the copy, and an empty source gives an empty collection,
            // never null, because the constructor's Init always creates it.
            foreach (SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS item in this.m_SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS)
            {
                ret.m_SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS.Add((SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS) item.Clone());
            }
            
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        protected AUTOSAR_00048Lib.XmlObjectCollection<SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS> m_SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS;
        
        /// <summary>
        /// Getter only: the same collection object stays attached for the life of the instance, so
        /// references to it stay valid.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS> SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS
        {
            get
            {
                return m_SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
