/*
 * Models the BLUEPRINT-POLICYS element of the r4.0 namespace as a single collection of
 * ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group items. The constructor sets the element name, Init
 * builds the collection, and Clone produces a new instance with the same name and cloned items.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSCU : XmlCommonBase
	{

		protected XmlObjectCollection<AR.ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group> m_ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSCU()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSCU(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group>("ACL-OPERATION_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);

		}
		public override object Clone()
		{
			BLUEPRINT_POLICYSCU copyObj = new BLUEPRINT_POLICYSCU(this._elementName);

			// Iterates the source collection, casting each item's own Clone result and adding it
			// to the copy in the order the collection enumerates them.
			foreach (ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group item in this.m_ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group)
			{
				copyObj.m_ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group.Add((ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group)item.Clone());
			}

			return copyObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public XmlObjectCollection<AR.ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group> ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this instance, which is both the object and its base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
