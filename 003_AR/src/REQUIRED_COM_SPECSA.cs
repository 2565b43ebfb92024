/*
 * Models a REQUIRED-COM-SPECS element, the same element name as REQUIRED_COM_SPECS, but its
 * children are PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group objects. The constructors
 * set the element name and then call Init, which creates the empty group collection with an empty
 * namespace and true as its last argument. The matching property exposes that collection itself,
 * and Clone returns a new REQUIRED_COM_SPECSA holding a clone of every group.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-COM-SPECS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REQUIRED_COM_SPECSA : XmlCommonBase
	{
		protected XmlObjectCollection<PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group> m_PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group;
		#region Constructor
		public REQUIRED_COM_SPECSA() 
		{
			_elementName = "REQUIRED-COM-SPECS";
			Init();
		}
		public REQUIRED_COM_SPECSA(String elementName) 
		{
			_elementName = elementName; 
			Init(); 
		}
		#endregion
		#region Init
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group = new XmlObjectCollection<PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group>("PORT-PROTOTYPE-BLUEPRINT_SeqE_REQUIRED-COM-SPECS_Group", "", 0, -1, true);
		}
		#endregion

		public override object Clone()
		{
			var newObject = new REQUIRED_COM_SPECSA(_elementName);
			foreach (var child in m_PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group)
			{
				// Cloning each group keeps the copy independent; an empty source produces a copy
				// with an empty collection.
				newObject.m_PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group.Add((PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group)child.Clone());
			}
			return newObject;
		}
		#region Namespace
		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<AR.PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group> PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group
		{
			get { return m_PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group;}
		}
		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
