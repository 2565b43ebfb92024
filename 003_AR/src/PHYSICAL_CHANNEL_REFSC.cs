/*
 * Models a PHYSICAL-CHANNEL-REFS container in the AUTOSAR r4.0 namespace whose children are
 * PHYSICAL_CHANNEL_REFG references. Each constructor sets the element name and calls Init to
 * create an empty child list. Clone makes a new container with the same name and appends a clone
 * of each child in iteration order.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYSICAL_CHANNEL_REFSC : XmlCommonBase
    {
        /// <summary>
        /// Assigned only in Init and exposed read-only, so callers work with this one list
        /// instance.
        /// </summary>
        protected XmlObjectCollection<PHYSICAL_CHANNEL_REFG> m_PHYSICAL_CHANNEL_REF;

        public PHYSICAL_CHANNEL_REFSC()
        {
            _elementName = "PHYSICAL-CHANNEL-REFS";
            Init();
        }

        public PHYSICAL_CHANNEL_REFSC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Children appear as PHYSICAL-CHANNEL-REF elements in the r4.0 namespace.
            m_PHYSICAL_CHANNEL_REF = new XmlObjectCollection<PHYSICAL_CHANNEL_REFG>("PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            PHYSICAL_CHANNEL_REFSC temp = new PHYSICAL_CHANNEL_REFSC(_elementName);
            foreach (PHYSICAL_CHANNEL_REFG tempCollectionItem in m_PHYSICAL_CHANNEL_REF)
            {
                // Cloning each reference gives the copy its own children.
                // PHYSICAL_CHANNEL_REFG.Clone copies fields without rerunning validation.
                temp.m_PHYSICAL_CHANNEL_REF.Add((PHYSICAL_CHANNEL_REFG)tempCollectionItem.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public XmlObjectCollection<PHYSICAL_CHANNEL_REFG> PHYSICAL_CHANNEL_REF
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
