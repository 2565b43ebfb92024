/*
 * Holds the list of ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL entries that make up a
 * controller's variants. Init creates the collection, so the read-only property never returns null
 * and callers add or remove entries on it directly. Clone deep-copies the list by cloning each
 * entry into the new object's own collection.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETHERNET-COMMUNICATION-CONTROLLER-VARIANTS", @"http://autosar.org/schema/r4.0", true, false, false)]	
	public class ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS : global::AUTOSAR_00048Lib.XmlCommonBase		
	{
		#region Element Declarations
		/// <summary>
		/// Created in Init and never reassigned anywhere else in this class.
		/// </summary>
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL> m_ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL = null; 
		#endregion		

		#region Constructors and Init
		public ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS() {_elementName = "ETHERNET-COMMUNICATION-CONTROLLER-VARIANTS"; Init();}		
		
		public ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS(string elementName) {_elementName = elementName; Init();}		
		
		protected override void Init() {
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Gives the collection the tag and namespace that each entry is written under.
			m_ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL = new global::AUTOSAR_00048Lib.XmlObjectCollection<ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL>("ETHERNET-COMMUNICATION-CONTROLLER-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}		
		#endregion
		#region Cloner
		/// <summary>
		/// The new object's constructor has already created an empty collection, so the loop only
		/// appends clones in enumeration order. An empty source list yields an empty copy.
		/// </summary>
		public override object Clone()
		{
			ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS newObject = new ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS(_elementName);
			foreach(ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL child in m_ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL)
			{
				newObject.m_ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL.Add((ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL)child.Clone());
			}
			return newObject;
		}		
		#endregion

		#region Properties

		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}		

		#region Element Properties		
		
		/// <summary>
		/// Has no setter, so change the contents by editing this collection rather than assigning a
		/// new one.
		/// </summary>
		public global::AUTOSAR_00048Lib.XmlObjectCollection<ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL> ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL { get { return m_ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL; } }
		#endregion		

		#region Miscellaneous		
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }	
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
		
		#endregion		

		#endregion		
	}
}
