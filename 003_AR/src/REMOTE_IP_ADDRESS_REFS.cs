/*
 * Holds the REMOTE-IP-ADDRESS-REFS element of the r4.0 namespace as an ordered collection of
 * REMOTE_IP_ADDRESS_REF children. Init creates the collection. The property has only a getter, so
 * callers fill the collection in place and cannot replace it. Clone copies it item by item.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REMOTE-IP-ADDRESS-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class REMOTE_IP_ADDRESS_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<REMOTE_IP_ADDRESS_REF> m_REMOTE_IP_ADDRESS_REF;

        public REMOTE_IP_ADDRESS_REFS() { _elementName = "REMOTE-IP-ADDRESS-REFS"; Init(); }
        public REMOTE_IP_ADDRESS_REFS(string elementName) { _elementName = elementName; Init(); }


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Each Init call builds a new empty collection tied to the child element name
            // REMOTE-IP-ADDRESS-REF and the same namespace.
            m_REMOTE_IP_ADDRESS_REF = new AUTOSAR_00048Lib.XmlObjectCollection<REMOTE_IP_ADDRESS_REF>("REMOTE-IP-ADDRESS-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            REMOTE_IP_ADDRESS_REFS content_ = new REMOTE_IP_ADDRESS_REFS(_elementName);

            // Each child is cloned rather than added as is, so the copy and the source share no
            // child objects. An empty source gives an empty copy.
            foreach (REMOTE_IP_ADDRESS_REF obj_ in m_REMOTE_IP_ADDRESS_REF)
                content_.m_REMOTE_IP_ADDRESS_REF.Add((REMOTE_IP_ADDRESS_REF)obj_.Clone());

            return content_;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<REMOTE_IP_ADDRESS_REF> REMOTE_IP_ADDRESS_REF { get { return m_REMOTE_IP_ADDRESS_REF; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
