/*
 * Holds one XML choice group that carries at most one of three blueprint-policy children: a list
 * policy, a not-modifiable policy or a single policy. Every public setter first calls ClearChoice,
 * which nulls all three fields and records the chosen property name in _validElement. Setting one
 * member therefore drops whichever was set before. ChoiceSelectedElement reads that record back,
 * and Clone rebuilds the group by deep-copying the child that is set. Both constructors run Init,
 * so a new group starts with nothing chosen.
 */
namespace AR {
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Registers the class with the runtime as a Choice group of kind PseudoElement, under the same
    /// group name that the default constructor uses.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        
        /// <summary>
        /// Holds the underscore property name of the member set last, for example
        /// "BLUEPRINT_POLICY_SINGLE", or "" while nothing is chosen; it is not the hyphenated XML
        /// name.
        /// </summary>
        protected string _validElement;

        public COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group() {
            _elementName = "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }

        /// <summary>
        /// Clone uses this overload so the copy keeps the source's element name rather than the
        /// default group name.
        /// </summary>
        public COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts from the empty state and also writes 0 to
        /// AUTOSAR_00048Lib.Registration.iRegistrationIndicator. That value is reached through the
        /// type name, so it is shared rather than per instance, and every construction repeats the
        /// write, clones included.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_BLUEPRINT_POLICY_LIST = null;
            this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            this.m_BLUEPRINT_POLICY_SINGLE = null;
            this._validElement = "";
        }

        /// <summary>
        /// Keeps the one-member rule: all three fields are nulled before a setter stores its value,
        /// and passing "" leaves the group with nothing chosen.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_BLUEPRINT_POLICY_LIST = null;
            this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            this.m_BLUEPRINT_POLICY_SINGLE = null;
            this._validElement = selectedElement;
        }

        /// <summary>
        /// Each set child is copied through its own Clone and cast back, and unset ones stay null.
        /// Fields are written directly, so the setters, ClearChoice and SetElementName do not run
        /// on the copy, and _validElement is copied as is.
        /// </summary>
        public override object Clone() {
            COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group cloned = new COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);
            cloned.m_BLUEPRINT_POLICY_LIST = null;
            if ((this.m_BLUEPRINT_POLICY_LIST != null)) {
                cloned.m_BLUEPRINT_POLICY_LIST = ((BLUEPRINT_POLICY_LIST)(this.m_BLUEPRINT_POLICY_LIST.Clone()));
            }
            cloned.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if ((this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)) {
                cloned.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = ((BLUEPRINT_POLICY_NOT_MODIFIABLE)(this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone()));
            }
            cloned.m_BLUEPRINT_POLICY_SINGLE = null;
            if ((this.m_BLUEPRINT_POLICY_SINGLE != null)) {
                cloned.m_BLUEPRINT_POLICY_SINGLE = ((BLUEPRINT_POLICY_SINGLE)(this.m_BLUEPRINT_POLICY_SINGLE.Clone()));
            }
            cloned._validElement = this._validElement;
            return cloned;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
            get {
                return this.m_BLUEPRINT_POLICY_LIST;
            }
            set {
                // Example: with a single policy set, assigning a list here nulls the single field,
                // stores the list and makes ChoiceSelectedElement "BLUEPRINT_POLICY_LIST".
                // Assigning null instead clears every member, even one set through another
                // property, and leaves the choice as "".
                this.ClearChoice(((value == null) 
                                ? "" : "BLUEPRINT_POLICY_LIST"));
                if ((value == null)) {
                    this.m_BLUEPRINT_POLICY_LIST = null;
                }
                else {
                    // SetElementName is given the child with the same hyphenated name as this
                    // property's attribute, before the child is stored.
                    this.SetElementName(value, "BLUEPRINT-POLICY-LIST");
                    this.m_BLUEPRINT_POLICY_LIST = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
            get {
                return this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set {
                this.ClearChoice(((value == null) 
                                ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE"));
                if ((value == null)) {
                    this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                }
                else {
                    this.SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                    this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
            get {
                return this.m_BLUEPRINT_POLICY_SINGLE;
            }
            set {
                this.ClearChoice(((value == null) 
                                ? "" : "BLUEPRINT_POLICY_SINGLE"));
                if ((value == null)) {
                    this.m_BLUEPRINT_POLICY_SINGLE = null;
                }
                else {
                    this.SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                    this.m_BLUEPRINT_POLICY_SINGLE = value;
                }
            }
        }

        /// <summary>
        /// Returns "" after construction or after any member is set to null; otherwise returns the
        /// property name last passed to ClearChoice.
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
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    #pragma warning restore 1591
}
