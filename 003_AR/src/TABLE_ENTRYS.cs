/*
 * Models an XML element, named TABLE-ENTRYS by default, that holds a collection of
 * LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group items. Each constructor sets the element name and
 * then calls Init, which creates the empty collection. Clone builds a new instance under the same
 * element name and adds a clone of each item, so the copy does not hold the original item objects.
 * Namespace and TargetNamespace both report the r4.0 schema namespace.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
    
namespace AR
{
	public class TABLE_ENTRYS : AUTOSAR_00048Lib.XmlCommonBase
	{
	    //
		//Attributes for this class
	    //
	
		//
		//Child Element for this class
	    //

		protected XmlObjectCollection<LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group> m_LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group = null;


	    //
	    // Default constructor
	    //

		public  TABLE_ENTRYS()
		{
			_elementName = "TABLE-ENTRYS";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under a tag name other than TABLE-ENTRYS. Clone relies on
		/// this constructor to keep the source's name.
		/// </summary>
		public  TABLE_ENTRYS(string elementName)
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
			
            m_LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group = new XmlObjectCollection<LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group>("LIN-SCHEDULE-TABLE_SeqC_TABLE-ENTRYS_Group", "", 0, -1, true);
	   }



	    //
	    // Clone operator.
	    //
	
        public override Object Clone() 
	    { 
	        // The new instance's Init has already created an empty collection, so the loop below
	        // only needs to add to it.
	        TABLE_ENTRYS cl = new TABLE_ENTRYS(_elementName);
	
			//
            //Clone Attributes
	        //

			//Child Element Instances 
			
            foreach (LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group0 in this.m_LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group)
                cl.m_LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group.Add((LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group)LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group0.Clone());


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


		
		public XmlObjectCollection<LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group> LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group
        {
			get 
			{
				// There is no setter, so callers change the contents of this live collection
				// rather than replacing it.
				return m_LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group;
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
