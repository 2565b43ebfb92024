/*
 * Wraps a repeating J-1939-SHARED-ADDRESS-CLUSTER child in a container element, keeping the items
 * in one collection that Init creates for each instance. Callers reach that collection through a
 * property without a setter, so they change its contents rather than replace it. Clone copies the
 * container by cloning every item.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "J-1939-SHARED-ADDRESS-CLUSTERS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class J_1939_SHARED_ADDRESS_CLUSTERS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region fields
		/// <summary>
		/// Holds the child elements; it is never null once Init has run.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<J_1939_SHARED_ADDRESS_CLUSTER> m_J_1939_SHARED_ADDRESS_CLUSTER;
		#endregion

		public J_1939_SHARED_ADDRESS_CLUSTERS ()
		{
			_elementName = "J-1939-SHARED-ADDRESS-CLUSTERS";
			Init ();
		}
		public J_1939_SHARED_ADDRESS_CLUSTERS (string elementName)
		{
			_elementName = elementName;
			Init ();
		}

		#region Init

		protected override void Init ()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Every instance, including the one Clone creates, starts with an empty collection
			// bound to the child tag and the r4.0 namespace.
			m_J_1939_SHARED_ADDRESS_CLUSTER = new AUTOSAR_00048Lib.XmlObjectCollection<J_1939_SHARED_ADDRESS_CLUSTER> ("J-1939-SHARED-ADDRESS-CLUSTER", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion

		#region Clone
		public override object Clone ()
		{
			J_1939_SHARED_ADDRESS_CLUSTERS tmp = new J_1939_SHARED_ADDRESS_CLUSTERS (_elementName);

			// Each item is cloned and added in enumeration order, so the copy shares no cluster
			// object with the source.
			foreach (J_1939_SHARED_ADDRESS_CLUSTER item in m_J_1939_SHARED_ADDRESS_CLUSTER)
			{
				tmp.m_J_1939_SHARED_ADDRESS_CLUSTER.Add ((J_1939_SHARED_ADDRESS_CLUSTER) item.Clone ());
			}

			return tmp;
		}
		#endregion
		#region XML Attributes

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion
		#region XML Elements

		/// <summary>
		/// Getter only: the collection object stays the one Init created, and callers add or remove
		/// items through it.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<J_1939_SHARED_ADDRESS_CLUSTER> J_1939_SHARED_ADDRESS_CLUSTER
		{
			get
			{
				return m_J_1939_SHARED_ADDRESS_CLUSTER;
			}
		}
		#endregion

		#region Namespace
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region GetBase
		/// <summary>
		/// The container serves as its own XmlObjectBase and returns itself.
		/// </summary>
		public override XmlObjectBase GetBase ()
		{
			return this;
		}
		#endregion
	}

}
