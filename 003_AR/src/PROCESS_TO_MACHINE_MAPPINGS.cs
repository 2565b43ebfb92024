namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using System;
    
    
    /// <summary>
    ///The PROCESS_TO_MACHINE_MAPPINGS class implements the <c>AUTOSAR_00048</c> element &lt;PROCESS-TO-MACHINE-MAPPINGS&gt;. Objects of this class represent the runtime representation of the &lt;PROCESS-TO-MACHINE-MAPPINGS&gt;AUTOSAR element, see the schema documentation for details.
    ///</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROCESS-TO-MACHINE-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PROCESS_TO_MACHINE_MAPPINGS : XmlCommonBase
    {
        #region // Data fields 
        /// <summary>
        /// Holds the mapping children in document order; Init always creates the list, so it is
        /// never null and an empty list means no mappings.
        /// </summary>
        protected XmlObjectCollection<PROCESS_TO_MACHINE_MAPPING> m_PROCESS_TO_MACHINE_MAPPING;
        #endregion
        #region // Constructors 
        public PROCESS_TO_MACHINE_MAPPINGS() : 
                base()
        {
            this._elementName = "PROCESS-TO-MACHINE-MAPPINGS";
            this.Init();
        }
        
        public PROCESS_TO_MACHINE_MAPPINGS(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        #endregion
        /// <summary>
        ///Init - Initialise the class to the default values as defined by AUTOSAR.
        ///</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Arguments are the child tag, the namespace, a minimum of 0 and an unbounded maximum
            // (-1), so any number of mappings is allowed, zero included.
            m_PROCESS_TO_MACHINE_MAPPING = new XmlObjectCollection<PROCESS_TO_MACHINE_MAPPING>("PROCESS-TO-MACHINE-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override Object Clone()
        {
            // Builds the copy under the same element name; the new object's own Init has already
            // created an empty list for the clones.
            PROCESS_TO_MACHINE_MAPPINGS _newObject = new PROCESS_TO_MACHINE_MAPPINGS(this._elementName);
            foreach (PROCESS_TO_MACHINE_MAPPING loopVariable in this.m_PROCESS_TO_MACHINE_MAPPING)
            {
                // Adds a deep clone of each mapping, so the copy keeps the same order and count
                // and shares no mapping object with the source.
                _newObject.m_PROCESS_TO_MACHINE_MAPPING.Add(((PROCESS_TO_MACHINE_MAPPING)(loopVariable.Clone())));
            }
            return _newObject;
        }
        
        /// <summary>
        ///Property - retrieve the TargetNamespace for this class
        ///</summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///Property - retrieve the child element &lt;PROCESS-TO-MACHINE-MAPPING&gt;.
        ///</summary>
        public XmlObjectCollection<PROCESS_TO_MACHINE_MAPPING> PROCESS_TO_MACHINE_MAPPING
        {
            // There is no setter: callers change the contents through the returned list, which
            // keeps the collection itself present at all times.
            get
            {
                return this.m_PROCESS_TO_MACHINE_MAPPING;
            }
        }
        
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
