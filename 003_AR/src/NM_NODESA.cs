/*
 * Models NM-NODES for J_1939_NM_CLUSTER_SeqC_NM_NODES_Group entries. Each constructor stores the
 * element name before Init builds the empty collection, the property hands out that same
 * collection, and Clone makes a deep copy.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-NODES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NM_NODESA : AUTOSAR_00048Lib.XmlCommonBase
	{
				
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.J_1939_NM_CLUSTER_SeqC_NM_NODES_Group> m_J_1939_NM_CLUSTER_SeqC_NM_NODES_Group;
		
		public NM_NODESA()
		{
			_elementName = "NM-NODES";
			Init();
		}
		public NM_NODESA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;		
			// A new collection is made on every Init call, so running Init again discards the
			// existing entries.
			m_J_1939_NM_CLUSTER_SeqC_NM_NODES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.J_1939_NM_CLUSTER_SeqC_NM_NODES_Group>("J-1939-NM-CLUSTER_SeqC_NM-NODES_Group", "", 0, -1, true);
		}
		
		public override object Clone()
		{
			// The copy is built with this object's element name, so its own Init has already given
			// it an empty collection to fill.
			NM_NODESA obj = new NM_NODESA(_elementName);			
			foreach(AR.J_1939_NM_CLUSTER_SeqC_NM_NODES_Group item in m_J_1939_NM_CLUSTER_SeqC_NM_NODES_Group)
			{
				// Items are cloned one by one in their current order, so the copy shares no
				// entries with this object.
				obj.m_J_1939_NM_CLUSTER_SeqC_NM_NODES_Group.Add((AR.J_1939_NM_CLUSTER_SeqC_NM_NODES_Group)item.Clone());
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
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.J_1939_NM_CLUSTER_SeqC_NM_NODES_Group> J_1939_NM_CLUSTER_SeqC_NM_NODES_Group
		{
			get
			{
				return m_J_1939_NM_CLUSTER_SeqC_NM_NODES_Group;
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
