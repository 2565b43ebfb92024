/*
 * Wraps a repeating list of PORT_GROUP_IN_SYSTEM_INSTANCE_REF children that are written under the
 * tag "VFC-IREF". Init creates the collection, and Clone clones each child into the new object's
 * collection in the same order.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	public class VFC_IREFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP_IN_SYSTEM_INSTANCE_REF> m_VFC_IREF;

		public VFC_IREFS()
		{
			_elementName = "VFC-IREFS";
			this.Init();
		}

		public VFC_IREFS(string elementName)
		{
			_elementName = elementName;
			this.Init(); 
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Each Init builds a new, empty collection, so a fresh object never shares its list
			// with another object.
			m_VFC_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP_IN_SYSTEM_INSTANCE_REF>("VFC-IREF",
				"http://autosar.org/schema/r4.0",
				0,
				-1, false);
		}

		public override object Clone()
		{
			VFC_IREFS newObject = new VFC_IREFS(_elementName);
			// The constructor call above has already run Init, so the copy's collection is empty
			// before the children are added.
			foreach (PORT_GROUP_IN_SYSTEM_INSTANCE_REF child in m_VFC_IREF)
			{
				newObject.m_VFC_IREF.Add((PORT_GROUP_IN_SYSTEM_INSTANCE_REF)child.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// There is no setter, so callers change the list in place through the returned collection.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP_IN_SYSTEM_INSTANCE_REF> VFC_IREF { get { return m_VFC_IREF;}}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";}}
		public override XmlObjectBase GetBase() { return this;}
	}
}
