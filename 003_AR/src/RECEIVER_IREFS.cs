/*
 * Wraps a repeatable child element, RECEIVER-IREF, in a collection that Init creates with its tag,
 * namespace and the bounds 0 and -1. The collection is exposed read-only and has no setter, so
 * callers add or remove items on it and it is replaced only by Init. Clone adds a clone of each
 * item to the new object's collection, in the original order.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECEIVER-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class RECEIVER_IREFS : XmlCommonBase
	{
		public AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF> RECEIVER_IREF => m_RECEIVER_IREF;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF> m_RECEIVER_IREF;

		public RECEIVER_IREFS()
		{
			_elementName = "RECEIVER-IREFS";
			Init();
		}

		public RECEIVER_IREFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// Each call to Init allocates a new, empty collection, dropping any items held before.
			m_RECEIVER_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF>("RECEIVER-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			RECEIVER_IREFS rs = new RECEIVER_IREFS(_elementName);
			
			foreach (VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF item in m_RECEIVER_IREF)
			{
				// The new object's collection was just created by Init, so it receives exactly
				// these cloned items.
				rs.m_RECEIVER_IREF.Add((VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF)item.Clone());
			}
			return rs;
		}

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
