/*
 * Maps a BLUEPRINT-POLICYS element of the r4.0 namespace to an object carrying one collection of
 * TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group items. A constructor records
 * the element name, default or given, and calls Init to create that collection. Clone walks the
 * collection and adds each item's own clone to a new instance built with the same name.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSCR : XmlCommonBase
	{

		/// <summary>
		/// Within this class only Init assigns this field, and items are added to it only in Clone
		/// or through the property.
		/// </summary>
		protected XmlObjectCollection<AR.TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSCR()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSCR(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("TIME-SYNCHRONIZATION-MASTER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);

		}
		public override object Clone()
		{
			BLUEPRINT_POLICYSCR copyObj = new BLUEPRINT_POLICYSCR(this._elementName);

			foreach (TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group item in this.m_TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			{
				copyObj.m_TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)item.Clone());
			}

			return copyObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// There is no setter, so callers can change the contents of the returned collection but
		/// not which collection this object holds.
		/// </summary>
		public XmlObjectCollection<AR.TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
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
