/*
 * Holds an ordered, growable list of cluster conditional entries under one element. Init creates
 * the list empty. The property hands out that same list for callers to add to. Clone rebuilds the
 * list by cloning each entry in order.
 */
using System;


using AUTOSAR_00048Lib;
using AR;

using LiquidTechnologies.Runtime;

namespace AR
{
	public class TTCAN_CLUSTER_VARIANTS : XmlCommonBase
	{

		protected XmlObjectCollection<TTCAN_CLUSTER_CONDITIONAL> m_TTCAN_CLUSTER_CONDITIONAL;


		public TTCAN_CLUSTER_VARIANTS() : base()
		{
			_elementName = "TTCAN-CLUSTER-VARIANTS";
			Init();
		}

		public TTCAN_CLUSTER_VARIANTS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The list is created in Init, so a new object always has a non-null, empty list. The
			// property has no setter, so the list is only changed through the instance it returns.
			m_TTCAN_CLUSTER_CONDITIONAL = new XmlObjectCollection<TTCAN_CLUSTER_CONDITIONAL>("TTCAN-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			TTCAN_CLUSTER_VARIANTS newClone = new TTCAN_CLUSTER_VARIANTS(_elementName);
			// The new object's Init already made an empty list. Each entry is cloned and appended
			// in source order.
			foreach (TTCAN_CLUSTER_CONDITIONAL cloneItem in m_TTCAN_CLUSTER_CONDITIONAL)
			{
				newClone.m_TTCAN_CLUSTER_CONDITIONAL.Add((TTCAN_CLUSTER_CONDITIONAL) cloneItem.Clone());
			}
			return (Object) newClone;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<TTCAN_CLUSTER_CONDITIONAL> TTCAN_CLUSTER_CONDITIONAL { get { return m_TTCAN_CLUSTER_CONDITIONAL; } }

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }

	}
}
