/*
 * Wraps a repeating list of NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group items as the
 * NM-CLUSTER-COUPLINGS element of the AUTOSAR r4.0 schema. Each construction sets the element name
 * and runs Init, which creates an empty collection. The getter returns that live collection, so
 * changes made through it change this object. Clone fills a fresh instance with a clone of each
 * item.
 */
using LiquidTechnologies.Runtime;
namespace AR {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"NM-CLUSTER-COUPLINGS","http://autosar.org/schema/r4.0",true,false,false)]
	public class NM_CLUSTER_COUPLINGS : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group> m_NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group;
		
		public NM_CLUSTER_COUPLINGS()
			: base() {
			_elementName="NM-CLUSTER-COUPLINGS";
			Init();
		}
		
		public NM_CLUSTER_COUPLINGS(string elementName)
			: base() {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			// Replaces the collection outright, so any items held before Init runs are dropped.
			// Both constructors call it once.
			m_NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group=new AUTOSAR_00048Lib.XmlObjectCollection<NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group>("NM-CONFIG_SeqD_NM-CLUSTER-COUPLINGS_Group","",0,-1,true);
		}

		
		public override object Clone() {
			NM_CLUSTER_COUPLINGS _clone=new NM_CLUSTER_COUPLINGS(_elementName);
			// Iterates in collection order, so the copy keeps the original item order. Each entry
			// is cast back from the object that Clone returns before it is added.
			foreach (NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group item in m_NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group) {
				_clone.m_NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group.Add((NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group)item.Clone());
			}
			return _clone;
		}
		
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group> NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group {
			get {
				return m_NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group;
			}
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
