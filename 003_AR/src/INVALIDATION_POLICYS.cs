/*
 * Holds the list of INVALIDATION_POLICY children under the INVALIDATION-POLICYS element. Init
 * gives each instance its own empty collection. Clone creates a fresh container through the
 * element-name constructor and adds a clone of every policy, so the two lists share no entries.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{ 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INVALIDATION-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class INVALIDATION_POLICYS : XmlCommonBase
	{		
		public INVALIDATION_POLICYS() 
		{
			_elementName = "INVALIDATION-POLICYS";
            Init();
		}
		public INVALIDATION_POLICYS(string elementName) 
		{
			_elementName = elementName;
            Init();
		}
        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int)0;
            // A new collection is made on each Init, so a clone's list is filled separately
            // instead of sharing the source's list.
            m_INVALIDATION_POLICY = new XmlObjectCollection<INVALIDATION_POLICY>("INVALIDATION-POLICY", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            INVALIDATION_POLICYS clonedObject = new INVALIDATION_POLICYS(_elementName);
            foreach (INVALIDATION_POLICY item in m_INVALIDATION_POLICY)
            {
                // Policies are cloned and added in the source's enumeration order. An empty source
                // list yields an empty copy.
                clonedObject.m_INVALIDATION_POLICY.Add((INVALIDATION_POLICY) ((XmlObjectBase) item).Clone());
            }
            return clonedObject;
        }

		protected override string TargetNamespace 
		{ 
		     get 
		     { 
		         return "http://autosar.org/schema/r4.0"; 
		     }
		}

        #region Properties

		///<summary>
		///Gets the collection of class members of type INVALIDATION_POLICY
		///</summary>
		///<remarks>
		///This member represents the XML element INVALIDATION-POLICY
		///</remarks>
        public XmlObjectCollection<INVALIDATION_POLICY> INVALIDATION_POLICY {get { return m_INVALIDATION_POLICY; }}

        public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0"; 
			}
		}
        #endregion //Properties
        /// <summary>
        /// GetBase returns this instance, so base-class code works directly on the live collection.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

		// Encapsulated Class Data
		protected XmlObjectCollection<INVALIDATION_POLICY> m_INVALIDATION_POLICY;
	}
}
