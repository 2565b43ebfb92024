namespace AR {
    using LiquidTechnologies.Runtime;

    using System.Xml.Schema;
    using AUTOSAR_00048Lib;

    /// <summary>
    /// Holds the CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT children that are written inside a
    /// SUB-ELEMENTS element. The property returns the live list, so changes made through it show up
    /// in the output.
    /// </summary>
    public class SUB_ELEMENTS : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Field CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT> m_CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT;

        /// <summary>
        /// Creates a new instance of SUB_ELEMENTS
        /// </summary>
        public SUB_ELEMENTS() {
            #region User-initialization
            #endregion

            this._elementName = "SUB-ELEMENTS";
            this.Init();
        }

        /// <summary>
        ///  Creates a new instance of SUB_ELEMENTS with the specified element name
        /// </summary>
        /// <param name="elementName"></param>
        public SUB_ELEMENTS(string elementName) {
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
            // The bounds 0 and -1 mean an empty list is valid and there is no upper limit on the
            // number of items.
            this.m_CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT>("CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Returns a deep copy of this object
        /// </summary>
        /// <returns></returns>
        public override object Clone() {
            // Keeps the element name passed to the constructor and clones each item in order, so
            // the copy and the original can be edited separately.
            AR.SUB_ELEMENTS newObject = new AR.SUB_ELEMENTS(this._elementName);
            foreach (AR.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT oldObject in this.m_CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT) {
                newObject.m_CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT.Add((AR.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT)oldObject.Clone());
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
        /// Property for accessing the CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT element
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT> CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT {
            get {
                return this.m_CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT;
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
