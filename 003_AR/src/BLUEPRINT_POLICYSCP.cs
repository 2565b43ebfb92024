/*
 * Holds the content of a BLUEPRINT-POLICYS element in the r4.0 namespace as one collection of
 * APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group items. The element name comes from
 * the default constructor or from the caller, and Init then creates the collection. Clone builds a
 * fresh instance through the same constructor and copies every item into it.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSCP : XmlCommonBase
	{

		protected XmlObjectCollection<AR.APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group> m_APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSCP()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSCP(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this after the element name is stored. It replaces the collection
		/// field, so calling it on a filled object would discard its items.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group>("APPLICATION-ASSOC-MAP-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);

		}
		public override object Clone()
		{
			BLUEPRINT_POLICYSCP copyObj = new BLUEPRINT_POLICYSCP(this._elementName);

			foreach (APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group item in this.m_APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group)
			{
				copyObj.m_APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group.Add((APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group)item.Clone());
			}

			return copyObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public XmlObjectCollection<AR.APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group> APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group;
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
		/// Returns this object itself, since the class is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
