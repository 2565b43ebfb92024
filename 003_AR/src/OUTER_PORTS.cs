using LQ = LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
	/// <summary>
	/// This element specifies a set of Outer-Ports in a composition
    /// </summary>
	[LQ.XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element,"OUTER-PORTS","http://autosar.org/schema/r4.0" ,true, false, false)] 
	public class OUTER_PORTS : AUTOSAR_00048Lib.XmlCommonBase
	{
	

	   /// <summary>
	   /// The collection is read-only through the property. Callers add to or remove from it, but
	   /// can never replace it.
	   /// </summary>
	   protected AUTOSAR_00048Lib.XmlObjectCollection<PORT_PROTOTYPE_REF_CONDITIONAL> m_PORT_PROTOTYPE_REF_CONDITIONAL;
	   
		// Element: PORT_PROTOTYPE_REF_CONDITIONAL
	    /// <summary>
	    /// It serves for defining a condition as a model element that will then be referred to
	    /// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("PORT-PROTOTYPE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(PORT_PROTOTYPE_REF_CONDITIONAL) )]
		public AUTOSAR_00048Lib.XmlObjectCollection<PORT_PROTOTYPE_REF_CONDITIONAL> PORT_PROTOTYPE_REF_CONDITIONAL
	 	{
	 		get 
	 		{ 
	 			return m_PORT_PROTOTYPE_REF_CONDITIONAL;
	 		}
	 	}

   
        /// <summary>
        /// Default_Constructor_Summary
        /// </summary>
        public OUTER_PORTS()
		{
            _elementName = @"OUTER-PORTS";
	        Init();
        }

         /// <summary>
        /// Constructor_Summary
        /// </summary>
        public OUTER_PORTS(string elementName)
		{
            _elementName = elementName;
	        Init();
        }


	    /// <summary>
        /// Init_Summary
        /// </summary>
	    protected override void Init()
		{   
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;				    

		   // The collection is bounded 0 to -1, meaning no entries are required and there is no
		   // upper limit on how many may be added.
		   m_PORT_PROTOTYPE_REF_CONDITIONAL= new AUTOSAR_00048Lib.XmlObjectCollection<PORT_PROTOTYPE_REF_CONDITIONAL>("PORT-PROTOTYPE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		
        }

		/// <summary>
		/// Clone
		/// </summary>
        public override object Clone()
		{
            // Each entry is cloned individually, so the new set holds independent copies in the
            // same order.
            OUTER_PORTS newObject = new OUTER_PORTS(this._elementName);

            // An empty collection yields a clone with an empty collection, not a null one.
            foreach (var item in this.m_PORT_PROTOTYPE_REF_CONDITIONAL)
			{
				newObject.m_PORT_PROTOTYPE_REF_CONDITIONAL.Add((PORT_PROTOTYPE_REF_CONDITIONAL)item.Clone());
			}
		
			return newObject;
        }




        /// <summary>
        /// TargetNamespace, overridden property to return the namespace for this schema component
        /// </summary>
        protected override string TargetNamespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }
        

       




        /// <summary>
        /// Namespace, a property to return the namespace for this schema component
        /// </summary>
        public override string Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }


        public override XmlObjectBase GetBase ()
        { 
            return this; 
        } 



     

	}
}
