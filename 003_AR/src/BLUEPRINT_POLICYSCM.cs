/*
 * Models one BLUEPRINT-POLICYS element of the r4.0 namespace, or an element under a name the
 * caller gives, as an object holding one collection of
 * BSW_ENTRY_RELATIONSHIP_SET_SeqD_BLUEPRINT_POLICYS_Group items. Both constructors record the name
 * and call Init to build that collection. Clone reuses that path and then copies the items.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSCM : XmlCommonBase
	{

		/// <summary>
		/// Only Init assigns this field, so a later Init call would swap in a new collection and
		/// drop the items it held.
		/// </summary>
		protected XmlObjectCollection<AR.BSW_ENTRY_RELATIONSHIP_SET_SeqD_BLUEPRINT_POLICYS_Group> m_BSW_ENTRY_RELATIONSHIP_SET_SeqD_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSCM()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSCM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_BSW_ENTRY_RELATIONSHIP_SET_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<BSW_ENTRY_RELATIONSHIP_SET_SeqD_BLUEPRINT_POLICYS_Group>("BSW-ENTRY-RELATIONSHIP-SET_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);

		}
		public override object Clone()
		{
			BLUEPRINT_POLICYSCM copyObj = new BLUEPRINT_POLICYSCM(this._elementName);

			foreach (BSW_ENTRY_RELATIONSHIP_SET_SeqD_BLUEPRINT_POLICYS_Group item in this.m_BSW_ENTRY_RELATIONSHIP_SET_SeqD_BLUEPRINT_POLICYS_Group)
			{
				// Each item is cast back from its own Clone result, so the copy holds new item
				// objects rather than references shared with the original.
				copyObj.m_BSW_ENTRY_RELATIONSHIP_SET_SeqD_BLUEPRINT_POLICYS_Group.Add((BSW_ENTRY_RELATIONSHIP_SET_SeqD_BLUEPRINT_POLICYS_Group)item.Clone());
			}

			return copyObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public XmlObjectCollection<AR.BSW_ENTRY_RELATIONSHIP_SET_SeqD_BLUEPRINT_POLICYS_Group> BSW_ENTRY_RELATIONSHIP_SET_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_BSW_ENTRY_RELATIONSHIP_SET_SeqD_BLUEPRINT_POLICYS_Group;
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
