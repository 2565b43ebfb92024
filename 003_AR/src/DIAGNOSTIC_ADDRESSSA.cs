/*
 * Has the same shape as DIAGNOSTIC_ADDRESSS, including the DIAGNOSTIC-ADDRESSS element name in
 * both its metadata and its default constructor, so the two classes describe the same XML element.
 * Init creates a list of SOFTWARE-CLUSTER-DOIP-DIAGNOSTIC-ADDRESS children, the property exposes
 * it through a getter only, and Clone copies it item by item into a fresh instance.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    ///Description of DIAGNOSTIC_ADDRESSSA
    /// </summary>
    /// <remarks>
    ///Namespace: http://autosar.org/schema/r4.0
    /// </remarks>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ADDRESSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_ADDRESSSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        public DIAGNOSTIC_ADDRESSSA()
        {
            _elementName = "DIAGNOSTIC-ADDRESSS";
            Init();
        }
        
        public DIAGNOSTIC_ADDRESSSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both constructors call this after setting _elementName, and every call replaces the
        /// collection with a new empty one.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            // TargetNamespace is a constant getter, so it can be read from Init during
            // construction without depending on any field.
            m_SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS = new AUTOSAR_00048Lib.XmlObjectCollection<SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS>("SOFTWARE-CLUSTER-DOIP-DIAGNOSTIC-ADDRESS", TargetNamespace, 0 , -1, false);
        }

        public override object Clone()
        {
            DIAGNOSTIC_ADDRESSSA ret = new DIAGNOSTIC_ADDRESSSA(_elementName);
            
            // Each item is added as its own clone, in source order; an empty source leaves the
            // copy's collection empty rather than null.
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
        /// No setter, so the collection is changed in place, and Clone is the way to get an
        /// independent list.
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
