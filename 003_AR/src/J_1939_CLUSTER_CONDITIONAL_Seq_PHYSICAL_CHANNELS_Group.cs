/*
 * Holds one physical channel out of six kinds (CAN, Ethernet, FlexRay, LIN, TTCAN, user-defined)
 * as an exclusive choice in the r4.0 namespace. Each public setter first calls ClearChoice, which
 * nulls all six slots and records the chosen property name in _validElement. The setter then
 * stores the new value after passing it its hyphenated element tag, so at most one slot is
 * non-null after any setter call. ChoiceSelectedElement reports the recorded name. Clone copies
 * that name along with a cloned copy of whichever channel is stored. Init leaves every slot null
 * and the selection empty.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// The attribute declares the class a Choice group of PseudoElement type, named after the
    /// group, in the r4.0 namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "J-1939-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Choice slot for a CAN channel; the setters keep it non-null only while
        /// ChoiceSelectedElement is "CAN_PHYSICAL_CHANNEL".
        /// </summary>
        protected CAN_PHYSICAL_CHANNEL m_CAN_PHYSICAL_CHANNEL;
        
        protected ETHERNET_PHYSICAL_CHANNEL m_ETHERNET_PHYSICAL_CHANNEL;
        
        protected FLEXRAY_PHYSICAL_CHANNEL m_FLEXRAY_PHYSICAL_CHANNEL;
        
        protected LIN_PHYSICAL_CHANNEL m_LIN_PHYSICAL_CHANNEL;
        
        protected TTCAN_PHYSICAL_CHANNEL m_TTCAN_PHYSICAL_CHANNEL;
        
        protected USER_DEFINED_PHYSICAL_CHANNEL m_USER_DEFINED_PHYSICAL_CHANNEL;
        
        /// <summary>
        /// Name of the selected property in underscore form, such as "LIN_PHYSICAL_CHANNEL", or ""
        /// when nothing is selected; it is not the hyphenated tag given to the child.
        /// </summary>
        protected string _validElement;
        
        /// <summary>
        /// Uses the group name itself as the element name; Init then resets all slots and the
        /// selection.
        /// </summary>
        public J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group() {
            this._elementName = "J-1939-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group";
            this.Init();
        }
        
        /// <summary>
        /// Lets the caller choose the element name; Clone uses this constructor so the copy keeps
        /// the source's name.
        /// </summary>
        public J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Assigns 0 to the static Registration.iRegistrationIndicator, a member of a type
            // rather than of this object, on every construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_CAN_PHYSICAL_CHANNEL = null;
            this.m_ETHERNET_PHYSICAL_CHANNEL = null;
            this.m_FLEXRAY_PHYSICAL_CHANNEL = null;
            this.m_LIN_PHYSICAL_CHANNEL = null;
            this.m_TTCAN_PHYSICAL_CHANNEL = null;
            this.m_USER_DEFINED_PHYSICAL_CHANNEL = null;
            // An empty string means no choice has been made; ClearChoice records the same value
            // when a setter receives null.
            this._validElement = "";
        }
        
        /// <summary>
        /// Every setter runs this first, so assigning null to any property clears whichever channel
        /// was held, even if that property was not the selected one. For example, with LIN
        /// selected, setting CAN_PHYSICAL_CHANNEL to null leaves all six slots null and
        /// ChoiceSelectedElement "".
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_CAN_PHYSICAL_CHANNEL = null;
            this.m_ETHERNET_PHYSICAL_CHANNEL = null;
            this.m_FLEXRAY_PHYSICAL_CHANNEL = null;
            this.m_LIN_PHYSICAL_CHANNEL = null;
            this.m_TTCAN_PHYSICAL_CHANNEL = null;
            this.m_USER_DEFINED_PHYSICAL_CHANNEL = null;
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// The element-name constructor runs Init, which already nulls every slot; only a slot that
        /// is set in the source gets a clone, and the XmlObjectBase result is cast back to its
        /// channel type.
        /// </summary>
        public override object Clone() {
            J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group result = new J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(this._elementName);
            result.m_CAN_PHYSICAL_CHANNEL = null;
            if ((this.m_CAN_PHYSICAL_CHANNEL != null)) {
                result.m_CAN_PHYSICAL_CHANNEL = ((CAN_PHYSICAL_CHANNEL)(((XmlObjectBase)(this.m_CAN_PHYSICAL_CHANNEL)).Clone()));
            }
            result.m_ETHERNET_PHYSICAL_CHANNEL = null;
            if ((this.m_ETHERNET_PHYSICAL_CHANNEL != null)) {
                result.m_ETHERNET_PHYSICAL_CHANNEL = ((ETHERNET_PHYSICAL_CHANNEL)(((XmlObjectBase)(this.m_ETHERNET_PHYSICAL_CHANNEL)).Clone()));
            }
            result.m_FLEXRAY_PHYSICAL_CHANNEL = null;
            if ((this.m_FLEXRAY_PHYSICAL_CHANNEL != null)) {
                result.m_FLEXRAY_PHYSICAL_CHANNEL = ((FLEXRAY_PHYSICAL_CHANNEL)(((XmlObjectBase)(this.m_FLEXRAY_PHYSICAL_CHANNEL)).Clone()));
            }
            result.m_LIN_PHYSICAL_CHANNEL = null;
            if ((this.m_LIN_PHYSICAL_CHANNEL != null)) {
                result.m_LIN_PHYSICAL_CHANNEL = ((LIN_PHYSICAL_CHANNEL)(((XmlObjectBase)(this.m_LIN_PHYSICAL_CHANNEL)).Clone()));
            }
            result.m_TTCAN_PHYSICAL_CHANNEL = null;
            if ((this.m_TTCAN_PHYSICAL_CHANNEL != null)) {
                result.m_TTCAN_PHYSICAL_CHANNEL = ((TTCAN_PHYSICAL_CHANNEL)(((XmlObjectBase)(this.m_TTCAN_PHYSICAL_CHANNEL)).Clone()));
            }
            result.m_USER_DEFINED_PHYSICAL_CHANNEL = null;
            if ((this.m_USER_DEFINED_PHYSICAL_CHANNEL != null)) {
                result.m_USER_DEFINED_PHYSICAL_CHANNEL = ((USER_DEFINED_PHYSICAL_CHANNEL)(((XmlObjectBase)(this.m_USER_DEFINED_PHYSICAL_CHANNEL)).Clone()));
            }
            // The selection name is copied as it is, so the copy reports the same
            // ChoiceSelectedElement as the source.
            result._validElement = this._validElement;
            return result;
        }
        
        /// <summary>
        /// TargetNamespace and Namespace both return the r4.0 schema URI.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'CAN_PHYSICAL_CHANNEL'.
        /// </summary>
        public CAN_PHYSICAL_CHANNEL CAN_PHYSICAL_CHANNEL {
            get {
                return this.m_CAN_PHYSICAL_CHANNEL;
            }
            set {
                // ClearChoice runs before the null test, so the previous choice is dropped in
                // either case; a non-null value is recorded as "CAN_PHYSICAL_CHANNEL".
                this.ClearChoice(((value == null) 
                                ? "" 
                                : "CAN_PHYSICAL_CHANNEL"));
                if ((value == null)) {
                    this.m_CAN_PHYSICAL_CHANNEL = null;
                    return;
                }
                // The child is passed the hyphenated tag "CAN-PHYSICAL-CHANNEL" through
                // SetElementName before the caller's object itself is stored.
                this.SetElementName(value, "CAN-PHYSICAL-CHANNEL");
                this.m_CAN_PHYSICAL_CHANNEL = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'ETHERNET_PHYSICAL_CHANNEL'.
        /// </summary>
        public ETHERNET_PHYSICAL_CHANNEL ETHERNET_PHYSICAL_CHANNEL {
            get {
                return this.m_ETHERNET_PHYSICAL_CHANNEL;
            }
            set {
                // Same pattern as CAN. Selecting Ethernet while CAN is held nulls the CAN slot,
                // and ChoiceSelectedElement changes from "CAN_PHYSICAL_CHANNEL" to
                // "ETHERNET_PHYSICAL_CHANNEL".
                this.ClearChoice(((value == null) 
                                ? "" 
                                : "ETHERNET_PHYSICAL_CHANNEL"));
                if ((value == null)) {
                    this.m_ETHERNET_PHYSICAL_CHANNEL = null;
                    return;
                }
                this.SetElementName(value, "ETHERNET-PHYSICAL-CHANNEL");
                this.m_ETHERNET_PHYSICAL_CHANNEL = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'FLEXRAY_PHYSICAL_CHANNEL'.
        /// </summary>
        public FLEXRAY_PHYSICAL_CHANNEL FLEXRAY_PHYSICAL_CHANNEL {
            get {
                return this.m_FLEXRAY_PHYSICAL_CHANNEL;
            }
            set {
                // Same pattern; a non-null value records "FLEXRAY_PHYSICAL_CHANNEL" and empties
                // the other five slots.
                this.ClearChoice(((value == null) 
                                ? "" 
                                : "FLEXRAY_PHYSICAL_CHANNEL"));
                if ((value == null)) {
                    this.m_FLEXRAY_PHYSICAL_CHANNEL = null;
                    return;
                }
                this.SetElementName(value, "FLEXRAY-PHYSICAL-CHANNEL");
                this.m_FLEXRAY_PHYSICAL_CHANNEL = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'LIN_PHYSICAL_CHANNEL'.
        /// </summary>
        public LIN_PHYSICAL_CHANNEL LIN_PHYSICAL_CHANNEL {
            get {
                return this.m_LIN_PHYSICAL_CHANNEL;
            }
            set {
                // Same pattern; a non-null value records "LIN_PHYSICAL_CHANNEL", and a null clears
                // any selection.
                this.ClearChoice(((value == null) 
                                ? "" 
                                : "LIN_PHYSICAL_CHANNEL"));
                if ((value == null)) {
                    this.m_LIN_PHYSICAL_CHANNEL = null;
                    return;
                }
                this.SetElementName(value, "LIN-PHYSICAL-CHANNEL");
                this.m_LIN_PHYSICAL_CHANNEL = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'TTCAN_PHYSICAL_CHANNEL'.
        /// </summary>
        public TTCAN_PHYSICAL_CHANNEL TTCAN_PHYSICAL_CHANNEL {
            get {
                return this.m_TTCAN_PHYSICAL_CHANNEL;
            }
            set {
                // Same pattern; the recorded name "TTCAN_PHYSICAL_CHANNEL" and the tag
                // "TTCAN-PHYSICAL-CHANNEL" differ only by underscores and hyphens.
                this.ClearChoice(((value == null) 
                                ? "" 
                                : "TTCAN_PHYSICAL_CHANNEL"));
                if ((value == null)) {
                    this.m_TTCAN_PHYSICAL_CHANNEL = null;
                    return;
                }
                this.SetElementName(value, "TTCAN-PHYSICAL-CHANNEL");
                this.m_TTCAN_PHYSICAL_CHANNEL = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'USER_DEFINED_PHYSICAL_CHANNEL'.
        /// </summary>
        public USER_DEFINED_PHYSICAL_CHANNEL USER_DEFINED_PHYSICAL_CHANNEL {
            get {
                return this.m_USER_DEFINED_PHYSICAL_CHANNEL;
            }
            set {
                // Same pattern for the last slot, which records "USER_DEFINED_PHYSICAL_CHANNEL".
                this.ClearChoice(((value == null) 
                                ? "" 
                                : "USER_DEFINED_PHYSICAL_CHANNEL"));
                if ((value == null)) {
                    this.m_USER_DEFINED_PHYSICAL_CHANNEL = null;
                    return;
                }
                this.SetElementName(value, "USER-DEFINED-PHYSICAL-CHANNEL");
                this.m_USER_DEFINED_PHYSICAL_CHANNEL = value;
            }
        }
        
        /// <summary>
        ///     Getter for the selected element name of the choice group
        ///     "J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group".
        /// </summary>
        public string ChoiceSelectedElement {
            // Returns "" after Init, after any setter received null, or while no setter has stored
            // a value.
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
        /// Returns this same instance typed as XmlObjectBase; no copy is made.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
