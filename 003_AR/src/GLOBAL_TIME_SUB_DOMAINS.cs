/*
 * Wraps a list of GLOBAL-TIME-DOMAIN-REF-CONDITIONAL child elements under one
 * GLOBAL-TIME-SUB-DOMAINS element. Init creates the empty collection bound to the child tag, and
 * the read-only property hands out that same collection for callers to fill. Clone deep-copies the
 * collection item by item.
 */
namespace AR
{
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using LiquidTechnologies.Runtime;
  
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-TIME-SUB-DOMAINS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class GLOBAL_TIME_SUB_DOMAINS : AUTOSAR_00048Lib.XmlCommonBase
	{	
	   protected AUTOSAR_00048Lib.XmlObjectCollection<GLOBAL_TIME_DOMAIN_REF_CONDITIONAL> m_GLOBAL_TIME_DOMAIN_REF_CONDITIONAL;
	   
		
		// Empty constructor
		public GLOBAL_TIME_SUB_DOMAINS() 
		{   
			_elementName = "GLOBAL-TIME-SUB-DOMAINS";
 
			  Init();
		}
		
		// Constructor that takes an element name
		public GLOBAL_TIME_SUB_DOMAINS(string elementName)
		{
		  _elementName = elementName;
		
 
			 Init();
		}
		
		// Initialise the object
		protected override void Init()
		{
           AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
                    // The collection is created here and never replaced, since the property has no
                    // setter; callers add and remove items through it.
                    m_GLOBAL_TIME_DOMAIN_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<GLOBAL_TIME_DOMAIN_REF_CONDITIONAL>("GLOBAL-TIME-DOMAIN-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() 
        {
	            GLOBAL_TIME_SUB_DOMAINS thisClass = new GLOBAL_TIME_SUB_DOMAINS(_elementName);
	            
	            // The clone's constructor has already run Init, so its collection starts empty;
	            // each item is cloned and cast instead of shared, so changing a child in the copy
	            // leaves the original untouched.
	            foreach(GLOBAL_TIME_DOMAIN_REF_CONDITIONAL item in m_GLOBAL_TIME_DOMAIN_REF_CONDITIONAL)
	            {
						thisClass.m_GLOBAL_TIME_DOMAIN_REF_CONDITIONAL.Add((GLOBAL_TIME_DOMAIN_REF_CONDITIONAL) item.Clone());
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
       
		/// "GLOBAL_TIME_DOMAIN_REF_CONDITIONAL"
		public AUTOSAR_00048Lib.XmlObjectCollection<GLOBAL_TIME_DOMAIN_REF_CONDITIONAL> GLOBAL_TIME_DOMAIN_REF_CONDITIONAL
		{
		  get
		  {
		     return m_GLOBAL_TIME_DOMAIN_REF_CONDITIONAL;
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
