namespace AR {
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// Wraps the repeating TCP-OPTION-FILTER-LIST children of a TCP-OPTION-FILTER-LISTS element.
	/// </summary>
	public class TCP_OPTION_FILTER_LISTS : AUTOSAR_00048Lib.XmlCommonBase {
		
		// Sub-elements !
		protected AUTOSAR_00048Lib.XmlObjectCollection<TCP_OPTION_FILTER_LIST> m_TCP_OPTION_FILTER_LIST;

		public TCP_OPTION_FILTER_LISTS() {
			_elementName = "TCP-OPTION-FILTER-LISTS";	// Default name for this
			Init();
		}
		public TCP_OPTION_FILTER_LISTS(string elementName) {
			_elementName = elementName;	// For derived classes
			Init();
		}

		protected override void Init() {
// The collection is created once here and exposed only through a getter, so callers add and remove
// items but never swap the collection itself.
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Init Sub-Elements
			this.m_TCP_OPTION_FILTER_LIST = new AUTOSAR_00048Lib.XmlObjectCollection<TCP_OPTION_FILTER_LIST>("TCP-OPTION-FILTER-LIST", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clones each list in order, keeping count and sequence; an empty source gives an empty
		/// copy.
		/// </summary>
		public override object Clone() {
			TCP_OPTION_FILTER_LISTS tmp = new TCP_OPTION_FILTER_LISTS(this._elementName);

			// Clone Sub-Elements
			for(int i = 0; i < m_TCP_OPTION_FILTER_LIST.Count; i++)
			   tmp.m_TCP_OPTION_FILTER_LIST.Add((TCP_OPTION_FILTER_LIST)this.m_TCP_OPTION_FILTER_LIST[i].Clone());

			return tmp;	// Note this is not yet a full clone of the entire tree
						// must call CloneTree() after new tree assembled

		}

		// Although it is probably unnatural to view attributes this way !
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		// Collection Get accessor TCP_OPTION_FILTER_LIST OneToN
		public AUTOSAR_00048Lib.XmlObjectCollection<TCP_OPTION_FILTER_LIST> TCP_OPTION_FILTER_LIST { get { return m_TCP_OPTION_FILTER_LIST; } }


		// Get name space of document
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }

	}
}
