/*
 * Wraps a list of VIEW_MAP objects as the VIEW-MAPS element: Init creates the list once, the
 * read-only property hands it out for callers to fill, and Clone rebuilds it with a clone of each
 * entry in the same order.
 */
namespace AR
{
	public class VIEW_MAPS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<VIEW_MAP> m_VIEW_MAP;

		public VIEW_MAPS()
		{
			this._elementName = "VIEW-MAPS";
			this.Init();
		}

		public VIEW_MAPS(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_VIEW_MAP = new AUTOSAR_00048Lib.XmlObjectCollection<VIEW_MAP>("VIEW-MAP", "http://autosar.org/schema/r4.0", 0, -1, false);
			return;
		}

		public override object Clone()
		{
			VIEW_MAPS view_maps = new VIEW_MAPS(this._elementName);
			// Each entry is cloned, not shared, so the copy's VIEW_MAP objects can change without
			// touching these; an empty list gives an empty copy.
			foreach (VIEW_MAP viewMap in this.m_VIEW_MAP)
			{
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<VIEW_MAP>)view_maps.m_VIEW_MAP).Add((VIEW_MAP)viewMap.Clone());
			}
			object obj = view_maps;
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// There is no setter, so the list made in Init is never replaced by this class and callers
		/// change it only through its contents.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<VIEW_MAP> VIEW_MAP
		{
			get
			{
				return this.m_VIEW_MAP;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
