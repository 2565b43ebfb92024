using LQ = LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
	/// <summary>
	/// This meta-class represents the ability to define  outgoing-callbacks
    /// </summary>
	[LQ.XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element,"OUTGOING-CALLBACKS","http://autosar.org/schema/r4.0" ,true, false, false)] 
	public class OUTGOING_CALLBACKS : AUTOSAR_00048Lib.XmlCommonBase
	{
	

	   /// <summary>
	   /// The collection is get-only, so it always exists from construction onward and is modified
	   /// only in place.
	   /// </summary>
	   protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL> m_BSW_MODULE_ENTRY_REF_CONDITIONAL;
	   
		// Element: BSW_MODULE_ENTRY_REF_CONDITIONAL
	    /// <summary>
	    /// It serves for defining a condition as a model element that will then be referred to
	    /// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("BSW-MODULE-ENTRY-REF-CONDITIONAL", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(BSW_MODULE_ENTRY_REF_CONDITIONAL) )]
		public AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL> BSW_MODULE_ENTRY_REF_CONDITIONAL
	 	{
	 		get 
	 		{ 
	 			return m_BSW_MODULE_ENTRY_REF_CONDITIONAL;
	 		}
	 	}

   
        /// <summary>
        /// Default_Constructor_Summary
        /// </summary>
        public OUTGOING_CALLBACKS()
		{
            _elementName = @"OUTGOING-CALLBACKS";
	        Init();
        }

         /// <summary>
        /// Constructor_Summary
        /// </summary>
        public OUTGOING_CALLBACKS(string elementName)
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

		   // The bounds 0 and -1 allow zero entries and place no upper limit on the count.
		   m_BSW_MODULE_ENTRY_REF_CONDITIONAL= new AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL>("BSW-MODULE-ENTRY-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		
        }

		/// <summary>
		/// Clone
		/// </summary>
        public override object Clone()
		{
            // Each entry is deep-copied in its original order, so later edits to the clone never
            // reach this object.
            OUTGOING_CALLBACKS newObject = new OUTGOING_CALLBACKS(this._elementName);

            // When there are no entries, the loop is skipped and the clone keeps the empty
            // collection made by its own Init.
            foreach (var item in this.m_BSW_MODULE_ENTRY_REF_CONDITIONAL)
			{
				newObject.m_BSW_MODULE_ENTRY_REF_CONDITIONAL.Add((BSW_MODULE_ENTRY_REF_CONDITIONAL)item.Clone());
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
