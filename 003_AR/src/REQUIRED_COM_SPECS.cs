/*
 * Models a REQUIRED-COM-SPECS element whose children are
 * R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group objects. Unlike the plain element collections
 * beside it, this collection is built with an empty namespace, a group name in place of an element
 * name, and true as its last argument. Construction names the element, Init creates the empty
 * collection, and Clone deep-copies each group into a new container.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-COM-SPECS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REQUIRED_COM_SPECS : XmlCommonBase
	{
		protected XmlObjectCollection<R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group> m_R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group;
		#region Constructor
		public REQUIRED_COM_SPECS() 
		{
			_elementName = "REQUIRED-COM-SPECS";
			Init();
		}
		public REQUIRED_COM_SPECS(String elementName) 
		{
			_elementName = elementName; 
			Init(); 
		}
		#endregion
		#region Init
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection's own namespace is empty, even though TargetNamespace and Namespace
			// return the schema namespace.
			m_R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group = new XmlObjectCollection<R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group>("R-PORT-PROTOTYPE_SeqD_REQUIRED-COM-SPECS_Group", "", 0, -1, true);
		}
		#endregion

		public override object Clone()
		{
			var newObject = new REQUIRED_COM_SPECS(_elementName);
			foreach (var child in m_R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group)
			{
				// Each group is copied by its own Clone, so the copy holds no group object from
				// the original.
				newObject.m_R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group.Add((R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group)child.Clone());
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

		public XmlObjectCollection<AR.R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group> R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group
		{
			get { return m_R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group;}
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
