/*
 * Models the NETWORK-ENDPOINTS XML element as a container for any number of NETWORK_ENDPOINT
 * children in the r4.0 namespace. Both constructors set the element name and then call Init, which
 * builds the child collection. The NETWORK_ENDPOINT property exposes that same collection for
 * reading and editing, and Clone copies every child into a fresh container.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NETWORK-ENDPOINTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NETWORK_ENDPOINTS : AUTOSAR_00048Lib.XmlCommonBase
    {
        // XML ELEMENTS
        //=============
        protected AUTOSAR_00048Lib.XmlObjectCollection<NETWORK_ENDPOINT> m_NETWORK_ENDPOINT;
        public NETWORK_ENDPOINTS() : base()
        {
            _elementName = "NETWORK-ENDPOINTS";
            Init();
        }
        public NETWORK_ENDPOINTS(System.String elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Writes a static value shared by all generated classes, not per-instance state, so
            // each construction resets it to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // INIT ELEMENT ARRAYS
            //====================
            m_NETWORK_ENDPOINT = new AUTOSAR_00048Lib.XmlObjectCollection<NETWORK_ENDPOINT>("NETWORK-ENDPOINT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            NETWORK_ENDPOINTS clone = new NETWORK_ENDPOINTS(_elementName);
            // CLONE ELEMENT ARRAYS
            //=====================
            foreach (NETWORK_ENDPOINT item in m_NETWORK_ENDPOINT)
                clone.m_NETWORK_ENDPOINT.Add((NETWORK_ENDPOINT)item.Clone());
            return clone;
        }
        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        // XML ELEMENT PROPERTIES
        //=======================
        /// <summary>
        /// Gets a flat list of all NETWORK_ENDPOINT items.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<NETWORK_ENDPOINT> NETWORK_ENDPOINT
        {
            get { return m_NETWORK_ENDPOINT; }
        }
        public override System.String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
