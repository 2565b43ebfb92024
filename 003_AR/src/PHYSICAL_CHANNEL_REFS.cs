/*
 * Models a PHYSICAL-CHANNEL-REFS container in the AUTOSAR r4.0 namespace that holds a list of
 * PHYSICAL_CHANNEL_REFD child elements. Init creates the empty list. Clone builds a new container
 * under the same element name and adds a clone of each child, so the copy shares no child objects
 * with the original.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYSICAL_CHANNEL_REFS : XmlCommonBase
    {
        /// <summary>
        /// Exposed through a get-only property, so only Init assigns it.
        /// </summary>
        protected XmlObjectCollection<PHYSICAL_CHANNEL_REFD> m_PHYSICAL_CHANNEL_REF;

        public PHYSICAL_CHANNEL_REFS()
        {
            _elementName = "PHYSICAL-CHANNEL-REFS";
            Init();
        }

        public PHYSICAL_CHANNEL_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Keyed by the child element name PHYSICAL-CHANNEL-REF in the r4.0 namespace, not by a
            // group name.
            m_PHYSICAL_CHANNEL_REF = new XmlObjectCollection<PHYSICAL_CHANNEL_REFD>("PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            PHYSICAL_CHANNEL_REFS temp = new PHYSICAL_CHANNEL_REFS(_elementName);
            foreach (PHYSICAL_CHANNEL_REFD tempCollectionItem in m_PHYSICAL_CHANNEL_REF)
            {
                // Children are cloned and added in iteration order.
                temp.m_PHYSICAL_CHANNEL_REF.Add((PHYSICAL_CHANNEL_REFD)tempCollectionItem.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public XmlObjectCollection<PHYSICAL_CHANNEL_REFD> PHYSICAL_CHANNEL_REF
        {
            get { return m_PHYSICAL_CHANNEL_REF; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
