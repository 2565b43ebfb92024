/*
 * Holds an ordered list of ORDERED_MASTER entries for an element whose tag defaults to
 * ORDERED-MASTER-LIST. Construction sets the tag and runs Init, which resets the static
 * Registration indicator shared by all instances and creates the empty list. Callers fill the list
 * through the get-only property, and Clone copies it entry by entry.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ORDERED-MASTER-LIST", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ORDERED_MASTER_LIST : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ORDERED_MASTER> m_ORDERED_MASTER;

		public ORDERED_MASTER_LIST() : base()
		{
			_elementName = "ORDERED-MASTER-LIST"; 
			Init(); 
		}

		public ORDERED_MASTER_LIST(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ORDERED_MASTER = new AUTOSAR_00048Lib.XmlObjectCollection<ORDERED_MASTER>( "ORDERED-MASTER", "http://autosar.org/schema/r4.0", 0, -1, false); 
		}
		
		public override object Clone()
		{
			ORDERED_MASTER_LIST clone = new ORDERED_MASTER_LIST(_elementName);
			
			foreach(ORDERED_MASTER child in this.m_ORDERED_MASTER)
			{
				// ORDERED_MASTER.Clone shares each entry's S and T strings and clones its INDEX
				// and TIME_SYNC_SERVER_REF when present, so the copied list holds no child objects
				// in common with this one.
				clone.m_ORDERED_MASTER.Add((ORDERED_MASTER)child.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return("http://autosar.org/schema/r4.0");
			} 
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<ORDERED_MASTER> ORDERED_MASTER
		{
			get {return m_ORDERED_MASTER; }
		}
		
		public override string Namespace
		{
			get
			{
				return("http://autosar.org/schema/r4.0");
			} 
		}        
        
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{ 
			return(this);
		}
	}
}
