/*
 * Holds the REQUIRED-TRIGGERS element of the AUTOSAR r4.0 schema as a list of TRIGGER children.
 * Init creates the collection once, the TRIGGER property only exposes it, and Clone copies each
 * item into the clone's own collection.
 */
namespace AR
{
using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-TRIGGERS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REQUIRED_TRIGGERS : AUTOSAR_00048Lib.XmlCommonBase
	{

		// Constructor
		public REQUIRED_TRIGGERS(): base()
		{ 
			_elementName = "REQUIRED-TRIGGERS";

			// Initialise this instance of REQUIRED_TRIGGERS
			Init();
		}

		public REQUIRED_TRIGGERS(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}



        // Initialise this instance of the XML object and create its child objects, if any
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is given the TRIGGER tag and namespace; because the property has no
			// setter, callers add and remove items on this one instance.
			m_TRIGGER = new AUTOSAR_00048Lib.XmlObjectCollection<TRIGGER>("TRIGGER","http://autosar.org/schema/r4.0",0,-1,false);
		}

		// Return a deep copy of this REQUIRED_TRIGGERS instance
		public override object Clone()
		{
			REQUIRED_TRIGGERS clone = new REQUIRED_TRIGGERS(_elementName);

			// Items are cloned in iteration order, so the copy keeps the source's ordering and
			// shares no TRIGGER objects; an empty source gives an empty clone.
			foreach(TRIGGER m in this.TRIGGER)
			{
				clone.m_TRIGGER.Add((TRIGGER)m.Clone());
			}

			return clone;
		
		}

		#region properties


		protected override string TargetNamespace {
			get{ return "http://autosar.org/schema/r4.0";}
		}	

		public AUTOSAR_00048Lib.XmlObjectCollection<TRIGGER> TRIGGER 
        {
            get {return m_TRIGGER;}
        }

		public override string Namespace{get{return "http://autosar.org/schema/r4.0";}}

		#endregion // properties	
		#region variables 

		protected AUTOSAR_00048Lib.XmlObjectCollection<TRIGGER> m_TRIGGER;
		#endregion // variables 
  
		#region methods

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // methods
	}
} 
