/*
 * Stores a BLUEPRINT-POLICYS element from the r4.0 namespace as one collection of
 * DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group items. The two constructors
 * differ only in the element name they record before calling Init, which creates the collection.
 * Clone goes through the name-taking constructor and then fills the new collection with copies.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSCS : XmlCommonBase
	{

		protected XmlObjectCollection<AR.DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSCS()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSCS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Sets Registration.iRegistrationIndicator to 0 before creating the collection, and does
		/// so on every construction, including the one inside Clone.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);

		}
		public override object Clone()
		{
			BLUEPRINT_POLICYSCS copyObj = new BLUEPRINT_POLICYSCS(this._elementName);

			foreach (DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group item in this.m_DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			{
				// The cast is needed because Clone returns object. The item added is the clone,
				// not the original, so the two containers do not share items.
				copyObj.m_DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)item.Clone());
			}

			return copyObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public XmlObjectCollection<AR.DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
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
