/*
 * Models the NETWORK-HANDLES XML element as a container for any number of NM_NETWORK_HANDLE
 * children in the r4.0 namespace. Both constructors set the element name and then call Init to
 * build the child collection. The NM_NETWORK_HANDLE property gives direct access to that
 * collection, and Clone builds a new container holding copies of every child.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NETWORK-HANDLES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NETWORK_HANDLES : AUTOSAR_00048Lib.XmlCommonBase
    {
        // XML ELEMENTS
        //=============
        protected AUTOSAR_00048Lib.XmlObjectCollection<NM_NETWORK_HANDLE> m_NM_NETWORK_HANDLE;
        public NETWORK_HANDLES() : base()
        {
            _elementName = "NETWORK-HANDLES";
            Init();
        }
        public NETWORK_HANDLES(System.String elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Writes a static value shared by all generated classes; every construction resets it
            // to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // INIT ELEMENT ARRAYS
            //====================
            m_NM_NETWORK_HANDLE = new AUTOSAR_00048Lib.XmlObjectCollection<NM_NETWORK_HANDLE>("NM-NETWORK-HANDLE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            NETWORK_HANDLES clone = new NETWORK_HANDLES(_elementName);
            // CLONE ELEMENT ARRAYS
            //=====================
            foreach (NM_NETWORK_HANDLE item in m_NM_NETWORK_HANDLE)
                clone.m_NM_NETWORK_HANDLE.Add((NM_NETWORK_HANDLE)item.Clone());
            return clone;
        }
        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        // XML ELEMENT PROPERTIES
        //=======================
        /// <summary>
        /// Gets a flat list of all NM_NETWORK_HANDLE items.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<NM_NETWORK_HANDLE> NM_NETWORK_HANDLE
        {
            get { return m_NM_NETWORK_HANDLE; }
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
