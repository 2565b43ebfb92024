/*
 * Models the TRANSMISSION-MODE-CONDITIONS element of the AUTOSAR r4.0 namespace as a list of
 * TRANSMISSION_MODE_CONDITION children. Both constructors set the element name and then call Init,
 * which builds a new empty collection. Callers read that collection through a get-only property
 * and add or remove children on it directly, and Clone rebuilds the list from clones of each
 * child.
 */
using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;


namespace AR
{
	/// <summary> 
	///  Auto generated class that represents the element: TRANSMISSION-MODE-CONDITIONS
	/// </summary>
    public class TRANSMISSION_MODE_CONDITIONS : XmlCommonBase
    {

		// Constructors
        public TRANSMISSION_MODE_CONDITIONS() 
		{
			_elementName = "TRANSMISSION-MODE-CONDITIONS";
			Init();
        }
        public TRANSMISSION_MODE_CONDITIONS(string elementName) 
		{
			_elementName = elementName;
			Init();
        }
     
     
		// Data members
		protected XmlObjectCollection<TRANSMISSION_MODE_CONDITION> m_TRANSMISSION_MODE_CONDITION;
     

        // public methods

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;

			// A new collection is made on each Init, so a fresh or cloned object never shares its
			// child list with another instance.
			m_TRANSMISSION_MODE_CONDITION = new XmlObjectCollection<TRANSMISSION_MODE_CONDITION>("TRANSMISSION-MODE-CONDITION", TargetNamespace, 0, -1, false);

	        
        }


        public override object Clone()
        {
			TRANSMISSION_MODE_CONDITIONS cloned = new TRANSMISSION_MODE_CONDITIONS(_elementName);


            // Children are cloned one at a time, so editing a condition in the copy leaves the
            // original untouched; an empty source gives an empty copy.
            foreach(TRANSMISSION_MODE_CONDITION child in m_TRANSMISSION_MODE_CONDITION) 
			{ 
				cloned.m_TRANSMISSION_MODE_CONDITION.Add((TRANSMISSION_MODE_CONDITION)child.Clone()); 
			} 
        	

			return cloned;
        }
        

		// Properties
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }



        public XmlObjectCollection<TRANSMISSION_MODE_CONDITION>TRANSMISSION_MODE_CONDITION { get { return m_TRANSMISSION_MODE_CONDITION; } }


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
