/*
 * Holds one conditional set of CAN controller settings, plus a two-way choice between a controller
 * configuration and its configuration requirements. The first class follows the same pattern as
 * CAN_COMMUNICATION_CONTROLLER: Init nulls every member, optional setters either clear on null or
 * rename and store, and Clone deep-copies non-null children. The second class is declared as a
 * choice pseudo-element and keeps at most one of its two members set. Each of its setters first
 * calls ClearChoice, which nulls both members and records which one, if any, is now selected, and
 * Clone carries that record over.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-COMMUNICATION-CONTROLLER-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_COMMUNICATION_CONTROLLER_CONDITIONAL : XmlCommonBase {
        /// <summary>
        /// Attribute strings follow the same null and whitespace rules as in
        /// CAN_COMMUNICATION_CONTROLLER.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Optional children: unlike CAN_COMMUNICATION_CONTROLLER, this class has no mandatory
        /// child, so Init leaves all of them null.
        /// </summary>
        protected boolean_ m_WAKE_UP_BY_CONTROLLER_SUPPORTED;
        protected CAN_CONTROLLER_ATTRIBUTES m_CAN_CONTROLLER_ATTRIBUTES;
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// The default constructor uses this element's own tag, and the other constructor lets
        /// Clone keep the source's name.
        /// </summary>
        public CAN_COMMUNICATION_CONTROLLER_CONDITIONAL() {
            this._elementName = "CAN-COMMUNICATION-CONTROLLER-CONDITIONAL";
            this.Init();
        }
        
        public CAN_COMMUNICATION_CONTROLLER_CONDITIONAL(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Every member starts null, so a new instance has no settings until its setters are
        /// called.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
            m_CAN_CONTROLLER_ATTRIBUTES = null;
            m_VARIATION_POINT = null;
        }
        
        /// <summary>
        /// Children that are set are cloned and children that are null stay null, so the copy
        /// shares no child object with the source.
        /// </summary>
        public override object Clone() {
            CAN_COMMUNICATION_CONTROLLER_CONDITIONAL _tmpCast = new CAN_COMMUNICATION_CONTROLLER_CONDITIONAL(this._elementName);
            _tmpCast.m_S = m_S;
            _tmpCast.m_T = m_T;
            _tmpCast.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
            if ((m_WAKE_UP_BY_CONTROLLER_SUPPORTED != null)) {
                _tmpCast.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = ((boolean_)(m_WAKE_UP_BY_CONTROLLER_SUPPORTED.Clone()));
            }
            _tmpCast.m_CAN_CONTROLLER_ATTRIBUTES = null;
            if ((m_CAN_CONTROLLER_ATTRIBUTES != null)) {
                _tmpCast.m_CAN_CONTROLLER_ATTRIBUTES = ((CAN_CONTROLLER_ATTRIBUTES)(m_CAN_CONTROLLER_ATTRIBUTES.Clone()));
            }
            _tmpCast.m_VARIATION_POINT = null;
            if ((m_VARIATION_POINT != null)) {
                _tmpCast.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
            }
            return _tmpCast;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// Same date and optional time pattern as on CAN_COMMUNICATION_CONTROLLER.T.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0" +
            "-9]{2})))?", -1, -1, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The check runs only for non-null values, and before whitespace handling.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// Null clears the flag, and any other value is renamed to the
        /// WAKE-UP-BY-CONTROLLER-SUPPORTED tag and then stored.
        /// </summary>
        public boolean_ WAKE_UP_BY_CONTROLLER_SUPPORTED {
            get {
                return this.m_WAKE_UP_BY_CONTROLLER_SUPPORTED;
            }
            set {
                if ((value == null)) {
                    this.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
                    return;
                }
                base.SetElementName(value, "WAKE-UP-BY-CONTROLLER-SUPPORTED");
                this.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = value;
            }
        }
        
        /// <summary>
        /// Stores the controller attributes object under the CAN-CONTROLLER-ATTRIBUTES tag, and
        /// null clears it.
        /// </summary>
        public CAN_CONTROLLER_ATTRIBUTES CAN_CONTROLLER_ATTRIBUTES {
            get {
                return this.m_CAN_CONTROLLER_ATTRIBUTES;
            }
            set {
                if ((value == null)) {
                    this.m_CAN_CONTROLLER_ATTRIBUTES = null;
                    return;
                }
                base.SetElementName(value, "CAN-CONTROLLER-ATTRIBUTES");
                this.m_CAN_CONTROLLER_ATTRIBUTES = value;
            }
        }
        
        /// <summary>
        /// The variation point follows the same optional-child setter pattern.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                base.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        /// Both namespace properties return the r4.0 schema namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// A choice group with two alternatives. The setters and ClearChoice guarantee that at most one
    /// of them is non-null at any time.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CAN-COMMUNICATION-CONTROLLER-CONDITIONAL_SeqA_CAN-CONTROLLER-ATTRIBUTES_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group : XmlCommonBase {
        protected CAN_CONTROLLER_CONFIGURATION m_CAN_CONTROLLER_CONFIGURATION;
        protected CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS;
        /// <summary>
        /// Holds the property name of the selected alternative, or an empty string when neither is
        /// set. The stored names use underscores, not the hyphenated XML tags.
        /// </summary>
        protected string _validElement;
        
        public CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group() {
            this._elementName = "CAN-COMMUNICATION-CONTROLLER-CONDITIONAL_SeqA_CAN-CONTROLLER-ATTRIBUTES_Group";
            this.Init();
        }
        
        public CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// A new group starts with no alternative selected and an empty selection name.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_CAN_CONTROLLER_CONFIGURATION = null;
            m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS = null;
            this._validElement = "";
        }
        
        /// <summary>
        /// Nulls both alternatives and records the new selection. Every setter calls this before
        /// storing its value, so only the alternative being set can end up non-null.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            m_CAN_CONTROLLER_CONFIGURATION = null;
            m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS = null;
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Clones whichever alternative is set and copies the selection name, so the copy reports
        /// the same selection as the source.
        /// </summary>
        public override object Clone() {
            CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group _tmpCast = new CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group(this._elementName);
            _tmpCast.m_CAN_CONTROLLER_CONFIGURATION = null;
            if ((m_CAN_CONTROLLER_CONFIGURATION != null)) {
                _tmpCast.m_CAN_CONTROLLER_CONFIGURATION = ((CAN_CONTROLLER_CONFIGURATION)(m_CAN_CONTROLLER_CONFIGURATION.Clone()));
            }
            _tmpCast.m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS = null;
            if ((m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS != null)) {
                _tmpCast.m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS = ((CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS)(m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS.Clone()));
            }
            _tmpCast._validElement = this._validElement;
            return _tmpCast;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public CAN_CONTROLLER_CONFIGURATION CAN_CONTROLLER_CONFIGURATION {
            get {
                return this.m_CAN_CONTROLLER_CONFIGURATION;
            }
            set {
                // A non-null value selects this alternative, and null passes an empty string.
                // Setting the other alternative to null still clears this one, because ClearChoice
                // nulls both in every case.
                this.ClearChoice(((value == null) 
                                == false) ? "CAN_CONTROLLER_CONFIGURATION" : "");
                // Null leaves both alternatives cleared and the selection empty.
                if ((value == null)) {
                    this.m_CAN_CONTROLLER_CONFIGURATION = null;
                    return;
                }
                base.SetElementName(value, "CAN-CONTROLLER-CONFIGURATION");
                this.m_CAN_CONTROLLER_CONFIGURATION = value;
            }
        }
        
        /// <summary>
        /// Example: set CAN_CONTROLLER_CONFIGURATION to x, then set this property to y. The second
        /// assignment nulls x and ChoiceSelectedElement becomes
        /// CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS. Assigning null afterwards leaves both null
        /// and the selection empty.
        /// </summary>
        public CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS {
            get {
                return this.m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS;
            }
            set {
                // Runs ClearChoice before the value is stored, the same way as the other
                // alternative.
                this.ClearChoice(((value == null) 
                                == false) ? "CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS" : "");
                if ((value == null)) {
                    this.m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS = null;
                    return;
                }
                base.SetElementName(value, "CAN-CONTROLLER-CONFIGURATION-REQUIREMENTS");
                this.m_CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS = value;
            }
        }
        
        /// <summary>
        /// Read-only view of the selection name. It changes only through Init, ClearChoice and
        /// Clone.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
