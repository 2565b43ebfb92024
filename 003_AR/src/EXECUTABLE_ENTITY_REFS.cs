namespace AR
{
	/// <summary>
	/// Captures the sequence of executable entities(?).
	/// The redundant chain of the ISRs must have the same sequence as the
	/// reference chain.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXECUTABLE-ENTITY-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EXECUTABLE_ENTITY_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>Holds the value of element EXECUTABLE_ENTITY_REF </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.EXECUTABLE_ENTITY_REFG> m_EXECUTABLE_ENTITY_REF;
		
		/// <summary>Default constructor for XmlObject 'EXECUTABLE_ENTITY_REFS'</summary>
		public EXECUTABLE_ENTITY_REFS()
		{
			_elementName = "EXECUTABLE-ENTITY-REFS";
			Init();
		}
		
		/// <summary>Creates a new XmlObject  with the given name</summary>
		public EXECUTABLE_ENTITY_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initializes all the attribute and element members to their default values</summary>
		protected override void Init()
		{		
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection allows from 0 to an unbounded number of items (-1 as the maximum), so
			// an empty list is valid, and items keep their insertion order.
			m_EXECUTABLE_ENTITY_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.EXECUTABLE_ENTITY_REFG>("EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>Clone this object and all it's children</summary>
		public override object Clone()
		{
			// Only the collection is copied, because it is the only state this class holds.
			EXECUTABLE_ENTITY_REFS xmlObjTemp = new EXECUTABLE_ENTITY_REFS(_elementName);
			// Each item is cloned on its own, so the copy shares no reference objects with this
			// list and keeps the same order.
			foreach(AR.EXECUTABLE_ENTITY_REFG xmlObjEntry in m_EXECUTABLE_ENTITY_REF)
				xmlObjTemp.m_EXECUTABLE_ENTITY_REF.Add((AR.EXECUTABLE_ENTITY_REFG)xmlObjEntry.Clone()); 
			
			return xmlObjTemp;
			
		}
		
		/// <summary>Returns the namespace for this object's schema</summary>
		protected override string TargetNamespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}
				
		/// <summary>Returns an XmlObjectCollection of the child elements EXECUTABLE_ENTITY_REF</summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.EXECUTABLE_ENTITY_REFG> EXECUTABLE_ENTITY_REF
		{
			get
			{ 
				return m_EXECUTABLE_ENTITY_REF;
			}
		}	
		
		/// <summary>Contains the namespace of the default schema for the XmlObject</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>Get the Base (this) to allow use of base only methods</summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
