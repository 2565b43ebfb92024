/*
 * Models an XML element in the AUTOSAR r4.0 namespace that holds a growable list of
 * CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group items. It uses the same element name as
 * PHYSICAL_CHANNELS but holds a different item type. The constructors set the element name and
 * then call Init to create the empty list, and Clone rebuilds the list from item clones.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYSICAL_CHANNELSA : XmlCommonBase
    {
        /// <summary>
        /// Created by Init and exposed through a get-only property, so callers change its contents,
        /// not the list reference.
        /// </summary>
        protected XmlObjectCollection<CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> m_CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group;

        public PHYSICAL_CHANNELSA()
        {
            _elementName = "PHYSICAL-CHANNELS";
            Init();
        }

        public PHYSICAL_CHANNELSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The list is named after the group with an empty namespace rather than after a child
            // element.
            m_CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group = new XmlObjectCollection<CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group>("CAN-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group", "", 0, -1, true);
        }

        public override object Clone()
        {
            // The copy is created with the current _elementName, so a renamed element stays
            // renamed.
            PHYSICAL_CHANNELSA temp = new PHYSICAL_CHANNELSA(_elementName);
            foreach (CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group tempCollectionItem in m_CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group)
            {
                // Items are cloned one by one in iteration order, so the copy shares no item
                // objects with the original.
                temp.m_CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group.Add((CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group)tempCollectionItem.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public XmlObjectCollection<CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group
        {
            get { return m_CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group; }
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
