/*
 * Models NM-NODES for LIN_NM_CLUSTER_SeqC_NM_NODES_Group entries. The constructors set the element
 * name and call Init to create the empty collection; the property returns that collection and
 * Clone duplicates it together with every item.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-NODES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NM_NODESC : AUTOSAR_00048Lib.XmlCommonBase
	{
				
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.LIN_NM_CLUSTER_SeqC_NM_NODES_Group> m_LIN_NM_CLUSTER_SeqC_NM_NODES_Group;
		
		public NM_NODESC()
		{
			_elementName = "NM-NODES";
			Init();
		}
		public NM_NODESC(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;		
			// Because Init builds a fresh collection, invoking it on a populated object clears the
			// object.
			m_LIN_NM_CLUSTER_SeqC_NM_NODES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.LIN_NM_CLUSTER_SeqC_NM_NODES_Group>("LIN-NM-CLUSTER_SeqC_NM-NODES_Group", "", 0, -1, true);
		}
		
		public override object Clone()
		{
			// The new object's constructor runs Init, so its collection already exists and is
			// empty when items are added.
			NM_NODESC obj = new NM_NODESC(_elementName);			
			foreach(AR.LIN_NM_CLUSTER_SeqC_NM_NODES_Group item in m_LIN_NM_CLUSTER_SeqC_NM_NODES_Group)
			{
				// Every entry is cloned in order, so the copy holds its own items rather than
				// references to these.
				obj.m_LIN_NM_CLUSTER_SeqC_NM_NODES_Group.Add((AR.LIN_NM_CLUSTER_SeqC_NM_NODES_Group)item.Clone());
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
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.LIN_NM_CLUSTER_SeqC_NM_NODES_Group> LIN_NM_CLUSTER_SeqC_NM_NODES_Group
		{
			get
			{
				return m_LIN_NM_CLUSTER_SeqC_NM_NODES_Group;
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
