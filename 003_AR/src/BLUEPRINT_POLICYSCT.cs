/*
 * Backs a BLUEPRINT-POLICYS element in the r4.0 namespace with one collection of
 * TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group items. Each constructor
 * stores the element name and calls Init to create the collection. The property exposes that same
 * collection to callers, and Clone makes a new instance with the same name whose collection
 * receives a clone of every item.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSCT : XmlCommonBase
	{

		protected XmlObjectCollection<AR.TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSCT()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		/// <summary>
		/// Clone uses this constructor to carry the current element name over, so a copy of an
		/// instance built with a custom name keeps that name.
		/// </summary>
		public BLUEPRINT_POLICYSCT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("TIME-SYNCHRONIZATION-PURE-LOCAL-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);

		}
		public override object Clone()
		{
			BLUEPRINT_POLICYSCT copyObj = new BLUEPRINT_POLICYSCT(this._elementName);

			foreach (TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group item in this.m_TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			{
				copyObj.m_TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)item.Clone());
			}

			return copyObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the field directly, so the property and Clone both work on the same collection.
		/// </summary>
		public XmlObjectCollection<AR.TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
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
