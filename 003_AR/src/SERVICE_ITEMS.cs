/*
 * Holds a SERVICE-ITEMS element as a collection of BSW_MODULE_DEPENDENCY_SeqC_SERVICE_ITEMS_Group
 * entries. Init creates the empty collection, the read-only property exposes it for in-place
 * edits, and Clone builds a new instance whose collection holds a clone of every entry. It follows
 * the same pattern as SERVICE_INTERFACE_REFS.
 */
namespace AR
{
	public class SERVICE_ITEMS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_DEPENDENCY_SeqC_SERVICE_ITEMS_Group> m_BSW_MODULE_DEPENDENCY_SeqC_SERVICE_ITEMS_Group;

		public SERVICE_ITEMS()
		{
			_elementName = "SERVICE-ITEMS";

			Init();
		}

		public SERVICE_ITEMS(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Unlike SERVICE_INTERFACE_REFS, this collection gets an empty namespace string and
			// true as its final argument. Running Init again discards any existing entries.
			this.m_BSW_MODULE_DEPENDENCY_SeqC_SERVICE_ITEMS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_DEPENDENCY_SeqC_SERVICE_ITEMS_Group>("BSW-MODULE-DEPENDENCY_SeqC_SERVICE-ITEMS_Group", "",0,-1,true);
		}

		public override object Clone()
		{
			SERVICE_ITEMS newobj = new SERVICE_ITEMS(_elementName);
			// Entries are cloned one by one, so the copy and the original share no group objects.
			foreach(BSW_MODULE_DEPENDENCY_SeqC_SERVICE_ITEMS_Group i in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<BSW_MODULE_DEPENDENCY_SeqC_SERVICE_ITEMS_Group>) this.m_BSW_MODULE_DEPENDENCY_SeqC_SERVICE_ITEMS_Group)
			{
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<BSW_MODULE_DEPENDENCY_SeqC_SERVICE_ITEMS_Group>) newobj.m_BSW_MODULE_DEPENDENCY_SeqC_SERVICE_ITEMS_Group).Add((BSW_MODULE_DEPENDENCY_SeqC_SERVICE_ITEMS_Group) (((LiquidTechnologies.Runtime.XmlObjectBase) i).Clone()));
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
		/// The collection can only be read, never replaced, so callers change its contents
		/// directly.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_DEPENDENCY_SeqC_SERVICE_ITEMS_Group> BSW_MODULE_DEPENDENCY_SeqC_SERVICE_ITEMS_Group
		{
			get
			{
				return this.m_BSW_MODULE_DEPENDENCY_SeqC_SERVICE_ITEMS_Group;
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
		/// Returns this object as its own base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
