/*
 * Holds a list of DDS_FIELD_QOS_PROPS child elements for a FIELD-GET-SET-QOS-PROPSS element.
 * Either constructor stores the element name and then calls Init, which builds the empty child
 * collection. Clone rebuilds that collection item by item, and the remaining members expose the
 * collection or return the fixed schema namespace.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
	//_____________________________________________________________________________________________________________________
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIELD-GET-SET-QOS-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIELD_GET_SET_QOS_PROPSS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Assigned only in Init and exposed through a getter with no setter, so callers change the
		/// children through this collection object itself.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<DDS_FIELD_QOS_PROPS> m_DDS_FIELD_QOS_PROPS;

		//. --------------------------------------------------------------------------------
		public FIELD_GET_SET_QOS_PROPSS()
		{
			_elementName = "FIELD-GET-SET-QOS-PROPSS";
			Init();
		}

		public FIELD_GET_SET_QOS_PROPSS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes zero to a static member of the library's Registration class, so every Init in
			// these types touches the same shared value before it sets its own fields.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DDS_FIELD_QOS_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<DDS_FIELD_QOS_PROPS>("DDS-FIELD-QOS-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//. --------------------------------------------------------------------------------
		public override object Clone()
		{
			// The copy is built through the named constructor so it keeps this instance's element
			// name, and its own Init gives it a fresh empty collection to fill.
			FIELD_GET_SET_QOS_PROPSS clone = new FIELD_GET_SET_QOS_PROPSS(_elementName);

			foreach(DDS_FIELD_QOS_PROPS item in this.m_DDS_FIELD_QOS_PROPS)
			{
				// Each child is cloned and cast back to DDS_FIELD_QOS_PROPS, so the copy shares no
				// child objects with the original and keeps their order; an empty list yields an
				// empty copy.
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
