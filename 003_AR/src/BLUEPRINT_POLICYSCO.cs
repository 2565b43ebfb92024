/*
 * Wraps a BLUEPRINT-POLICYS element in the r4.0 namespace around one collection of
 * ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group items. Construction sets the element
 * name and then runs Init, which creates the collection. Callers fill the collection through the
 * public property, and Clone copies it item by item.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSCO : XmlCommonBase
	{

		protected XmlObjectCollection<AR.ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group> m_ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSCO()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSCO(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group>("ECUC-DESTINATION-URI-DEF-SET_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);

		}
		public override object Clone()
		{
			// Passing the current element name keeps a renamed instance's name on the copy, and
			// the constructor's Init gives the copy its own collection to fill.
			BLUEPRINT_POLICYSCO copyObj = new BLUEPRINT_POLICYSCO(this._elementName);

			foreach (ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group item in this.m_ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group)
			{
				copyObj.m_ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group.Add((ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group)item.Clone());
			}

			return copyObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Hands out the live collection rather than a copy, so edits made through it change this
		/// object.
		/// </summary>
		public XmlObjectCollection<AR.ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group> ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group;
			}
		}
		/// <summary>
		/// Returns the same URI as TargetNamespace.
		/// </summary>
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
