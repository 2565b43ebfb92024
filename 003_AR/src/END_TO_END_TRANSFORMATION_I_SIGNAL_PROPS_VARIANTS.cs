using LiquidTechnologies.Runtime;
namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class  END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS : AUTOSAR_00048Lib.XmlCommonBase 
    {
        #region Base Element specific code

        /// <summary> 
        /// Construct a new 'END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS'
        /// </summary>
        public  END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS()
        {
            // The default name matches the element name that parents use for this role.
            _elementName = "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS"; /* giving name-----*/ 
            Init();
        }


        /// <summary> 
        /// Construct a new 'END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS'
        /// </summary>
        public  END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialiser used by all constructors
        /// </summary>
        protected override void  Init()
        {
            // Every construction runs this, including the copies made by Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The list allows zero or more entries, with -1 meaning no upper limit. It is created
			// here, so it is never null, and an empty list means no conditional entries.
			m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL>("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Return a shallow copy of this object.
        /// </summary>
        public override object Clone()
        {
            END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS cloneObj = new END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS(_elementName);

			// Each entry is cloned and added in order, so the copy holds new entries in the same
			// sequence.
			foreach (END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL iter_clone1 in this.m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL)
			{
				cloneObj.m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.Add((END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL)iter_clone1.Clone());
			}
            return cloneObj;
        }


        #endregion


		#region Properties Accessors
		protected AUTOSAR_00048Lib.XmlObjectCollection<END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL> m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL;










        /// <summary>
        /// TargetNamespace
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }




		/// <summary>
		/// <para>Gets the collection of END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL elements    </para>
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL> END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL
		{ 
			// The property has no setter, so entries can only be changed through the collection
			// itself.
			get { return m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL;} 
		}





		#endregion
	

		public override string Namespace 
		{ 
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		/// <summary>
		/// As part of the implementation of <code>XmlObjectBase</code>, this method returns the instance
		/// of <code>XmlObjectBase</code> that best contains the parsed and validated XML document. Typically, the 
		/// <code>this</code> reference is returned. However, where <code>Schema.setXmlFileContainingSchema</code>
		/// causes a slightly different class to be constructed (to parse and validate a document), then
		/// that instance of a class will be returned.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
       

	}


}
