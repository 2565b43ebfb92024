/*
 * Models an XML element in the AUTOSAR r4.0 namespace that holds a growable list of
 * ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group items. Both constructors set the
 * element name and then run Init, which creates the empty list. Clone builds a fresh instance
 * under the same element name and fills it with clones of each item.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYSICAL_CHANNELS : XmlCommonBase
    {
        /// <summary>
        /// Created by Init. The property below is get-only, so callers can add and remove items but
        /// cannot replace the list itself.
        /// </summary>
        protected XmlObjectCollection<ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> m_ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group;

        public PHYSICAL_CHANNELS()
        {
            _elementName = "PHYSICAL-CHANNELS";
            Init();
        }

        public PHYSICAL_CHANNELS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The list is keyed by the group name with an empty namespace, while the
            // PHYSICAL-CHANNEL-REFS containers key theirs by a child element name in the r4.0
            // namespace.
            m_ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group = new XmlObjectCollection<ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group>("ETHERNET-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group", "", 0, -1, true);
        }

        public override object Clone()
        {
            // Passing _elementName keeps any custom name that was given to the second constructor.
            PHYSICAL_CHANNELS temp = new PHYSICAL_CHANNELS(_elementName);
            foreach (ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group tempCollectionItem in m_ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group)
            {
                // Each item is cloned instead of shared, so later edits to the copy's items leave
                // the original's items unchanged.
                temp.m_ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group.Add((ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group)tempCollectionItem.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public XmlObjectCollection<ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group
        {
            get { return m_ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group; }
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
