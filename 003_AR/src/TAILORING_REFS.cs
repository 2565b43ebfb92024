using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
    
namespace AR
{
	/// <summary>
	/// Holds any number of tailoring references, including none.
	/// </summary>
	public class TAILORING_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
	    //
		//Attributes for this class
	    //
	
		//
		//Child Element for this class
	    //

		protected XmlObjectCollection<TAILORING_REF> m_TAILORING_REF = null;


	    //
	    // Default constructor
	    //

		public  TAILORING_REFS()
		{
			_elementName = "TAILORING-REFS";
			Init();
		}

		public  TAILORING_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;	// Stops registration of inner objects...


			//
			//Attribute Default Values
	        //


			//Child Element Instances 
			
            m_TAILORING_REF = new XmlObjectCollection<TAILORING_REF>("TAILORING-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
	   }



	    //
	    // Clone operator.
	    //
	
        public override Object Clone() 
	    { 
	        // Each reference is cloned, so the copy's list holds no item shared with the original.
	        TAILORING_REFS cl = new TAILORING_REFS(_elementName);
	
			//
            //Clone Attributes
	        //

			//Child Element Instances 
			
            foreach (TAILORING_REF TAILORING_REF0 in this.m_TAILORING_REF)
                cl.m_TAILORING_REF.Add((TAILORING_REF)TAILORING_REF0.Clone());


			return cl;
		}



		protected override string TargetNamespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		//
		// XML Accessor functions for this class
		//


		
		public XmlObjectCollection<TAILORING_REF> TAILORING_REF
        {
			get 
			{
				return m_TAILORING_REF;
			}
		}
		
        public override string Namespace
        {
	        get
	        {
				return "http://autosar.org/schema/r4.0"; // Namespace
	        }
		}

        public override XmlObjectBase GetBase()
        {
			return this;
        }
	}
}
