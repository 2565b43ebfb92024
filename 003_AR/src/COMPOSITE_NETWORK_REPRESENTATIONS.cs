using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	// Element 'COMPOSITE-NETWORK-REPRESENTATIONS'
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"COMPOSITE-NETWORK-REPRESENTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class COMPOSITE_NETWORK_REPRESENTATIONS : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Contained elements
		protected AUTOSAR_00048Lib.XmlObjectCollection< AR.COMPOSITE_NETWORK_REPRESENTATION > m_COMPOSITE_NETWORK_REPRESENTATION;
		

		/// <summary>
		/// Constructs an instance of <see cref="COMPOSITE_NETWORK_REPRESENTATIONS">COMPOSITE_NETWORK_REPRESENTATIONS</see> 
		/// with default namespace and element names.
		/// </summary>
		public COMPOSITE_NETWORK_REPRESENTATIONS() 
		{
			// Set the element name to the default 
			_elementName = "COMPOSITE-NETWORK-REPRESENTATIONS";
      
			// Init must run after the element name is set, because it resets the collection that
			// the runtime fills when it reads this element.
			Init();
			
		}
		
		/// <summary>
		/// Constructs an instance of <see cref="COMPOSITE_NETWORK_REPRESENTATIONS">COMPOSITE_NETWORK_REPRESENTATIONS</see> 
		/// with default namespace and specified element name.
		/// </summary>
		public COMPOSITE_NETWORK_REPRESENTATIONS(string elementName) 
		{
			// Set the element name to the given value
			_elementName = elementName;

			Init();
			
		}
		
		/// <summary>
		/// Creates an empty, unbounded list of child elements, so a freshly built or cloned object
		/// always has a collection and never null.
		/// </summary>
		protected override void Init()
		{
			// Init registration indicator
			Registration.iRegistrationIndicator = 0;
			
			// Create the collection objects.
			m_COMPOSITE_NETWORK_REPRESENTATION = new AUTOSAR_00048Lib.XmlObjectCollection< AR.COMPOSITE_NETWORK_REPRESENTATION >("COMPOSITE-NETWORK-REPRESENTATION","http://autosar.org/schema/r4.0",0,-1,false);
			
		}
		
		/// <summary>
		/// Clone.
		/// </summary>
		public override object Clone() 
		{
			// Create a new instance of this class
			COMPOSITE_NETWORK_REPRESENTATIONS clone = new COMPOSITE_NETWORK_REPRESENTATIONS(_elementName);
			
			// Clone all the collections
		foreach(COMPOSITE_NETWORK_REPRESENTATION v in m_COMPOSITE_NETWORK_REPRESENTATION)
		{
			// Each child is cloned on its own, so the copy shares no child objects with the source
			// and edits to one do not reach the other.
			clone.m_COMPOSITE_NETWORK_REPRESENTATION.Add((COMPOSITE_NETWORK_REPRESENTATION)v.Clone());
		}
		
			// An empty source list gives a copy with an empty list, since the constructor has
			// already created it through Init.
			return clone;
		}


		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}	
		
		// COMPOSITE_NETWORK_REPRESENTATION collection accessor
		public AUTOSAR_00048Lib.XmlObjectCollection<COMPOSITE_NETWORK_REPRESENTATION> COMPOSITE_NETWORK_REPRESENTATION
		{
			// The same collection object is always returned, so adding to it changes this element
			// directly.
			get {return m_COMPOSITE_NETWORK_REPRESENTATION;}
		}
		
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
	}
	
}
