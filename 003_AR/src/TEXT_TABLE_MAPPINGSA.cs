namespace AR {
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	
	/// <summary>
	/// Same content as the mappings container, under the same default element name
	/// TEXT-TABLE-MAPPINGS.
	/// </summary>
	public  class TEXT_TABLE_MAPPINGSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		public TEXT_TABLE_MAPPINGSA()
		{
			_elementName = "TEXT-TABLE-MAPPINGS";
			Init();
		}
		
		/// <param name = "elementName">the name of the element</param>
		public TEXT_TABLE_MAPPINGSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initialise the members of this class to their defaults, where specified
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			
			//Arrays init
			this.m_TEXT_TABLE_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<TEXT_TABLE_MAPPING>("TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0", 0, 2, false);
		}

		/// <summary>
		/// Creates a copy of current object
		/// </summary>
		public override object Clone()
		{
			var loc = new TEXT_TABLE_MAPPINGSA(_elementName);
			
			// Mappings are cloned one by one so the copy owns its own elements in the same order.
			foreach (var listELem in m_TEXT_TABLE_MAPPING)
			{
				loc.m_TEXT_TABLE_MAPPING.Add((TEXT_TABLE_MAPPING)listELem.Clone());
			}
			
			return loc;
		}
		
		protected override string TargetNamespace
		{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
		}
		
		/// <summary>
		/// 0..*
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<TEXT_TABLE_MAPPING> TEXT_TABLE_MAPPING
		{
		get
		{
			return m_TEXT_TABLE_MAPPING;
		}
		}
		protected AUTOSAR_00048Lib.XmlObjectCollection<TEXT_TABLE_MAPPING> m_TEXT_TABLE_MAPPING;
		
		/// <summary>
		/// This is the defauklt namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <returns>This object as an XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
