namespace AR {
    using LiquidTechnologies.Runtime;

    using System.Xml.Schema;
    using AUTOSAR_00048Lib;

    /// <summary>
    /// A choice between an application composite and an implementation sub-element reference. At
    /// most one of them is set at a time, and ChoiceSelectedElement names the one that is set, or
    /// is empty when neither is.
    /// </summary>
    public class SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Field APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF
        /// </summary>
        protected AR.APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF m_APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF;

        /// <summary>
        /// Field IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF
        /// </summary>
        protected AR.IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF m_IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF;

        /// <summary>
        /// Field _validElement
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Creates a new instance of SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group
        /// </summary>
        public SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group() {
            #region User-initialization
            #endregion

            this._elementName = "SUB-ELEMENT-MAPPING_Seq_FIRST-ELEMENTS_Group";
            this.Init();
        }

        /// <summary>
        ///  Creates a new instance of SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group with the specified element name
        /// </summary>
        /// <param name="elementName"></param>
        public SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group(string elementName) {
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
            this.m_APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF = null;
            this.m_IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF = null;
            // An empty selection means neither choice is set.
            this._validElement = "";
        }

        /// <summary>
        /// Internal method used to clear any choice element that is set and clear the choice indicator
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF = null;
            this.m_IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF = null;
            this._validElement = selectedElement;
        }

        /// <summary>
        /// Returns a deep copy of this object
        /// </summary>
        /// <returns></returns>
        public override object Clone() {
            AR.SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group newObject = new AR.SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group(this._elementName);
            newObject.m_APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF = null;
            if ((this.m_APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF != null)) {
                newObject.m_APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF = ((AR.APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF)(this.m_APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF.Clone()));
            }
            newObject.m_IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF = null;
            if ((this.m_IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF != null)) {
                newObject.m_IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF = ((AR.IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF)(this.m_IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF.Clone()));
            }
            // The selection name is copied as it is, so the copy reports the same choice as the
            // original.
            newObject._validElement = this._validElement;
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
        /// Property for accessing the APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF element
        /// </summary>
        public AR.APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF {
            get {
                return this.m_APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF;
            }
            set {
                // Setting null clears both choices and leaves the selection empty. Setting a value
                // removes the other choice, so the last assignment wins.
                this.ClearChoice((value == null ? "" : "APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF"));
                if ((value == null)) {
                    this.m_APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF = null;
                }
                else {
                    // If the element being placed into this doesn't have an element-name set, use the variable name instead
                    this.SetElementName(value, "APPLICATION-COMPOSITE-DATA-TYPE-SUB-ELEMENT-REF");
                    this.m_APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF = value;
                }
            }
        }

        /// <summary>
        /// Property for accessing the IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF element
        /// </summary>
        public AR.IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF {
            get {
                return this.m_IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF;
            }
            set {
                // Assigning here drops any application composite reference that was already set.
                this.ClearChoice((value == null ? "" : "IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF"));
                if ((value == null)) {
                    this.m_IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF = null;
                }
                else {
                    // If the element being placed into this doesn't have an element-name set, use the variable name instead
                    this.SetElementName(value, "IMPLEMENTATION-DATA-TYPE-SUB-ELEMENT-REF");
                    this.m_IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF = value;
                }
            }
        }

        /// <summary>
        /// Property for accessing the value of the ChoiceSelectedElement
        /// </summary>
        public string ChoiceSelectedElement {
            // The value is the property name with underscores, not the dashed XML tag name, for
            // example IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF.
            get {
                return this._validElement;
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
