/*
 * Represents a BLUEPRINT-POLICYS element in the r4.0 namespace holding one collection of
 * SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group items. Both constructors save the
 * element name and then call Init to create the collection, so the collection exists before any
 * caller reads the property. Clone follows the same construction and then copies each item.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSCV : XmlCommonBase
	{

		protected XmlObjectCollection<AR.SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSCV()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSCV(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// This is the only assignment to the field in the class, so a call to Init on a filled
			// object would replace the collection and its items.
			m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group>("SENSOR-ACTUATOR-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);

		}
		public override object Clone()
		{
			BLUEPRINT_POLICYSCV copyObj = new BLUEPRINT_POLICYSCV(this._elementName);

			foreach (SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group item in this.m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)
			{
				copyObj.m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.Add((SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)item.Clone());
			}

			return copyObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public XmlObjectCollection<AR.SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;
			}
		}
		/// <summary>
		/// Returns the same URI as TargetNamespace and the class attribute.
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
