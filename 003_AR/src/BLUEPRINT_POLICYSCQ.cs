/*
 * Represents a BLUEPRINT-POLICYS element in the r4.0 namespace whose content is one collection of
 * DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group items. The constructors fix the element name
 * and call Init to create the collection. The property exposes the collection for reading and
 * filling, and Clone produces a copy with its own collection.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSCQ : XmlCommonBase
	{

		protected XmlObjectCollection<AR.DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group> m_DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSCQ()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSCQ(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group>("DATA-TYPE-MAPPING-SET_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);

		}
		/// <summary>
		/// The copy is made through the name-taking constructor, so it gets its own collection from
		/// Init, and each item is copied by its own Clone. When the source has no items, the loop
		/// adds nothing.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICYSCQ copyObj = new BLUEPRINT_POLICYSCQ(this._elementName);

			foreach (DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group item in this.m_DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group)
			{
				copyObj.m_DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group.Add((DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group)item.Clone());
			}

			return copyObj;
		}
		/// <summary>
		/// Returns the same URI string that Namespace gives, matching the attribute on the class.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public XmlObjectCollection<AR.DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group> DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group;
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
