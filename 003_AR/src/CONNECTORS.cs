/*
 * Models the CONNECTORS element of the AUTOSAR r4.0 namespace as a container that holds an ordered
 * collection of COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group items. Both constructors set
 * the element name and then call Init, so the collection exists before any caller can reach it.
 * Clone rebuilds that collection item by item.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/******************************************************

	C# CLASS FOR ELEMENT AND COMMON TYPE ::AR::CONNECTORS

	******************************************************/
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONNECTORS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONNECTORS : XmlCommonBase
	{

		#region C#  XML Object Model Generated Code

		/// <summary>
		/// Init creates this collection and the property below exposes it read-only, so callers add
		/// or remove items on this object rather than replacing it.
		/// </summary>
		protected XmlObjectCollection<COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group> m_COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group;

		/******************************************************
		CONSTRUCTOR FOR COMMON BASE TYPE CONNECTORS
		******************************************************/
		public CONNECTORS() : base()
		{
			_elementName = "CONNECTORS";
			Init();
		}
		/// <summary>
		/// Lets a parent use this type under a different element name, and Clone relies on this
		/// constructor to carry the current name over to the copy.
		/// </summary>
		public CONNECTORS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Built with the group name and an empty namespace string, unlike the element
			// collections elsewhere, which name the r4.0 namespace.
			m_COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group = new XmlObjectCollection<COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group>("COMPOSITION-SW-COMPONENT-TYPE_SeqF_CONNECTORS_Group", "", 0, (int)-1, true);
		}
		public override object Clone()
		{
			CONNECTORS _tmp = new CONNECTORS(_elementName);
			foreach (COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group _tmpMember in m_COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group) _tmp.m_COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group.Add((COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group)_tmpMember.Clone());
			return _tmp;
		}
		protected override string TargetNamespace
		{
			get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group> COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group
		{
			get
			{
				 return m_COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group;
			}
		}
		public override string Namespace
		{
			 get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // C# XML Object Model Generated Code


		public override XmlObjectBase GetBase()
		{
			return this;
		}

	} // class CONNECTORS
} // namespace AR
