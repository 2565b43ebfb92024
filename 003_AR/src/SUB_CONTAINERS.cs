/*
 * Wraps a list of ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group entries under one
 * element, SUB-CONTAINERS by default. Init makes the collection, a get-only property exposes it
 * for in-place edits, and Clone copies it item by item. Unlike the tailoring list, this collection
 * is created with an empty namespace string and a final flag of true.
 */
using AUTOSAR_00048Lib;

namespace AR
{
	public class SUB_CONTAINERS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group> m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group;
		public SUB_CONTAINERS() 
		{
			_elementName = "SUB-CONTAINERS"; Init();
		}

		public SUB_CONTAINERS(string elementName) 
		{
			_elementName = elementName; Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group>("ECUC-PARAM-CONF-CONTAINER-DEF_SeqE_SUB-CONTAINERS_Group", "", 0, -1, true);
		}

		/// <summary>
		/// The new object gets its own collection from Init, so the loop only appends cloned items
		/// and never shares an entry with the source.
		/// </summary>
		public override object Clone()
		{
			SUB_CONTAINERS target = new SUB_CONTAINERS(this._elementName);
			foreach(AR.ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group item in this.m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group)
			{
				target.m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group.Add((ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group)item.Clone());
			}
			return (object)target;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			} 
		} 
		public AUTOSAR_00048Lib.XmlObjectCollection<ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group> ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group
		{
			get { return m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group; }
		} 
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{
			return (global::LiquidTechnologies.Runtime.XmlObjectBase)this;
		}
	}
}
