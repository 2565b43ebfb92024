/*
 * Models the NM-NODE-REFS element as a collection of NM_NODE_REFA references, each written as an
 * NM-NODE-REF element. The constructors run Init to create the empty collection, and Clone copies
 * every reference.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-NODE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NM_NODE_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
				
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.NM_NODE_REFA> m_NM_NODE_REF;
		
		public NM_NODE_REFS()
		{
			_elementName = "NM-NODE-REFS";
			Init();
		}
		public NM_NODE_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;		
			// Unlike the NM-NODES group collections, this one names its items' element and
			// namespace and passes false as its last flag.
			m_NM_NODE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.NM_NODE_REFA>("NM-NODE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			NM_NODE_REFS obj = new NM_NODE_REFS(_elementName);			
			foreach(AR.NM_NODE_REFA item in m_NM_NODE_REF)
			{
				// Each reference is cloned, so the copy's paths and attributes can change without
				// affecting this list.
				obj.m_NM_NODE_REF.Add((AR.NM_NODE_REFA)item.Clone());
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
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.NM_NODE_REFA> NM_NODE_REF
		{
			get
			{
				return m_NM_NODE_REF;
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
