/*
 * Holds an EVENT-DEPLOYMENTS element in the AUTOSAR r4.0 namespace as a list of user-defined
 * service interface deployment group items. It has the same shape as the DDS variant, with a
 * different item type. Constructors set the element name before Init creates the empty collection.
 * Clone copies the element name and adds a clone of every item to the new instance, and the
 * accessor hands out the collection itself for reading and editing.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-DEPLOYMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EVENT_DEPLOYMENTSB : XmlCommonBase
	{
		/// <summary>
		/// Assigned only in Init, so every caller of the accessor sees the same collection
		/// instance.
		/// </summary>
		protected XmlObjectCollection<USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group> m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group;

		#region Constructors

		public EVENT_DEPLOYMENTSB()
		{
			_elementName = "EVENT-DEPLOYMENTS";
			Init();
		}
		
		public EVENT_DEPLOYMENTSB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group = new XmlObjectCollection<USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group>("USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT_SeqD_EVENT-DEPLOYMENTS_Group", "", 0, -1, true);
		}

		#endregion
	
		public override object Clone()
		{
			// Constructing through the name-taking constructor runs Init, so the copy starts with
			// an empty collection that the loop then fills.
			EVENT_DEPLOYMENTSB b = new EVENT_DEPLOYMENTSB(_elementName);
			foreach (USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group p in m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group)
			{
				b.m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group.Add((AR.USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group)p.Clone());
			}
			return b;
		}

		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		#region Accessor Methods

		/// <summary>
		/// No setter exists; items are changed only through the returned collection, which is the
		/// object's own storage.
		/// </summary>
		public XmlObjectCollection<USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group> USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group
		{
			get
			{
				return m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group;
			}
		}

		#endregion
		#region XmlObjectInterface

		/// <summary>
		/// Namespace of this element object's XML "type" or its ancestry, as specified in the AUTOSAR schema.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	
		#endregion
	}
}
