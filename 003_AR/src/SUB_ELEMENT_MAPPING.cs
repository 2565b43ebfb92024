namespace AR {
    using LiquidTechnologies.Runtime;

    using System;
    using System.Xml.Schema;
    using AUTOSAR_00048Lib;

    /// <summary>
    /// Maps sub-elements of a first data type to those of a second, with an optional text table
    /// mapping. All three child parts are optional and start as null.
    /// </summary>
    public class SUB_ELEMENT_MAPPING : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Field S
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Field T
        /// </summary>
        protected string m_T;

        /// <summary>
        /// Field FIRST_ELEMENTS
        /// </summary>
        protected AR.FIRST_ELEMENTS m_FIRST_ELEMENTS;

        /// <summary>
        /// Field SECOND_ELEMENTS
        /// </summary>
        protected AR.SECOND_ELEMENTS m_SECOND_ELEMENTS;

        /// <summary>
        /// Field TEXT_TABLE_MAPPINGS
        /// </summary>
        protected AR.TEXT_TABLE_MAPPINGS m_TEXT_TABLE_MAPPINGS;

        /// <summary>
        /// Creates a new instance of SUB_ELEMENT_MAPPING
        /// </summary>
        public SUB_ELEMENT_MAPPING() {
            #region User-initialization
            #endregion

            this._elementName = "SUB-ELEMENT-MAPPING";
            this.Init();
        }

        /// <summary>
        ///  Creates a new instance of SUB_ELEMENT_MAPPING with the specified element name
        /// </summary>
        /// <param name="elementName"></param>
        public SUB_ELEMENT_MAPPING(string elementName) {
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
            this.m_S = null;
            this.m_T = null;
            this.m_FIRST_ELEMENTS = null;
            this.m_SECOND_ELEMENTS = null;
            this.m_TEXT_TABLE_MAPPINGS = null;
        }

        /// <summary>
        /// Returns a deep copy of this object
        /// </summary>
        /// <returns></returns>
        public override object Clone() {
            AR.SUB_ELEMENT_MAPPING newObject = new AR.SUB_ELEMENT_MAPPING(this._elementName);
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            // Each child is copied only when present. A null child stays null in the copy instead
            // of becoming an empty element.
            newObject.m_FIRST_ELEMENTS = null;
            if ((this.m_FIRST_ELEMENTS != null)) {
                newObject.m_FIRST_ELEMENTS = ((AR.FIRST_ELEMENTS)(this.m_FIRST_ELEMENTS.Clone()));
            }
            newObject.m_SECOND_ELEMENTS = null;
            if ((this.m_SECOND_ELEMENTS != null)) {
                newObject.m_SECOND_ELEMENTS = ((AR.SECOND_ELEMENTS)(this.m_SECOND_ELEMENTS.Clone()));
            }
            newObject.m_TEXT_TABLE_MAPPINGS = null;
            if ((this.m_TEXT_TABLE_MAPPINGS != null)) {
                newObject.m_TEXT_TABLE_MAPPINGS = ((AR.TEXT_TABLE_MAPPINGS)(this.m_TEXT_TABLE_MAPPINGS.Clone()));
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
        /// Property for accessing the S attribute
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((null == value)) {
                    this.m_S = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }

        /// <summary>
        /// Property for accessing the T attribute
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((null == value)) {
                    this.m_T = null;
                }
                else {
                    // The T value must match the date or date-time pattern above before it is
                    // kept. Null clears it without a check.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }

        /// <summary>
        /// Property for accessing the FIRST_ELEMENTS element
        /// </summary>
        public AR.FIRST_ELEMENTS FIRST_ELEMENTS {
            get {
                return this.m_FIRST_ELEMENTS;
            }
            set {
                if ((value == null)) {
                    this.m_FIRST_ELEMENTS = null;
                }
                else {
                    // If the element being placed into this doesn't have an element-name set, use the variable name instead
                    this.SetElementName(value, "FIRST-ELEMENTS");
                    this.m_FIRST_ELEMENTS = value;
                }
            }
        }

        /// <summary>
        /// Property for accessing the SECOND_ELEMENTS element
        /// </summary>
        public AR.SECOND_ELEMENTS SECOND_ELEMENTS {
            get {
                return this.m_SECOND_ELEMENTS;
            }
            set {
                if ((value == null)) {
                    this.m_SECOND_ELEMENTS = null;
                }
                else {
                    // If the element being placed into this doesn't have an element-name set, use the variable name instead
                    this.SetElementName(value, "SECOND-ELEMENTS");
                    this.m_SECOND_ELEMENTS = value;
                }
            }
        }

        /// <summary>
        /// Property for accessing the TEXT_TABLE_MAPPINGS element
        /// </summary>
        public AR.TEXT_TABLE_MAPPINGS TEXT_TABLE_MAPPINGS {
            get {
                return this.m_TEXT_TABLE_MAPPINGS;
            }
            set {
                if ((value == null)) {
                    this.m_TEXT_TABLE_MAPPINGS = null;
                }
                else {
                    // If the element being placed into this doesn't have an element-name set, use the variable name instead
                    this.SetElementName(value, "TEXT-TABLE-MAPPINGS");
                    this.m_TEXT_TABLE_MAPPINGS = value;
                }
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
