/*
 * Holds a list of DDS_FIELD_QOS_PROPS children in the same shape as FIELD_GET_SET_QOS_PROPSS,
 * under the same default element name and XmlObjectInfo attribute but as a separate type.
 * Constructors set the element name before Init creates the list empty, Clone deep-copies the
 * list, and the namespace members return one fixed schema string.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
	//_____________________________________________________________________________________________________________________
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIELD-GET-SET-QOS-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIELD_GET_SET_QOS_PROPSSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<DDS_FIELD_QOS_PROPS> m_DDS_FIELD_QOS_PROPS;

		//. --------------------------------------------------------------------------------
		public FIELD_GET_SET_QOS_PROPSSA()
		{
			// With no argument the element name defaults to FIELD-GET-SET-QOS-PROPSS, the same
			// default the other class sets.
			_elementName = "FIELD-GET-SET-QOS-PROPSS";
			Init();
		}

		public FIELD_GET_SET_QOS_PROPSSA(string elementName)
		{
			// The given name replaces the default; Clone passes the current name back in here, so
			// a renamed instance stays renamed in its copy.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Rebuilding the collection here means each new instance starts with zero children,
			// whichever constructor ran.
			m_DDS_FIELD_QOS_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<DDS_FIELD_QOS_PROPS>("DDS-FIELD-QOS-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//. --------------------------------------------------------------------------------
		public override object Clone()
		{
			FIELD_GET_SET_QOS_PROPSSA clone = new FIELD_GET_SET_QOS_PROPSSA(_elementName);

			foreach(DDS_FIELD_QOS_PROPS item in this.m_DDS_FIELD_QOS_PROPS)
			{
				// Items are cloned one at a time in the order they are enumerated, so the copy
				// keeps the original ordering and holds new child objects rather than shared ones.
				clone.m_DDS_FIELD_QOS_PROPS.Add((DDS_FIELD_QOS_PROPS)item.Clone());
			}
			return clone;
		}

		//. --------------------------------------------------------------------------------
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//. --------------------------------------------------------------------------------
		public AUTOSAR_00048Lib.XmlObjectCollection<DDS_FIELD_QOS_PROPS> DDS_FIELD_QOS_PROPS
		{
			get{ return m_DDS_FIELD_QOS_PROPS; }
		}

		//. --------------------------------------------------------------------------------
		// Namespace value
		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		//. --------------------------------------------------------------------------------
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
