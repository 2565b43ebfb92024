/*
 * Models another element also named REFERENCES in the r4.0 namespace, this one holding an ordered
 * collection of ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group items. Two classes share one
 * element name here and differ only in item type, so the class must be chosen by context. Init
 * creates the collection, and Clone copies each item into a fresh instance.
 */
namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "REFERENCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REFERENCESA : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Fields
		protected AUTOSAR_00048Lib.XmlObjectCollection< AR.ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group> m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group;
		#endregion
		
		#region Constructors
		public REFERENCESA() : base() 
		{
			// Uses the same element name as the REFERENCES class, even though the class name
			// differs.
			_elementName = "REFERENCES";
			Init();
		}
		
		public REFERENCESA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		
		#region Methods
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;//#A0
			// Built once in Init and exposed through a getter with no setter, so code that holds
			// the collection keeps working on the same instance.
			m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group = new global::AUTOSAR_00048Lib.XmlObjectCollection< global::AR.ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group>("ECUC-PARAM-CONF-CONTAINER-DEF_SeqE_REFERENCES_Group", "", 0, -1, true);
		}
		
		public override object Clone()
		{
			AR.REFERENCESA o = new global::AR.REFERENCESA(_elementName);
			// Each item goes through its own Clone, so the new object gets its own item objects
			// instead of references to this one's.
			foreach(AR.ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group item in m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group)
			{
				o.m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group.Add((AR.ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group)(((global::LiquidTechnologies.Runtime.XmlObjectBase)item).Clone()));
			}
			return o;
		}
		#endregion
		
		#region Properties
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group> ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group
		{
			get
			{
				return m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion	

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
