/*
 * Holds in-memory forms of three AUTOSAR r4.0 elements. Five classes model a FRAME-TRIGGERINGS
 * element, each owning one collection of child groups for one kind of physical channel.
 * FR_AR_TP_ACK_TYPE and FR_CLUSTER_REF each hold a text value plus string attributes. Every class
 * sets its element name in a constructor and then calls Init, which creates or resets all fields,
 * so each property is ready once construction returns. Property setters pass values through
 * WhitespaceUtils.Preserve, and some first check them against the patterns declared in their
 * attribute metadata. Clone builds a new instance under the same element name and copies every
 * field into it.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    /// <summary>
    /// A C# class that represents the AUTOSAR schema type FRAME-TRIGGERINGS
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FRAME_TRIGGERINGSA : XmlCommonBase {
        
        /// <summary>
        /// The FLEXRAY-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group choice of child elements of the FRAME_TRIGGERINGS element
        /// </summary>
        protected XmlObjectCollection<FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group> m_FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group;
        
        /// <summary>
        /// Uses the schema name FRAME-TRIGGERINGS as the element name; Init must run after it so
        /// the child collection exists before any caller reads the property.
        /// </summary>
        public FRAME_TRIGGERINGSA() {
            this._elementName = "FRAME-TRIGGERINGS";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent element store this type under a different tag name; Clone relies on this
        /// overload to keep that name on the copy.
        /// </summary>
        public FRAME_TRIGGERINGSA(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initializes this instance's fields
        /// </summary>
        protected override void Init() {
            // Every Init in this file resets this shared static flag to 0 before setting up its
            // own fields.
            Registration.iRegistrationIndicator = 0;
            // Creates an empty collection under the group's schema name, so a new or cloned
            // instance never exposes a null collection.
            this.m_FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group = new XmlObjectCollection<FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group>("FLEXRAY-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group", "", 0, -1, true);
        }
        
        /// <summary>
        /// Makes a deep copy of this instance
        /// </summary>
        /// <returns>The clone of this instance</returns>
        public override object Clone() {
            // The copy keeps this instance's element name, and its constructor has already run
            // Init, so its collection starts empty before items are added.
            FRAME_TRIGGERINGSA tmp = new FRAME_TRIGGERINGSA(this._elementName);
            // Each item is cloned and added in the original order, so editing the copy's children
            // never changes this instance; an empty source gives an empty copy.
            foreach (FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group item in this.m_FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group) {
                tmp.m_FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group.Add(item.Clone() as FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group);
            }
            return tmp;
        }
        
        /// <summary>
        /// Returns the same namespace URI as the public Namespace property further down.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Gets the valid FLEXRAY-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group choice collection for this FRAME_TRIGGERINGS element
        /// </summary>
        public XmlObjectCollection<FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group> FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group {
            // Returns the live collection, not a copy, so items a caller adds or removes here
            // become part of this element.
            get {
                return this.m_FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group;
            }
        }
        
        /// <summary>
        /// Gets the target namespace of this instance
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this object as its own base, because the class derives directly from
        /// XmlCommonBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// A C# class that represents the AUTOSAR schema type FRAME-TRIGGERINGS
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FRAME_TRIGGERINGSB : XmlCommonBase {
        
        /// <summary>
        /// The USER-DEFINED-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group choice of child elements of the FRAME_TRIGGERINGS element
        /// </summary>
        protected XmlObjectCollection<USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group> m_USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group;
        
        /// <summary>
        /// Same construction order as the FlexRay variant: set the element name first, then let
        /// Init create the collection.
        /// </summary>
        public FRAME_TRIGGERINGSB() {
            this._elementName = "FRAME-TRIGGERINGS";
            this.Init();
        }
        
        public FRAME_TRIGGERINGSB(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initializes this instance's fields
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // This variant holds user-defined physical channel groups; the collection starts
            // empty, just as it does in the other FRAME-TRIGGERINGS classes.
            this.m_USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group = new XmlObjectCollection<USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group>("USER-DEFINED-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group", "", 0, -1, true);
        }
        
        /// <summary>
        /// Makes a deep copy of this instance
        /// </summary>
        /// <returns>The clone of this instance</returns>
        public override object Clone() {
            FRAME_TRIGGERINGSB tmp = new FRAME_TRIGGERINGSB(this._elementName);
            // Clones each user-defined channel group and adds it to the copy's collection, which
            // Init has just created empty.
            foreach (USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group item in this.m_USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group) {
                tmp.m_USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group.Add(item.Clone() as USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group);
            }
            return tmp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Gets the valid USER-DEFINED-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group choice collection for this FRAME_TRIGGERINGS element
        /// </summary>
        public XmlObjectCollection<USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group> USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group {
            get {
                // Returns the collection itself, so changes a caller makes to it act directly on
                // this instance.
                return this.m_USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group;
            }
        }
        
        /// <summary>
        /// Gets the target namespace of this instance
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
    /// A C# class that represents the AUTOSAR schema type FRAME-TRIGGERINGS
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FRAME_TRIGGERINGSC : XmlCommonBase {
        
        /// <summary>
        /// The CAN-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group choice of child elements of the FRAME_TRIGGERINGS element
        /// </summary>
        protected XmlObjectCollection<CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group> m_CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group;
        
        /// <summary>
        /// The default tag is FRAME-TRIGGERINGS; the string overload below replaces it with a name
        /// chosen by the parent.
        /// </summary>
        public FRAME_TRIGGERINGSC() {
            this._elementName = "FRAME-TRIGGERINGS";
            this.Init();
        }
        
        public FRAME_TRIGGERINGSC(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initializes this instance's fields
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Creates the empty CAN channel group collection that the property getter returns.
            this.m_CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group = new XmlObjectCollection<CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group>("CAN-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group", "", 0, -1, true);
        }
        
        /// <summary>
        /// Makes a deep copy of this instance
        /// </summary>
        /// <returns>The clone of this instance</returns>
        public override object Clone() {
            FRAME_TRIGGERINGSC tmp = new FRAME_TRIGGERINGSC(this._elementName);
            // Deep copy: each CAN group is cloned on its own, so the two trees share no child
            // objects.
            foreach (CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group item in this.m_CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group) {
                tmp.m_CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group.Add(item.Clone() as CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group);
            }
            return tmp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Gets the valid CAN-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group choice collection for this FRAME_TRIGGERINGS element
        /// </summary>
        public XmlObjectCollection<CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group> CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group {
            get {
                return this.m_CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group;
            }
        }
        
        /// <summary>
        /// Gets the target namespace of this instance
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
    /// A C# class that represents the AUTOSAR schema type FRAME-TRIGGERINGS
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FRAME_TRIGGERINGSD : XmlCommonBase {
        
        /// <summary>
        /// The TTCAN-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group choice of child elements of the FRAME_TRIGGERINGS element
        /// </summary>
        protected XmlObjectCollection<TTCAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group> m_TTCAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group;
        
        /// <summary>
        /// Construction follows the same order as the other FRAME-TRIGGERINGS classes, with the
        /// name set before Init.
        /// </summary>
        public FRAME_TRIGGERINGSD() {
            this._elementName = "FRAME-TRIGGERINGS";
            this.Init();
        }
        
        public FRAME_TRIGGERINGSD(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initializes this instance's fields
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Creates the empty TTCAN channel group collection; apart from its item type, this
            // class is built the same way as the other four.
            this.m_TTCAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group = new XmlObjectCollection<TTCAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group>("TTCAN-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group", "", 0, -1, true);
        }
        
        /// <summary>
        /// Makes a deep copy of this instance
        /// </summary>
        /// <returns>The clone of this instance</returns>
        public override object Clone() {
            FRAME_TRIGGERINGSD tmp = new FRAME_TRIGGERINGSD(this._elementName);
            // Copies the TTCAN groups in order by cloning each one into the new instance.
            foreach (TTCAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group item in this.m_TTCAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group) {
                tmp.m_TTCAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group.Add(item.Clone() as TTCAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group);
            }
            return tmp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Gets the valid TTCAN-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group choice collection for this FRAME_TRIGGERINGS element
        /// </summary>
        public XmlObjectCollection<TTCAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group> TTCAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group {
            get {
                return this.m_TTCAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group;
            }
        }
        
        /// <summary>
        /// Gets the target namespace of this instance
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
    /// A C# class that represents the AUTOSAR schema type FRAME-TRIGGERINGS
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FRAME_TRIGGERINGSE : XmlCommonBase {
        
        /// <summary>
        /// The LIN-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group choice of child elements of the FRAME_TRIGGERINGS element
        /// </summary>
        protected XmlObjectCollection<LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group> m_LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group;
        
        /// <summary>
        /// Default constructor for the LIN variant; Init runs last, so the collection exists before
        /// the object is used.
        /// </summary>
        public FRAME_TRIGGERINGSE() {
            this._elementName = "FRAME-TRIGGERINGS";
            this.Init();
        }
        
        public FRAME_TRIGGERINGSE(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initializes this instance's fields
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Creates the empty LIN channel group collection that Clone later fills on copies.
            this.m_LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group = new XmlObjectCollection<LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group>("LIN-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group", "", 0, -1, true);
        }
        
        /// <summary>
        /// Makes a deep copy of this instance
        /// </summary>
        /// <returns>The clone of this instance</returns>
        public override object Clone() {
            FRAME_TRIGGERINGSE tmp = new FRAME_TRIGGERINGSE(this._elementName);
            // Each LIN group is cloned into the copy, keeping the original order.
            foreach (LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group item in this.m_LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group) {
                tmp.m_LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group.Add(item.Clone() as LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group);
            }
            return tmp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Gets the valid LIN-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group choice collection for this FRAME_TRIGGERINGS element
        /// </summary>
        public XmlObjectCollection<LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group> LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group {
            get {
                return this.m_LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group;
            }
        }
        
        /// <summary>
        /// Gets the target namespace of this instance
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this object unchanged, as the other classes in this file do.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// A C# class that represents the AUTOSAR schema type FR-AR-TP-ACK-TYPE
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FR-AR-TP-ACK-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FR_AR_TP_ACK_TYPE : XmlCommonBase {
        
        /// <summary>
        /// Stores the S attribute; null means it is not set, and Init resets it to null.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Stores the T attribute after its pattern check has passed; null means it is not set.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Element text content; unlike the attributes, Init sets it to an empty string rather than
        /// null.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Uses FR-AR-TP-ACK-TYPE as the element name, then calls Init to give every field its
        /// default.
        /// </summary>
        public FR_AR_TP_ACK_TYPE() {
            this._elementName = "FR-AR-TP-ACK-TYPE";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent store this type under another element name; Clone passes the current name
        /// in here.
        /// </summary>
        public FR_AR_TP_ACK_TYPE(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initializes this instance's fields
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Both attributes start unset, so a new instance carries no S or T value until a
            // setter assigns one.
            this.m_S = null;
            this.m_T = null;
            // Text content starts empty instead of null, so a read before any assignment returns
            // an empty string.
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Makes a deep copy of this instance
        /// </summary>
        /// <returns>The clone of this instance</returns>
        public override object Clone() {
            // The constructor has already reset every field, so each of them must be copied across
            // below.
            FR_AR_TP_ACK_TYPE tmp = new FR_AR_TP_ACK_TYPE(this._elementName);
            // Strings are immutable, so copying references is enough to make the copy independent.
            tmp.m_S = this.m_S;
            tmp.m_T = this.m_T;
            tmp._primitiveValue = this._primitiveValue;
            return tmp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The S attribute
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // Assigning null clears the attribute and skips whitespace handling.
                if ((value == null)) {
                    this.m_S = null;
                }
                else {
                    // Under the Preserve rule the whitespace is kept, and the result is stored.
                    string tmpValue = WhitespaceUtils.Preserve(value);
                    this.m_S = tmpValue;
                }
            }
        }
        
        /// <summary>
        /// The T attribute
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                // Assigning null clears the attribute and skips the pattern check below.
                if ((value == null)) {
                    this.m_T = null;
                }
                else {
                    // Checks the raw value against restriction 1, whose pattern in the metadata
                    // above is four digits, two hyphen-separated pairs of digits, and an optional
                    // part of T plus a time with Z or a signed offset; the check runs before the
                    // value is stored.
                    this.CheckAttributeRestriction(1, value);
                    string tmpValue = WhitespaceUtils.Preserve(value);
                    this.m_T = tmpValue;
                }
            }
        }
        
        /// <summary>
        /// The primitive value of this instance.
        /// </summary>
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike the attribute setters, this one has no null branch and passes the value
                // straight to Preserve, with no pattern check.
                string tmp = value;
                tmp = WhitespaceUtils.Preserve(tmp);
                this._primitiveValue = tmp;
            }
        }
        
        /// <summary>
        /// Gets the target namespace of this instance
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            // Returns this object, which here is its own base.
            return this;
        }
    }
    
    /// <summary>
    /// A C# class that represents the AUTOSAR schema type FR-CLUSTER-REF
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FR-CLUSTER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class FR_CLUSTER_REF : XmlCommonBase, IREF {
        
        /// <summary>
        /// Stores the S attribute; it stays null until a setter assigns it.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Stores the T attribute, which is set only after its pattern check passes.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Backs the base_ property; the trailing underscore on that name keeps it apart from the
        /// C# keyword base.
        /// </summary>
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        /// <summary>
        /// INDEX is kept as text, not a number, so its hex, binary and octal forms are stored
        /// exactly as written.
        /// </summary>
        protected string m_INDEX;
        
        /// <summary>
        /// DEST is an enum value and so can never be null; Init gives it a default, and it never
        /// reads as unset.
        /// </summary>
        protected Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Reference path text; it starts empty and any new value must match the path pattern on
        /// PrimitiveValue.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Uses FR-CLUSTER-REF as the default element name and then calls Init to set the defaults.
        /// </summary>
        public FR_CLUSTER_REF() {
            this._elementName = "FR-CLUSTER-REF";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent use this reference type under another tag; Clone keeps the name through
        /// this overload.
        /// </summary>
        public FR_CLUSTER_REF(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initializes this instance's fields
        /// </summary>
        protected override void Init() {
            // Resets the shared static flag, as every Init in this file does.
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST starts at FLEXRAYMinusCLUSTER, so an instance whose DEST is never assigned
            // still holds that value.
            this.m_DEST = Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM.FLEXRAYMinusCLUSTER;
            // Text starts as an empty string; that value is set directly here and is not run
            // through the path check.
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Makes a deep copy of this instance
        /// </summary>
        /// <returns>The clone of this instance</returns>
        public override object Clone() {
            // The new instance has gone through Init, so each field below overwrites a default
            // value.
            FR_CLUSTER_REF tmp = new FR_CLUSTER_REF(this._elementName);
            tmp.m_S = this.m_S;
            tmp.m_T = this.m_T;
            tmp.m_BASE = this.m_BASE;
            tmp.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            tmp.m_INDEX = this.m_INDEX;
            // DEST is a value type, so plain assignment copies it.
            tmp.m_DEST = this.m_DEST;
            // Copies the text as stored, without running the path check again.
            tmp._primitiveValue = this._primitiveValue;
            return tmp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The S attribute
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // Null clears S; any other value goes through Preserve with no pattern check.
                if ((value == null)) {
                    this.m_S = null;
                }
                else {
                    string tmpValue = WhitespaceUtils.Preserve(value);
                    this.m_S = tmpValue;
                }
            }
        }
        
        /// <summary>
        /// The T attribute
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                // Assigning null clears T and does not run the pattern check.
                if ((value == null)) {
                    this.m_T = null;
                }
                else {
                    // Checks restriction 1, the same optional-time pattern that T uses in
                    // FR_AR_TP_ACK_TYPE, on the raw value before whitespace handling and storage.
                    this.CheckAttributeRestriction(1, value);
                    string tmpValue = WhitespaceUtils.Preserve(value);
                    this.m_T = tmpValue;
                }
            }
        }
        
        /// <summary>
        /// The BASE attribute
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                // Null clears BASE and skips the check below.
                if ((value == null)) {
                    this.m_BASE = null;
                }
                else {
                    // Checks restriction 2 on the raw value; the pattern requires a leading letter
                    // followed by letters, digits or underscores, so Pkg_1 matches and 1Pkg does
                    // not.
                    this.CheckAttributeRestriction(2, value);
                    string tmpValue = WhitespaceUtils.Preserve(value);
                    this.m_BASE = tmpValue;
                }
            }
        }
        
        /// <summary>
        /// The BLUEPRINT-VALUE attribute
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                // BLUEPRINT-VALUE has no pattern, so a non-null value only goes through Preserve.
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else {
                    string tmpValue = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = tmpValue;
                }
            }
        }
        
        /// <summary>
        /// The INDEX attribute
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                // Null clears INDEX and skips the pattern check.
                if ((value == null)) {
                    this.m_INDEX = null;
                }
                else {
                    // Checks restriction 4, whose pattern accepts 0, decimal such as +12, hex such
                    // as 0x1F, binary such as 0b101, or octal with a leading zero such as 017.
                    this.CheckAttributeRestriction(4, value);
                    string tmpValue = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = tmpValue;
                }
            }
        }
        
        /// <summary>
        /// The DEST attribute
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "FLEXRAY_CLUSTER__SUBTYPES_ENUMFromString", "FLEXRAY_CLUSTER__SUBTYPES_ENUMToString", null)]
        public Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM DEST {
            // Returns the stored enum value; Enumerations turns it into text and back through the
            // two converter methods named in the metadata.
            get {
                return this.m_DEST;
            }
            set {
                // No check is needed here, because any value of the enum type can be stored.
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        /// The primitive value of this instance.
        /// </summary>
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // No null branch here; the value goes straight to Preserve.
                string tmp = value;
                tmp = WhitespaceUtils.Preserve(tmp);
                // Checks the value after whitespace handling against the path pattern: an optional
                // leading slash, then segments joined by slashes, each a letter plus up to 127
                // letters, digits or underscores; /Pkg/Cluster1 matches and Pkg//X does not.
                this.CheckPrimitiveRestriction(tmp);
                // Stored only after the check above has run on it.
                this._primitiveValue = tmp;
            }
        }
        
        /// <summary>
        /// Gets the target namespace of this instance
        /// </summary>
        public override string Namespace {
            // Returns the same URI as TargetNamespace.
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this object, matching GetBase in the other classes of this file.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
