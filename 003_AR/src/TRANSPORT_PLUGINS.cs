namespace AR
{
	using AUTOSAR_00048Lib;

	///<summary>
	/// Lib derived class TRANSPORT_PLUGINS
	///</summary>
	///<summary>
	/// TRANSPORT_PLUGINS
	///</summary>
	public class TRANSPORT_PLUGINS : XmlCommonBase
	{
		///<summary>
		/// Namespace
		///</summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		///<summary>
		/// Constructor
		///</summary>
		public TRANSPORT_PLUGINS()
		{
			// Init vars
			_elementName = "TRANSPORT-PLUGINS";
			// Init must run after the element name is set, since it creates the plugin collection
			// and the name is the only state the constructor supplies.
			Init();
		
				
		
		}
		
		///<summary>
		/// Constructor with element name
		///</summary>
		public TRANSPORT_PLUGINS(string elementName)
		{
			_elementName = elementName;
			Init();
	
			
	
		}

		///<summary>
		/// Protected variables
		///</summary>
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<string_> m_TRANSPORT_PLUGIN;

		///<summary>
		/// Initialiser - called by constructors.
		///</summary>
		protected override void Init()
		{
			
			// Disable registration whilst we initialise this element
			Registration.iRegistrationIndicator = 0;
	
			
			// The collection takes zero or more TRANSPORT-PLUGIN children, with -1 as the upper
			// bound, so an empty list is a valid state.
			m_TRANSPORT_PLUGIN = new AUTOSAR_00048Lib.XmlObjectCollection<string_>("TRANSPORT-PLUGIN", "http://autosar.org/schema/r4.0", 0, -1, false);
			
		}
	
		///<summary>
		/// Clone
		///</summary>
		public override object Clone()
		{
			
			TRANSPORT_PLUGINS clone = new TRANSPORT_PLUGINS(this._elementName);
			
			// Each plugin is cloned item by item, so the copy's collection can be edited without
			// touching this instance's items.
			foreach(string_ item in this.m_TRANSPORT_PLUGIN)
			{
				clone.m_TRANSPORT_PLUGIN.Add((string_)item.Clone());
			}

			return clone;
	
		}

		///<summary>
		/// TargetNamespace
		///</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0".ToString();
			}
		}

		///<summary>
		/// TRANSPORT-PLUGIN elements
		///</summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<string_> TRANSPORT_PLUGIN { get { return m_TRANSPORT_PLUGIN; }  }
	
		///<summary>
		/// Return this
		///</summary>
		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this; 
		}
		
	}
}
