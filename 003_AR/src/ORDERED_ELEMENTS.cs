/*
 * Holds an ordered list of EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group items for an
 * element whose tag defaults to ORDERED-ELEMENTS. Each constructor sets the tag and calls Init,
 * which resets the static Registration indicator shared by all instances and creates the empty
 * collection. Callers fill the collection through the get-only property, and Clone rebuilds an
 * instance holding clones of each item in the same order.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ORDERED-ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ORDERED_ELEMENTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group> m_EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group;

		public ORDERED_ELEMENTS() : base()
		{
			_elementName = "ORDERED-ELEMENTS"; 
			Init(); 
		}

		public ORDERED_ELEMENTS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Unlike the element lists beside it, this collection is given the group type's name
			// instead of an element tag, an empty namespace and true as its last argument; keep
			// those values if the group type is renamed.
			m_EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group>( "EXECUTION-ORDER-CONSTRAINT_SeqE_ORDERED-ELEMENTS_Group", "", 0, -1, true); 
		}
		
		public override object Clone()
		{
			ORDERED_ELEMENTS clone = new ORDERED_ELEMENTS(_elementName);
			
			// Items are cloned one by one, so the copy shares none of these group objects with
			// this instance.
			foreach(EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group child in this.m_EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group)
			{
				clone.m_EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group.Add((EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group)child.Clone());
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
		
		public AUTOSAR_00048Lib.XmlObjectCollection<EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group> EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group
		{
			get {return m_EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group; }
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
