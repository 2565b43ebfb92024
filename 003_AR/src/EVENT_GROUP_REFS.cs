using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Wrapper element EVENT-GROUP-REFS that holds a list of EVENT-GROUP-REF children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-GROUP-REFS", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class EVENT_GROUP_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
                protected AUTOSAR_00048Lib.XmlObjectCollection<AR.EVENT_GROUP_REFD> m_EVENT_GROUP_REF;

		public EVENT_GROUP_REFS() : base()
		{
            _elementName = "EVENT-GROUP-REFS";
			
			
			Init();
		}


		/// <summary>
		/// Used internally, should not be called by user code
		/// </summary>
		public EVENT_GROUP_REFS(System.String elementName) : base()
		{
            _elementName = elementName;
			
			Init();
		}


        /// <summary>
        /// This method is called when an object is created, but before the values passed to the constructor are initialised. For example, if new MyObject(1,2) is called then Init() is executed before
        /// m_Param1 = 1 and m_Param2 = 2
        /// </summary>
        protected override void Init()
        {   
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The list allows zero to any number of items (0 and -1); it is created here, so the
            // property never returns null.
            m_EVENT_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.EVENT_GROUP_REFD>("EVENT-GROUP-REF", @"http://autosar.org/schema/r4.0",0,-1, false);
        }

		
		public override System.Object Clone()
		{
		EVENT_GROUP_REFS cloned = new EVENT_GROUP_REFS(_elementName);
            
// Each item is cloned, so the copy shares no reference objects with the original.
foreach (AR.EVENT_GROUP_REFD i in m_EVENT_GROUP_REF)
{
cloned.m_EVENT_GROUP_REF.Add((EVENT_GROUP_REFD) i.Clone()); 
}
			return cloned;
		}


		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		
        /// <summary>
        /// There is no setter; callers change the contents through the collection, and the list
        /// itself stays the one built in Init.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.EVENT_GROUP_REFD> EVENT_GROUP_REF { get { return m_EVENT_GROUP_REF; } }

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	

				
				
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }

}
