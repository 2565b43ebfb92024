/*
 * Models NM-NODES for CAN_NM_CLUSTER_SeqC_NM_NODES_Group entries. The element name is stored
 * first, then Init creates the empty collection that the property exposes, and Clone produces an
 * independent deep copy.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-NODES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NM_NODESD : AUTOSAR_00048Lib.XmlCommonBase
	{
				
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.CAN_NM_CLUSTER_SeqC_NM_NODES_Group> m_CAN_NM_CLUSTER_SeqC_NM_NODES_Group;
		
		public NM_NODESD()
		{
			_elementName = "NM-NODES";
			Init();
		}
		public NM_NODESD(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;		
			// The collection is recreated here, so a second Init call throws away what was
			// collected.
			m_CAN_NM_CLUSTER_SeqC_NM_NODES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.CAN_NM_CLUSTER_SeqC_NM_NODES_Group>("CAN-NM-CLUSTER_SeqC_NM-NODES_Group", "", 0, -1, true);
		}
		
		public override object Clone()
		{
			// The copy gets the same element name, and its constructor's Init has already created
			// its empty collection.
			NM_NODESD obj = new NM_NODESD(_elementName);			
			foreach(AR.CAN_NM_CLUSTER_SeqC_NM_NODES_Group item in m_CAN_NM_CLUSTER_SeqC_NM_NODES_Group)
			{
				// Items are cloned individually and added in their original order, so the two
				// trees do not share entries.
				obj.m_CAN_NM_CLUSTER_SeqC_NM_NODES_Group.Add((AR.CAN_NM_CLUSTER_SeqC_NM_NODES_Group)item.Clone());
			}			
			return obj;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.CAN_NM_CLUSTER_SeqC_NM_NODES_Group> CAN_NM_CLUSTER_SeqC_NM_NODES_Group
		{
			get
			{
				return m_CAN_NM_CLUSTER_SeqC_NM_NODES_Group;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}		
	
	}
}
