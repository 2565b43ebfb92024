/*
 * Models a PHYSICAL-CHANNEL-REFS container in the AUTOSAR r4.0 namespace whose children are
 * PHYSICAL_CHANNEL_REFF references. Init creates the empty list after a constructor sets the
 * element name. Clone copies the container under that name and fills it with clones of each
 * reference, each of which carries over its attributes, DEST and path text.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYSICAL_CHANNEL_REFSB : XmlCommonBase
    {
        /// <summary>
        /// The get-only property returns this list, so it changes only through its own methods.
        /// </summary>
        protected XmlObjectCollection<PHYSICAL_CHANNEL_REFF> m_PHYSICAL_CHANNEL_REF;

        public PHYSICAL_CHANNEL_REFSB()
        {
            _elementName = "PHYSICAL-CHANNEL-REFS";
            Init();
        }

        public PHYSICAL_CHANNEL_REFSB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Children use the element name PHYSICAL-CHANNEL-REF in the r4.0 namespace.
            m_PHYSICAL_CHANNEL_REF = new XmlObjectCollection<PHYSICAL_CHANNEL_REFF>("PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            PHYSICAL_CHANNEL_REFSB temp = new PHYSICAL_CHANNEL_REFSB(_elementName);
            foreach (PHYSICAL_CHANNEL_REFF tempCollectionItem in m_PHYSICAL_CHANNEL_REF)
            {
                // PHYSICAL_CHANNEL_REFF.Clone copies fields directly, so cloned children skip the
                // setter checks.
                temp.m_PHYSICAL_CHANNEL_REF.Add((PHYSICAL_CHANNEL_REFF)tempCollectionItem.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public XmlObjectCollection<PHYSICAL_CHANNEL_REFF> PHYSICAL_CHANNEL_REF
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
