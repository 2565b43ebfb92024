/*
 * Wraps a repeating list of NM_CONFIG_SeqD_NM_CLUSTERS_Group items as the NM-CLUSTERS element of
 * the AUTOSAR r4.0 schema. Init creates a new, empty collection on each construction. The
 * read-only property hands that same collection to callers, who add items to it directly. Clone
 * copies the collection item by item into a new instance.
 */
using LiquidTechnologies.Runtime;
namespace AR {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"NM-CLUSTERS","http://autosar.org/schema/r4.0",true,false,false)]
	public class NM_CLUSTERS : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<NM_CONFIG_SeqD_NM_CLUSTERS_Group> m_NM_CONFIG_SeqD_NM_CLUSTERS_Group;
		
		public NM_CLUSTERS()
			: base() {
			_elementName="NM-CLUSTERS";
			Init();
		}
		
		public NM_CLUSTERS(string elementName)
			: base() {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_NM_CONFIG_SeqD_NM_CLUSTERS_Group=new AUTOSAR_00048Lib.XmlObjectCollection<NM_CONFIG_SeqD_NM_CLUSTERS_Group>("NM-CONFIG_SeqD_NM-CLUSTERS_Group","",0,-1,true);
		}

		
		public override object Clone() {
			// The copy holds what each item's own Clone returns, not the item itself. The
			// collection being filled is the empty one that the new instance's Init has already
			// created.
			NM_CLUSTERS _clone=new NM_CLUSTERS(_elementName);
			foreach (NM_CONFIG_SeqD_NM_CLUSTERS_Group item in m_NM_CONFIG_SeqD_NM_CLUSTERS_Group) {
				_clone.m_NM_CONFIG_SeqD_NM_CLUSTERS_Group.Add((NM_CONFIG_SeqD_NM_CLUSTERS_Group)item.Clone());
			}
			return _clone;
		}
		
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<NM_CONFIG_SeqD_NM_CLUSTERS_Group> NM_CONFIG_SeqD_NM_CLUSTERS_Group {
			get {
				return m_NM_CONFIG_SeqD_NM_CLUSTERS_Group;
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
