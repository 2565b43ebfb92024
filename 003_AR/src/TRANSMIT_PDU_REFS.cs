/*
 * Models the TRANSMIT-PDU-REFS element as a list of TRANSMIT_PDU_REF children. Init builds a new
 * empty collection on each construction, and the get-only property hands that collection to
 * callers for adding and removing references. Clone fills a fresh list with clones of every
 * reference.
 */
using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;


namespace AR
{
	/// <summary> 
	///  Auto generated class that represents the element: TRANSMIT-PDU-REFS
	/// </summary>
    public class TRANSMIT_PDU_REFS : XmlCommonBase
    {

		// Constructors
        public TRANSMIT_PDU_REFS() 
		{
			_elementName = "TRANSMIT-PDU-REFS";
			Init();
        }
        public TRANSMIT_PDU_REFS(string elementName) 
		{
			_elementName = elementName;
			Init();
        }
     
     
		// Data members
		protected XmlObjectCollection<TRANSMIT_PDU_REF> m_TRANSMIT_PDU_REF;
     

        // public methods

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;

			m_TRANSMIT_PDU_REF = new XmlObjectCollection<TRANSMIT_PDU_REF>("TRANSMIT-PDU-REF", TargetNamespace, 0, -1, false);

	        
        }


        public override object Clone()
        {
			TRANSMIT_PDU_REFS cloned = new TRANSMIT_PDU_REFS(_elementName);


            // Each reference is cloned, so the copy owns separate TRANSMIT_PDU_REF objects with
            // the same paths and attributes; an empty list clones to an empty list.
            foreach(TRANSMIT_PDU_REF child in m_TRANSMIT_PDU_REF) 
			{ 
				cloned.m_TRANSMIT_PDU_REF.Add((TRANSMIT_PDU_REF)child.Clone()); 
			} 
        	

			return cloned;
        }
        

		// Properties
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }



        /// <summary>
        /// The property has no setter, so the list can be edited but never replaced.
        /// </summary>
        public XmlObjectCollection<TRANSMIT_PDU_REF>TRANSMIT_PDU_REF { get { return m_TRANSMIT_PDU_REF; } }


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        #region XmlObjectInterface Members

        // Returns a reference to the XmlObjectBase for this object
        public override XmlObjectBase GetBase()
        {
			return this;
        }
        #endregion XmlObjectInterface Members

        
    }
}
