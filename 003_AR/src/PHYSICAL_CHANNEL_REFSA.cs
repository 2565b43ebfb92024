/*
 * Models a PHYSICAL-CHANNEL-REFS container in the AUTOSAR r4.0 namespace whose children are
 * PHYSICAL_CHANNEL_REFE elements. The constructors set the element name and call Init, which
 * creates the empty child list. Clone creates a new container with the same element name and adds
 * a clone of every child.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYSICAL_CHANNEL_REFSA : XmlCommonBase
    {
        /// <summary>
        /// Created only in Init. Callers reach it through the get-only property and edit its
        /// contents.
        /// </summary>
        protected XmlObjectCollection<PHYSICAL_CHANNEL_REFE> m_PHYSICAL_CHANNEL_REF;

        public PHYSICAL_CHANNEL_REFSA()
        {
            _elementName = "PHYSICAL-CHANNEL-REFS";
            Init();
        }

        public PHYSICAL_CHANNEL_REFSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Each entry is stored under the element name PHYSICAL-CHANNEL-REF in the r4.0
            // namespace.
            m_PHYSICAL_CHANNEL_REF = new XmlObjectCollection<PHYSICAL_CHANNEL_REFE>("PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            PHYSICAL_CHANNEL_REFSA temp = new PHYSICAL_CHANNEL_REFSA(_elementName);
            foreach (PHYSICAL_CHANNEL_REFE tempCollectionItem in m_PHYSICAL_CHANNEL_REF)
            {
                // Every child is cloned, so edits made through the copy leave the original's
                // children untouched.
                temp.m_PHYSICAL_CHANNEL_REF.Add((PHYSICAL_CHANNEL_REFE)tempCollectionItem.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public XmlObjectCollection<PHYSICAL_CHANNEL_REFE> PHYSICAL_CHANNEL_REF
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
