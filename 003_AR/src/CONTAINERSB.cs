/*
 * Holds an XML element named CONTAINERS whose content is a list of
 * ECUC_MODULE_DEF_SeqF_CONTAINERS_Group items. It has the same shape as CONTAINERS and CONTAINERSA
 * but a different item type, so the class that is chosen decides what content the element carries.
 * Init, run by both constructors, creates the empty collection, and the property hands it out
 * without a setter. Clone copies the element name and a clone of each item.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CONTAINERS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONTAINERSB : XmlCommonBase
	{
		protected XmlObjectCollection<ECUC_MODULE_DEF_SeqF_CONTAINERS_Group> m_ECUC_MODULE_DEF_SeqF_CONTAINERS_Group;

		public CONTAINERSB()
		{
			_elementName = "CONTAINERS";
			Init();
		}

		public CONTAINERSB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ECUC_MODULE_DEF_SeqF_CONTAINERS_Group = new XmlObjectCollection<ECUC_MODULE_DEF_SeqF_CONTAINERS_Group>("ECUC-MODULE-DEF_SeqF_CONTAINERS_Group", "", 0, -1, true);
		}

		public override object Clone()
		{
			// Passing _elementName keeps a custom element name on the copy, and every item is
			// cloned into the fresh collection that the copy's own Init created.
			CONTAINERSB copy = new CONTAINERSB(_elementName);
			foreach (ECUC_MODULE_DEF_SeqF_CONTAINERS_Group item in m_ECUC_MODULE_DEF_SeqF_CONTAINERS_Group)
			{
				copy.m_ECUC_MODULE_DEF_SeqF_CONTAINERS_Group.Add((ECUC_MODULE_DEF_SeqF_CONTAINERS_Group)item.Clone());
			}
			return copy;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "ECUC-MODULE-DEF_SeqF.CONTAINERS.Group", "http://autosar.org/schema/r4.0", 0L, -1L, null, true)]
		public XmlObjectCollection<ECUC_MODULE_DEF_SeqF_CONTAINERS_Group> ECUC_MODULE_DEF_SeqF_CONTAINERS_Group
		{
			get
			{
				return m_ECUC_MODULE_DEF_SeqF_CONTAINERS_Group;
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
			return this;
		}
	}
}
