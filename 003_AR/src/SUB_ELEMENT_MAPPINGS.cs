namespace AR {
    using LiquidTechnologies.Runtime;

    using System.Xml.Schema;
    using AUTOSAR_00048Lib;

    /// <summary>
    /// Keeps the SUB-ELEMENT-MAPPING entries in order. The list is created once in Init and may
    /// hold no items.
    /// </summary>
    public class SUB_ELEMENT_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Field SUB_ELEMENT_MAPPING
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SUB_ELEMENT_MAPPING> m_SUB_ELEMENT_MAPPING;

        /// <summary>
        /// Creates a new instance of SUB_ELEMENT_MAPPINGS
        /// </summary>
        public SUB_ELEMENT_MAPPINGS() {
            #region User-initialization
            #endregion

            this._elementName = "SUB-ELEMENT-MAPPINGS";
            this.Init();
        }

        /// <summary>
        ///  Creates a new instance of SUB_ELEMENT_MAPPINGS with the specified element name
        /// </summary>
        /// <param name="elementName"></param>
        public SUB_ELEMENT_MAPPINGS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initializes the object
        /// </summary>
        protected override void Init() {

            #region User-initialization
            #endregion

            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // With 0 and -1 as the bounds, the list has no minimum count and no maximum count.
            this.m_SUB_ELEMENT_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SUB_ELEMENT_MAPPING>("SUB-ELEMENT-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Returns a deep copy of this object
        /// </summary>
        /// <returns></returns>
        public override object Clone() {
            AR.SUB_ELEMENT_MAPPINGS newObject = new AR.SUB_ELEMENT_MAPPINGS(this._elementName);
            // Each mapping is cloned, which in turn clones its first elements, second elements and
            // text table mappings, so the copy shares no part with this one.
            foreach (AR.SUB_ELEMENT_MAPPING oldObject in this.m_SUB_ELEMENT_MAPPING) {
                newObject.m_SUB_ELEMENT_MAPPING.Add((AR.SUB_ELEMENT_MAPPING)oldObject.Clone());
            }
            return newObject;
        }

        #region Properties

        /// Target namespace for this class
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Property for accessing the SUB_ELEMENT_MAPPING element
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SUB_ELEMENT_MAPPING> SUB_ELEMENT_MAPPING {
            get {
                return this.m_SUB_ELEMENT_MAPPING;
            }
        }

        /// Namespace property
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        /// Get the base class instance of this class
        /// Do not attempt to cast this object - use this method instead.
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
