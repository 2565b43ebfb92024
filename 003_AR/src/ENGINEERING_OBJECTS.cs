using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENGINEERING-OBJECTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class  ENGINEERING_OBJECTS : AUTOSAR_00048Lib.XmlCommonBase 
    {
        #region Base Element specific code

        /// <summary> 
        /// Construct a new 'ENGINEERING_OBJECTS'
        /// </summary>
        public  ENGINEERING_OBJECTS()
        {
            // The default name matches the element name in XmlObjectInfo.
            _elementName = "ENGINEERING-OBJECTS"; /* giving name-----*/ 
            Init();
        }


        /// <summary> 
        /// Construct a new 'ENGINEERING_OBJECTS'
        /// </summary>
        public  ENGINEERING_OBJECTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialiser used by all constructors
        /// </summary>
        protected override void  Init()
        {
            // This also runs for each copy made by Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The list takes zero or more engineering objects with no upper limit. It exists from
			// construction, so it is never null.
			m_AUTOSAR_ENGINEERING_OBJECT = new AUTOSAR_00048Lib.XmlObjectCollection<AUTOSAR_ENGINEERING_OBJECT>("AUTOSAR-ENGINEERING-OBJECT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Return a shallow copy of this object.
        /// </summary>
        public override object Clone()
        {
            ENGINEERING_OBJECTS cloneObj = new ENGINEERING_OBJECTS(_elementName);

			// Each engineering object is cloned and added in its original order, so the copy
			// shares no entries with the source.
			foreach (AUTOSAR_ENGINEERING_OBJECT iter_clone1 in this.m_AUTOSAR_ENGINEERING_OBJECT)
			{
				cloneObj.m_AUTOSAR_ENGINEERING_OBJECT.Add((AUTOSAR_ENGINEERING_OBJECT)iter_clone1.Clone());
			}
            return cloneObj;
        }


        #endregion


		#region Properties Accessors
		protected AUTOSAR_00048Lib.XmlObjectCollection<AUTOSAR_ENGINEERING_OBJECT> m_AUTOSAR_ENGINEERING_OBJECT;










        /// <summary>
        /// TargetNamespace
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }




		/// <summary>
		/// <para>Gets the collection of AUTOSAR_ENGINEERING_OBJECT elements    </para>
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AUTOSAR_ENGINEERING_OBJECT> AUTOSAR_ENGINEERING_OBJECT
		{ 
			// The property is read-only, so the list is changed only through its own methods.
			get { return m_AUTOSAR_ENGINEERING_OBJECT;} 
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
