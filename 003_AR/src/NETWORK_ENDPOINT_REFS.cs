/*
 * Models the NETWORK-ENDPOINT-REFS XML element as a list of NETWORK_ENDPOINT_REFA items, each
 * written as a NETWORK-ENDPOINT-REF child. Both constructors name the element and then call Init,
 * which builds the collection. The NETWORK_ENDPOINT_REF property exposes that collection for
 * editing, and Clone copies every reference item into a fresh container.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NETWORK-ENDPOINT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NETWORK_ENDPOINT_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        // XML ELEMENTS
        //=============
        protected AUTOSAR_00048Lib.XmlObjectCollection<NETWORK_ENDPOINT_REFA> m_NETWORK_ENDPOINT_REF;
        public NETWORK_ENDPOINT_REFS() : base()
        {
            _elementName = "NETWORK-ENDPOINT-REFS";
            Init();
        }
        public NETWORK_ENDPOINT_REFS(System.String elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Assigns a static value shared by all generated classes; each new instance resets it
            // to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // INIT ELEMENT ARRAYS
            //====================
            m_NETWORK_ENDPOINT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<NETWORK_ENDPOINT_REFA>("NETWORK-ENDPOINT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            NETWORK_ENDPOINT_REFS clone = new NETWORK_ENDPOINT_REFS(_elementName);
            // CLONE ELEMENT ARRAYS
            //=====================
            foreach (NETWORK_ENDPOINT_REFA item in m_NETWORK_ENDPOINT_REF)
                clone.m_NETWORK_ENDPOINT_REF.Add((NETWORK_ENDPOINT_REFA)item.Clone());
            return clone;
        }
        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        // XML ELEMENT PROPERTIES
        //=======================
        /// <summary>
        /// Gets a flat list of all NETWORK_ENDPOINT_REF items.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<NETWORK_ENDPOINT_REFA> NETWORK_ENDPOINT_REF
        {
            get { return m_NETWORK_ENDPOINT_REF; }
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
