/*
 * Holds the repeated SOFTWARE-CLUSTER-DESIGN-DEPENDENCY children of a DEPENDS-ONS element in one
 * collection. Init creates that collection, bound to the child element name and the r4.0
 * namespace. Clone fills a new instance's collection with a copy of each item.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
	
namespace AR
{
		    [ XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEPENDS-ONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DEPENDS_ONS : XmlCommonBase
    
    {
		// Properties
		public XmlObjectCollection<SOFTWARE_CLUSTER_DESIGN_DEPENDENCY> 			SOFTWARE_CLUSTER_DESIGN_DEPENDENCY
			{
				get
				{
					return m_SOFTWARE_CLUSTER_DESIGN_DEPENDENCY;
				}
			}
	
	protected override string TargetNamespace
		{ 
         		get 
         		{ 
         			return "http://autosar.org/schema/r4.0"; 
         		}
         	}

		//
		// Operations
		//
		public			DEPENDS_ONS()
			{
			_elementName = "DEPENDS-ONS";
				Init();
			}
	 		public			DEPENDS_ONS(string elementName)
			{
			_elementName = elementName;
				Init();
			}
	protected override void Init()
	{
  			//
            // Ensure that static constructor has run before we use any other instances of the class. Default values 
            // must be registered first.        
            //
            Registration.iRegistrationIndicator = 0;
   			
                 m_SOFTWARE_CLUSTER_DESIGN_DEPENDENCY = new XmlObjectCollection<SOFTWARE_CLUSTER_DESIGN_DEPENDENCY>("SOFTWARE-CLUSTER-DESIGN-DEPENDENCY", "http://autosar.org/schema/r4.0", 0, -1 , false);

          
	}
	
	public override object 			Clone()
	{
			 DEPENDS_ONS			clone = new DEPENDS_ONS(_elementName);
				
			// Items are cloned one by one, in their current order, into the new collection that
			// the clone's own Init created, so the two collections share no items.
			foreach( SOFTWARE_CLUSTER_DESIGN_DEPENDENCY o1 in m_SOFTWARE_CLUSTER_DESIGN_DEPENDENCY )
			{
			   clone.m_SOFTWARE_CLUSTER_DESIGN_DEPENDENCY.Add((SOFTWARE_CLUSTER_DESIGN_DEPENDENCY)o1.Clone());
			}
						
			return clone;
	}
						
		//
		// Data
		//
			protected XmlObjectCollection<SOFTWARE_CLUSTER_DESIGN_DEPENDENCY> m_SOFTWARE_CLUSTER_DESIGN_DEPENDENCY;

			public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
			public override XmlObjectBase GetBase() { return this; }
	
			}
}
