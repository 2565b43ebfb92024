/*
 * Holds a three-way XSD choice between blueprint-policy child elements, and at most one of the
 * three is set at any time. Each property setter first calls ClearChoice, which nulls all three
 * fields and records the chosen alternative in _validElement. The setter then gives the new child
 * its XML element name and stores it. ChoiceSelectedElement reports that record, and Clone
 * deep-copies whichever child is set together with it.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR {
    /// <summary>
    /// Represents the XSD choice group "ALIAS-NAME-SET_SeqD_BLUEPRINT-POLICYS_Group".
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ALIAS-NAME-SET_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase {
        
        /// <summary>
        /// At most one of the three child fields below is non-null, because every setter goes
        /// through ClearChoice before storing anything; Init starts all three at null.
        /// </summary>
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        
        /// <summary>
        /// Holds the underscored property name of the selected alternative (for example
        /// BLUEPRINT_POLICY_LIST), not the hyphenated XML element name. It is empty when nothing is
        /// selected.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Initializes a new instance of the ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group class.
        /// </summary>
        public ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group() { 
            _elementName = "ALIAS-NAME-SET_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }
        
        /// <summary>
        /// Initializes a new instance of the ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group class.
        /// </summary>
        public ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group(string elementName) { 
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both constructors call this after _elementName is set, so a new group starts with no
        /// alternative selected whichever name it was built with.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_BLUEPRINT_POLICY_LIST = null;
            this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            this.m_BLUEPRINT_POLICY_SINGLE = null;
            this._validElement = "";
        }
        
        /// <summary>
        /// Resets the whole choice before a new alternative is stored. Example: with SINGLE set,
        /// assigning LIST runs this with BLUEPRINT_POLICY_LIST, which drops SINGLE; the LIST setter
        /// then stores its value.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_BLUEPRINT_POLICY_LIST = null;
            this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            this.m_BLUEPRINT_POLICY_SINGLE = null;
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Builds the copy through the name-taking constructor so that a group created under
        /// another element name keeps that name. Each non-null child is cloned separately, so the
        /// copy holds clones rather than the same child objects.
        /// </summary>
        public override object Clone() {
            ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group elemObject = new ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
            elemObject.m_BLUEPRINT_POLICY_LIST = null;
            if ((this.m_BLUEPRINT_POLICY_LIST != null)) {
                elemObject.m_BLUEPRINT_POLICY_LIST = ((BLUEPRINT_POLICY_LIST)(this.m_BLUEPRINT_POLICY_LIST.Clone()));
            }
            elemObject.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if ((this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)) {
                elemObject.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = ((BLUEPRINT_POLICY_NOT_MODIFIABLE)(this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone()));
            }
            elemObject.m_BLUEPRINT_POLICY_SINGLE = null;
            if ((this.m_BLUEPRINT_POLICY_SINGLE != null)) {
                elemObject.m_BLUEPRINT_POLICY_SINGLE = ((BLUEPRINT_POLICY_SINGLE)(this.m_BLUEPRINT_POLICY_SINGLE.Clone()));
            }
            // Copies _validElement as it is rather than rebuilding it, so ChoiceSelectedElement on
            // the copy names the same alternative that was just cloned.
            elemObject._validElement = this._validElement;
            return elemObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
            get {
                return this.m_BLUEPRINT_POLICY_LIST;
            }
            set {
                // Assigning null here still clears whichever alternative was set before, not only
                // this one, and leaves the selection empty. Any non-null value selects this
                // alternative and discards the other two.
                this.ClearChoice(((value == null) 
                                ? ("") 
                                : ("BLUEPRINT_POLICY_LIST")));
                if ((value == null)) {
                    this.m_BLUEPRINT_POLICY_LIST = null;
                    return;
                }
                // Tags the child with the hyphenated element name it is written under, whatever
                // name it was constructed with.
                SetElementName(value, "BLUEPRINT-POLICY-LIST");
                this.m_BLUEPRINT_POLICY_LIST = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
            get {
                return this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set {
                // Follows the same rule as the LIST setter: a null value clears the entire choice,
                // and a non-null value replaces whatever alternative was set.
                this.ClearChoice(((value == null) 
                                ? ("") 
                                : ("BLUEPRINT_POLICY_NOT_MODIFIABLE")));
                if ((value == null)) {
                    this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
            get {
                return this.m_BLUEPRINT_POLICY_SINGLE;
            }
            set {
                this.ClearChoice(((value == null) 
                                ? ("") 
                                : ("BLUEPRINT_POLICY_SINGLE")));
                if ((value == null)) {
                    this.m_BLUEPRINT_POLICY_SINGLE = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                this.m_BLUEPRINT_POLICY_SINGLE = value;
            }
        }
        
        /// <summary>
        /// This property is read-only, so the selection changes only through the three setters or
        /// Init.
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
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
