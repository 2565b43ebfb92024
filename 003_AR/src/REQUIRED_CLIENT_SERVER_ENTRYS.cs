/*
 * Models a REQUIRED-CLIENT-SERVER-ENTRYS element, a container of BSW_MODULE_CLIENT_SERVER_ENTRY
 * children in the same namespace. Construction sets the element name, and then Init creates the
 * empty child collection. Clone makes a new container with the same element name and adds a clone
 * of each child in the order the source yields them.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-CLIENT-SERVER-ENTRYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REQUIRED_CLIENT_SERVER_ENTRYS : XmlCommonBase
	{
		protected XmlObjectCollection<AR.BSW_MODULE_CLIENT_SERVER_ENTRY> m_BSW_MODULE_CLIENT_SERVER_ENTRY;
		#region Constructor
		public REQUIRED_CLIENT_SERVER_ENTRYS() 
		{
			_elementName = "REQUIRED-CLIENT-SERVER-ENTRYS";
			Init();
		}
		public REQUIRED_CLIENT_SERVER_ENTRYS(String elementName) 
		{
			_elementName = elementName; 
			Init(); 
		}
		#endregion
		#region Init
		protected override void Init()
		{
			// Init assigns a new empty collection each time it runs, so a second call would drop
			// any children already added.
			Registration.iRegistrationIndicator = 0;
			m_BSW_MODULE_CLIENT_SERVER_ENTRY = new XmlObjectCollection<AR.BSW_MODULE_CLIENT_SERVER_ENTRY>("BSW-MODULE-CLIENT-SERVER-ENTRY", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion

		public override object Clone()
		{
			var newObject = new REQUIRED_CLIENT_SERVER_ENTRYS(_elementName);
			foreach (var child in m_BSW_MODULE_CLIENT_SERVER_ENTRY)
			{
				// The cast relies on each child's Clone returning a
				// BSW_MODULE_CLIENT_SERVER_ENTRY.
				newObject.m_BSW_MODULE_CLIENT_SERVER_ENTRY.Add((BSW_MODULE_CLIENT_SERVER_ENTRY)child.Clone());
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

		public XmlObjectCollection<AR.BSW_MODULE_CLIENT_SERVER_ENTRY> BSW_MODULE_CLIENT_SERVER_ENTRY
		{
			get { return m_BSW_MODULE_CLIENT_SERVER_ENTRY;}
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
