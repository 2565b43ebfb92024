/*
 * Holds a SERVICE-INTERFACE-REFS element whose children are SERVICE_INTERFACE_REFC items named
 * SERVICE-INTERFACE-REF in the r4.0 namespace. Init builds an empty collection, and Clone
 * deep-copies by cloning each item into the new instance's collection.
 */
namespace AR
{
	public class SERVICE_INTERFACE_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SERVICE_INTERFACE_REFC> m_SERVICE_INTERFACE_REF;

		public SERVICE_INTERFACE_REFS()
		{
			_elementName = "SERVICE-INTERFACE-REFS";

			Init();
		}

		public SERVICE_INTERFACE_REFS(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Replaced on every Init, so a new instance always starts with an empty collection.
			this.m_SERVICE_INTERFACE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SERVICE_INTERFACE_REFC>("SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			SERVICE_INTERFACE_REFS newobj = new SERVICE_INTERFACE_REFS(_elementName);
			// Items are cloned, not shared, so changing a copy's items leaves the original's
			// unchanged.
			foreach(SERVICE_INTERFACE_REFC i in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SERVICE_INTERFACE_REFC>) this.m_SERVICE_INTERFACE_REF)
			{
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SERVICE_INTERFACE_REFC>) newobj.m_SERVICE_INTERFACE_REF).Add((SERVICE_INTERFACE_REFC) (((LiquidTechnologies.Runtime.XmlObjectBase) i).Clone()));
			}
			return newobj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// There is no setter; callers add and remove items through the returned collection itself.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SERVICE_INTERFACE_REFC> SERVICE_INTERFACE_REF
		{
			get
			{
				return this.m_SERVICE_INTERFACE_REF;
			}
		}


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns itself as its own base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
