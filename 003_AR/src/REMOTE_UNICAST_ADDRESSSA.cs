/*
 * Has the same shape as REMOTE_UNICAST_ADDRESSS and carries the same element name
 * REMOTE-UNICAST-ADDRESSS. It holds APPLICATION_ENDPOINT_REF_CONDITIONAL children in one
 * collection. Init creates the collection, the getter-only property exposes it for edits in place,
 * and Clone copies each child into a fresh instance.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REMOTE-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class REMOTE_UNICAST_ADDRESSSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_ENDPOINT_REF_CONDITIONAL> m_APPLICATION_ENDPOINT_REF_CONDITIONAL;

        public REMOTE_UNICAST_ADDRESSSA() { _elementName = "REMOTE-UNICAST-ADDRESSS"; Init(); }
        /// <summary>
        /// The name given here is stored in _elementName. Clone passes it on, so a copy keeps the
        /// element name of its source even when that name differs from the default.
        /// </summary>
        public REMOTE_UNICAST_ADDRESSSA(string elementName) { _elementName = elementName; Init(); }


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_APPLICATION_ENDPOINT_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_ENDPOINT_REF_CONDITIONAL>("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            REMOTE_UNICAST_ADDRESSSA content_ = new REMOTE_UNICAST_ADDRESSSA(_elementName);

            // Deep copy: each child goes through its own Clone, so source and copy share no child
            // objects. An empty collection gives an empty copy.
            foreach (APPLICATION_ENDPOINT_REF_CONDITIONAL obj_ in m_APPLICATION_ENDPOINT_REF_CONDITIONAL)
                content_.m_APPLICATION_ENDPOINT_REF_CONDITIONAL.Add((APPLICATION_ENDPOINT_REF_CONDITIONAL)obj_.Clone());

            return content_;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_ENDPOINT_REF_CONDITIONAL> APPLICATION_ENDPOINT_REF_CONDITIONAL { get { return m_APPLICATION_ENDPOINT_REF_CONDITIONAL; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
