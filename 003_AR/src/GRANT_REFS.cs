/*
 * Holds the GRANT-REF children of a GRANT-REFS element in one collection, created by Init and
 * exposed through a getter-only property, so callers change its contents but never swap the list.
 * Clone rebuilds the collection with a cloned copy of each reference.
 */
namespace AR
{
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using LiquidTechnologies.Runtime;
  
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GRANT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class GRANT_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{	
	   protected AUTOSAR_00048Lib.XmlObjectCollection<GRANT_REF> m_GRANT_REF;
	   
		
		// Empty constructor
		public GRANT_REFS() 
		{   
			_elementName = "GRANT-REFS";
 
			  Init();
		}
		
		// Constructor that takes an element name
		public GRANT_REFS(string elementName)
		{
		  _elementName = elementName;
		
 
			 Init();
		}
		
		// Initialise the object
		protected override void Init()
		{
           AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
                    // Runs on every construction, so a cloned container also starts with an empty
                    // list before items are added.
                    m_GRANT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<GRANT_REF>("GRANT-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() 
        {
	            GRANT_REFS thisClass = new GRANT_REFS(_elementName);
	            
	            foreach(GRANT_REF item in m_GRANT_REF)
	            {
						// Each GRANT_REF clone copies its path and attributes, so edits to the
						// copy don't reach the original.
						thisClass.m_GRANT_REF.Add((GRANT_REF) item.Clone());
	            }
	            
	            return thisClass;
        }
		/// The XML Target Namespace for this class
		protected override string TargetNamespace
       {
		  get
		  {
		     return @"http://autosar.org/schema/r4.0";
		  }
	   }
       
		/// "GRANT_REF"
		public AUTOSAR_00048Lib.XmlObjectCollection<GRANT_REF> GRANT_REF
		{
		  get
		  {
		     return m_GRANT_REF;
		  }
		}
	    
	   
		/// The XML Namespace of this XML Document
		public override string Namespace
		{
		  get
		  {
		    return @"http://autosar.org/schema/r4.0";
		  }
		}
	
		public override XmlObjectBase GetBase()
		{
		  return this;
		}
	   }
}
