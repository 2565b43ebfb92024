/*
 * Holds an EVENT-DEPLOYMENTS element in the AUTOSAR r4.0 namespace as a list of DDS service
 * interface deployment group items. Both constructors set the element name and then call Init,
 * which creates the empty collection. Clone builds a new instance under the same element name and
 * adds the result of each item's own Clone to it. Callers fill the element by adding items to the
 * collection returned by the accessor.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-DEPLOYMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EVENT_DEPLOYMENTSA : XmlCommonBase
	{
		/// <summary>
		/// Created in Init and not reassigned anywhere else in this class, so a reference taken
		/// through the accessor stays tied to this object for its lifetime.
		/// </summary>
		protected XmlObjectCollection<DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group> m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group;

		#region Constructors

		public EVENT_DEPLOYMENTSA()
		{
			_elementName = "EVENT-DEPLOYMENTS";
			Init();
		}
		
		public EVENT_DEPLOYMENTSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group = new XmlObjectCollection<DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group>("DDS-SERVICE-INTERFACE-DEPLOYMENT_SeqD_EVENT-DEPLOYMENTS_Group", "", 0, -1, true);
		}

		#endregion
	
		public override object Clone()
		{
			// The copy keeps this object's element name rather than the default, so a clone of a
			// renamed element is written under the same name.
			EVENT_DEPLOYMENTSA b = new EVENT_DEPLOYMENTSA(_elementName);
			foreach (DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group p in m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group)
			{
				b.m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group.Add((AR.DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group)p.Clone());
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
		/// Returns the live collection, not a copy, so adding or removing items through it changes
		/// this object directly.
		/// </summary>
		public XmlObjectCollection<DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group> DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group
		{
			get
			{
				return m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group;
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
