/*
 * Models the NM-NODES element as an object holding one collection of
 * FLEXRAY_NM_CLUSTER_SeqC_NM_NODES_Group entries. Both constructors store the element name and
 * then call Init, which creates the empty collection, and Clone rebuilds the whole tree item by
 * item.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-NODES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NM_NODES : AUTOSAR_00048Lib.XmlCommonBase
	{
				
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.FLEXRAY_NM_CLUSTER_SeqC_NM_NODES_Group> m_FLEXRAY_NM_CLUSTER_SeqC_NM_NODES_Group;
		
		public NM_NODES()
		{
			_elementName = "NM-NODES";
			Init();
		}
		public NM_NODES(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;		
			// Init replaces the collection outright, so calling it on a filled object drops all of
			// its items.
			m_FLEXRAY_NM_CLUSTER_SeqC_NM_NODES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.FLEXRAY_NM_CLUSTER_SeqC_NM_NODES_Group>("FLEXRAY-NM-CLUSTER_SeqC_NM-NODES_Group", "", 0, -1, true);
		}
		
		public override object Clone()
		{
			NM_NODES obj = new NM_NODES(_elementName);			
			foreach(AR.FLEXRAY_NM_CLUSTER_SeqC_NM_NODES_Group item in m_FLEXRAY_NM_CLUSTER_SeqC_NM_NODES_Group)
			{
				// Each item is cloned rather than shared, so edits to the copy leave this object's
				// items untouched.
				obj.m_FLEXRAY_NM_CLUSTER_SeqC_NM_NODES_Group.Add((AR.FLEXRAY_NM_CLUSTER_SeqC_NM_NODES_Group)item.Clone());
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
		/// <summary>
		/// There is only a getter: callers change the contents through this collection but cannot
		/// swap it for another.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.FLEXRAY_NM_CLUSTER_SeqC_NM_NODES_Group> FLEXRAY_NM_CLUSTER_SeqC_NM_NODES_Group
		{
			get
			{
				return m_FLEXRAY_NM_CLUSTER_SeqC_NM_NODES_Group;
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
