namespace AR {
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;


	// The CLIENT-SERVER-PORTS complex type 
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CLIENT-SERVER-PORTS", "http://autosar.org/schema/r4.0",true,false,false)]
	public class CLIENT_SERVER_PORTS : AUTOSAR_00048Lib.XmlCommonBase {

// ELEMENTS
		protected AUTOSAR_00048Lib.XmlObjectCollection<ROLE_BASED_PORT_ASSIGNMENT>	m_ROLE_BASED_PORT_ASSIGNMENT; 

		// Default constructor
		public CLIENT_SERVER_PORTS() {
			_elementName = "CLIENT-SERVER-PORTS";
			Init();
		}

		// Named constructor
		public CLIENT_SERVER_PORTS(string elementName) {
			_elementName = elementName;
			Init();
		}

		// Initialisation
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The collection allows 0 to unbounded entries (-1 means no upper limit), so an empty
			// list is valid. It is created in Init and exposed read-only, so callers edit its
			// contents but never replace it.
			m_ROLE_BASED_PORT_ASSIGNMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ROLE_BASED_PORT_ASSIGNMENT>(@"ROLE-BASED-PORT-ASSIGNMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		// Clone - performs a deep copy of the object 
		public override object Clone() {
			CLIENT_SERVER_PORTS objectToCopy = new CLIENT_SERVER_PORTS(_elementName);

		// Each assignment is cloned into the new collection, so the copy and original share no
		// entries.
		foreach(AR.ROLE_BASED_PORT_ASSIGNMENT obj in m_ROLE_BASED_PORT_ASSIGNMENT) { 
			objectToCopy.m_ROLE_BASED_PORT_ASSIGNMENT.Add((AR.ROLE_BASED_PORT_ASSIGNMENT) obj.Clone()); 
		}


			return objectToCopy;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 

		public AUTOSAR_00048Lib.XmlObjectCollection<ROLE_BASED_PORT_ASSIGNMENT> ROLE_BASED_PORT_ASSIGNMENT { get { return m_ROLE_BASED_PORT_ASSIGNMENT; } }


		public override string Namespace { get { return  @"http://autosar.org/schema/r4.0"; } }
	/// AUTOSAR Only - Base class supports multiple inheritence chains with all objects derived from XmlObjectBase 
		public override XmlObjectBase GetBase() { // Return the object at the top of the inheritence chain 
				return this; 
		}

	}


}
