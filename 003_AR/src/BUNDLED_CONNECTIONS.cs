namespace AR
{
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	
	/// <summary>
	/// Implements: http://autosar.org/schema/r4.0:BUNDLED-CONNECTIONS
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUNDLED-CONNECTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BUNDLED_CONNECTIONS: XmlCommonBase
	{
		/// <summary>
		/// Holds the SOCKET-CONNECTION children; created once in Init and exposed read-only, so
		/// callers add or remove items but never replace the collection.
		/// </summary>
		protected XmlObjectCollection<SOCKET_CONNECTION>				m_SOCKET_CONNECTION;
		
		public BUNDLED_CONNECTIONS()
		{
			_elementName = "BUNDLED-CONNECTIONS"; Init();
		}
		
		public BUNDLED_CONNECTIONS(string elementName)
		{ _elementName = elementName; Init(); }
		
		#region Base Implementation
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Minimum 0 and maximum -1 let the element hold any number of SOCKET-CONNECTION
			// children, including none.
			m_SOCKET_CONNECTION = new XmlObjectCollection<SOCKET_CONNECTION>("SOCKET-CONNECTION", "http://autosar.org/schema/r4.0", 0, - 1, false);
		}
		
		/// <summary>
		/// Creates a deep copy of this instance.
		/// </summary>
		public override object Clone()
		{
			BUNDLED_CONNECTIONS inst = new BUNDLED_CONNECTIONS(_elementName);
			// Each child is cloned, so the copy shares no SOCKET_CONNECTION with this instance and
			// edits to one leave the other unchanged.
			foreach(SOCKET_CONNECTION item in m_SOCKET_CONNECTION)
			{ inst.m_SOCKET_CONNECTION.Add((SOCKET_CONNECTION)item.Clone()); }
			return inst;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Represents element SOCKET-CONNECTION
		/// </summary>
		public XmlObjectCollection<SOCKET_CONNECTION> SOCKET_CONNECTION { get { return m_SOCKET_CONNECTION; } }
		
		#endregion
		
		#region Private members
		
		/// <summary>
		/// Returns the effective namespace of the class where no target namespace is defined in the schema
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion//Private members
	}//BUNDLED_CONNECTIONS
	
	
}
