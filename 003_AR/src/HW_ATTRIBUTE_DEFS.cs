namespace AR
{
    /// <summary>
    /// Container for any number of hardware attribute definitions, written as a HW-ATTRIBUTE-DEFS
    /// element.
    /// </summary>
    [
    LiquidTechnologies.Runtime.XmlObjectInfo(
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        "HW-ATTRIBUTE-DEFS",
        "http://autosar.org/schema/r4.0",
        true,
        false,
        false
    )
    ]
    public class HW_ATTRIBUTE_DEFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        ///<summary/>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.HW_ATTRIBUTE_DEF> m_HW_ATTRIBUTE_DEF;

        /// <summary>
        ///  Create a new instance of the HW_ATTRIBUTE_DEFS class.
        /// </summary>
        public HW_ATTRIBUTE_DEFS()
        {
            _elementName = "HW-ATTRIBUTE-DEFS";
            Init();
        }
        
        
        /// <summary>
        ///  Create a new instance of the HW_ATTRIBUTE_DEFS class.
        /// </summary>
        /// <param name='elementName'>
        ///  The XML Element name that will be used when serializing this property.
        /// </param>
        public HW_ATTRIBUTE_DEFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialize Class.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is bounded 0 to -1, so it may hold no entries or any number of them;
            // each entry is written as HW-ATTRIBUTE-DEF in the AUTOSAR namespace.
            m_HW_ATTRIBUTE_DEF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.HW_ATTRIBUTE_DEF>("HW-ATTRIBUTE-DEF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Performs a  deep copy of this object and returns it. 
        /// </summary>
        public override object Clone()
        {
            HW_ATTRIBUTE_DEFS cloned = new HW_ATTRIBUTE_DEFS(this._elementName);
            // Each definition is cloned one by one into the collection that the new instance
            // created in Init, keeping the source order. The copy therefore shares no definitions
            // with the original.
            foreach (AR.HW_ATTRIBUTE_DEF item in this.m_HW_ATTRIBUTE_DEF)
            {
                cloned.m_HW_ATTRIBUTE_DEF.Add(((AR.HW_ATTRIBUTE_DEF)(item.Clone())));
            }
            return cloned;
            }
        
        #region Protected Members
        
        /// <summary>
        /// The XML Namespace string.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        #endregion // Protected Members


        #region Properties

        /// <summary>
        ///This meta-class represents the ability to express the definition of an attribute that can be attached to a HW-INSTANCE object and its subclasses.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.HW_ATTRIBUTE_DEF> HW_ATTRIBUTE_DEF
        {
            get 
            {
                // The property is read-only, so callers change the list only through the
                // collection itself and can never replace it or set it to null.
                return this.m_HW_ATTRIBUTE_DEF;
            }
        }
        #endregion // Properties
        
        
        
        /// <summary>
        /// Gets the preferred XML Namespace of the LiquidTechnologies.Runtime.IXmlObject. 
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns an untyped version of this class.
        /// </summary>
        /// <returns>
        /// The LiquidTechnologies.Runtime.XmlObjectBase instance that was requested.
        /// </returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
