/*
 * Models the NETWORK-INTERFACES XML element as a container of DO_IP_NETWORK_CONFIGURATION children
 * in the r4.0 namespace. Both constructors set the element name and then call Init, which creates
 * the collection. The DO_IP_NETWORK_CONFIGURATION property returns that live collection, and Clone
 * produces a new container whose children are copies of the originals.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NETWORK-INTERFACES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NETWORK_INTERFACES : AUTOSAR_00048Lib.XmlCommonBase
    {
        // XML ELEMENTS
        //=============
        protected AUTOSAR_00048Lib.XmlObjectCollection<DO_IP_NETWORK_CONFIGURATION> m_DO_IP_NETWORK_CONFIGURATION;
        public NETWORK_INTERFACES() : base()
        {
            _elementName = "NETWORK-INTERFACES";
            Init();
        }
        public NETWORK_INTERFACES(System.String elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Sets a static value shared by all generated classes, not by this instance alone;
            // each construction resets it to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // INIT ELEMENT ARRAYS
            //====================
            m_DO_IP_NETWORK_CONFIGURATION = new AUTOSAR_00048Lib.XmlObjectCollection<DO_IP_NETWORK_CONFIGURATION>("DO-IP-NETWORK-CONFIGURATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            NETWORK_INTERFACES clone = new NETWORK_INTERFACES(_elementName);
            // CLONE ELEMENT ARRAYS
            //=====================
            foreach (DO_IP_NETWORK_CONFIGURATION item in m_DO_IP_NETWORK_CONFIGURATION)
                clone.m_DO_IP_NETWORK_CONFIGURATION.Add((DO_IP_NETWORK_CONFIGURATION)item.Clone());
            return clone;
        }
        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        // XML ELEMENT PROPERTIES
        //=======================
        /// <summary>
        /// Gets a flat list of all DO_IP_NETWORK_CONFIGURATION items.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<DO_IP_NETWORK_CONFIGURATION> DO_IP_NETWORK_CONFIGURATION
        {
            get { return m_DO_IP_NETWORK_CONFIGURATION; }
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
