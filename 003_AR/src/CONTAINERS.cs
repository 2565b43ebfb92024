/*
 * Holds an XML element named CONTAINERS whose content is a list of
 * ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group items. Both constructors set the element name
 * and then call Init, which builds an empty collection, so a new object never has a null list.
 * Callers add items through the read-only property. Clone builds a new object with the same
 * element name and adds a clone of each item in order.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CONTAINERS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONTAINERS : XmlCommonBase
	{
		/// <summary>
		/// Assigned only in Init and exposed without a setter, so callers fill this collection
		/// rather than replace it.
		/// </summary>
		protected XmlObjectCollection<ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group> m_ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group;

		public CONTAINERS()
		{
			_elementName = "CONTAINERS";
			Init();
		}

		public CONTAINERS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group = new XmlObjectCollection<ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group>("ECUC-DESTINATION-URI-POLICY_Seq_CONTAINERS_Group", "", 0, -1, true);
		}

		public override object Clone()
		{
			// The copy is built with this object's element name, so an instance created with a
			// custom name keeps that name after cloning.
			CONTAINERS copy = new CONTAINERS(_elementName);
			foreach (ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group item in m_ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group)
			{
				copy.m_ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group.Add((ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group)item.Clone());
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

		[ElementInfoSeqClsCol((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "ECUC-DESTINATION-URI-POLICY_Seq.CONTAINERS.Group", "http://autosar.org/schema/r4.0", 0L, -1L, null, true)]
		public XmlObjectCollection<ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group> ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group
		{
			get
			{
				return m_ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group;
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
