/*
 * Models NM-NODES for UDP_NM_CLUSTER_SeqC_NM_NODES_Group entries. Construction sets the element
 * name, then Init creates an empty collection, which the getter-only property exposes and Clone
 * copies deeply.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-NODES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NM_NODESB : AUTOSAR_00048Lib.XmlCommonBase
	{
				
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.UDP_NM_CLUSTER_SeqC_NM_NODES_Group> m_UDP_NM_CLUSTER_SeqC_NM_NODES_Group;
		
		public NM_NODESB()
		{
			_elementName = "NM-NODES";
			Init();
		}
		public NM_NODESB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;		
			// Init replaces any earlier collection, so calling it again loses the entries already
			// added.
			m_UDP_NM_CLUSTER_SeqC_NM_NODES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.UDP_NM_CLUSTER_SeqC_NM_NODES_Group>("UDP-NM-CLUSTER_SeqC_NM-NODES_Group", "", 0, -1, true);
		}
		
		public override object Clone()
		{
			// Constructing with the stored element name runs Init, giving the copy an empty
			// collection before the loop fills it.
			NM_NODESB obj = new NM_NODESB(_elementName);			
			foreach(AR.UDP_NM_CLUSTER_SeqC_NM_NODES_Group item in m_UDP_NM_CLUSTER_SeqC_NM_NODES_Group)
			{
				// Cloning each item keeps the copy independent, so edits on either side do not
				// affect the other.
				obj.m_UDP_NM_CLUSTER_SeqC_NM_NODES_Group.Add((AR.UDP_NM_CLUSTER_SeqC_NM_NODES_Group)item.Clone());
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
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.UDP_NM_CLUSTER_SeqC_NM_NODES_Group> UDP_NM_CLUSTER_SeqC_NM_NODES_Group
		{
			get
			{
				return m_UDP_NM_CLUSTER_SeqC_NM_NODES_Group;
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
