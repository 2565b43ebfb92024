/*
 * Wraps a COMMUNICATION-CLUSTER-REFS element around a list of COMMUNICATION_CLUSTER_REFN items,
 * which are read and written as repeated COMMUNICATION-CLUSTER-REF children in the r4.0 namespace.
 * Init creates the list, and Clone copies each item through the item's own Clone.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	//  A collection of references to CommunicationCluster instances. [TPS_MANI_05070]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CLUSTER-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class COMMUNICATION_CLUSTER_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Fields
		protected AUTOSAR_00048Lib.XmlObjectCollection<COMMUNICATION_CLUSTER_REFN> m_COMMUNICATION_CLUSTER_REF;			// 0..*
		#endregion
		#region Constructors

		public COMMUNICATION_CLUSTER_REFS()
		{
			_elementName = "COMMUNICATION-CLUSTER-REFS";
			Init();
		}

		public COMMUNICATION_CLUSTER_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;            // Ensure the assembly is registered

			// Create collections
			m_COMMUNICATION_CLUSTER_REF = new AUTOSAR_00048Lib.XmlObjectCollection<COMMUNICATION_CLUSTER_REFN>("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			COMMUNICATION_CLUSTER_REFS b = new COMMUNICATION_CLUSTER_REFS(_elementName);

			// Each child is cloned rather than shared, so edits to the copy leave the source's
			// references unchanged, and an empty list gives an empty copy.
			foreach (COMMUNICATION_CLUSTER_REFN o in m_COMMUNICATION_CLUSTER_REF)
			{
				b.m_COMMUNICATION_CLUSTER_REF.Add((COMMUNICATION_CLUSTER_REFN)o.Clone());
			}

			return b;
		}

		#endregion
		#region Public Properties

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// The property has only a getter, so callers change the contents but cannot replace the
		/// list that Init created.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<COMMUNICATION_CLUSTER_REFN> COMMUNICATION_CLUSTER_REF { get { return m_COMMUNICATION_CLUSTER_REF; } }


		#endregion

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}
