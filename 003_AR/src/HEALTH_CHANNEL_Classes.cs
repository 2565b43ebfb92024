/*
 * Four classes map elements of the AUTOSAR r4.0 XML namespace to objects: a reference with string
 * attributes and a text value, a wrapper holding a list of such references, an external-status
 * element with identifying attributes and optional child elements, and a wrapper holding a list of
 * group items. Every class stores its element name in the constructor and then calls Init, which
 * resets all fields to the empty state. Clone builds a new instance under the same element name
 * and copies or clones each field. Property setters preserve whitespace, and some run restriction
 * checks before storing; the metadata attributes give the XML names, namespaces and patterns each
 * value is bound to.
 */
using System;
namespace AR {
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Binds this class to the HEALTH-CHANNEL-ARGUMENT-REF element in the r4.0 namespace; the
    /// runtime reads this metadata together with the property attributes below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HEALTH-CHANNEL-ARGUMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class HEALTH_CHANNEL_ARGUMENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable {
        
        #region Attribute Fields
        /// <summary>
        /// The attribute fields hold raw strings, and null stands for an absent attribute; each
        /// setter maps a null value straight to null without further processing.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// A value type, so it can never be null; Init gives it the HEALTHMinusCHANNEL member,
        /// which is the value a new instance carries until DEST is set.
        /// </summary>
        protected Enumerations.HEALTH_CHANNEL__SUBTYPES_ENUM m_DEST;
        
        #endregion
        
        #region Text Field
        /// <summary>
        /// Text content of the element; it is written through PrimitiveValue, whose setter checks
        /// it against the path pattern.
        /// </summary>
        protected string _primitiveValue;
        #endregion
        
        ///<summary>
        /// Default HEALTH_CHANNEL_ARGUMENT_REF constructor
        ///</summary>
        public HEALTH_CHANNEL_ARGUMENT_REF() {
            // The name is stored before Init runs. Clone passes the current name to the other
            // constructor, so a copy keeps whatever tag the source had.
            this._elementName = "HEALTH-CHANNEL-ARGUMENT-REF";
            this.Init();
        }
        
        ///<summary>
        /// HEALTH_CHANNEL_ARGUMENT_REF constructor with configurable element name
        ///</summary>
        public HEALTH_CHANNEL_ARGUMENT_REF(string elementName) {
            // Lets the same type be created under a different tag name, which is how the parent
            // setters can place it in differently named slots.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Both constructors call this, so a new instance starts with every attribute null and DEST
        /// at its default member.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.HEALTH_CHANNEL__SUBTYPES_ENUM.HEALTHMinusCHANNEL;
            this._primitiveValue = "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*";
        }
        
        /// <summary>
        /// The constructor runs Init first, and then every field is overwritten from the source.
        /// Copying the strings is enough because strings are immutable, and DEST is copied by
        /// value, so nothing is shared that could change under either object.
        /// </summary>
        public override object Clone() {
            HEALTH_CHANNEL_ARGUMENT_REF clone = new HEALTH_CHANNEL_ARGUMENT_REF(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_BASE = this.m_BASE;
            clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            clone.m_INDEX = this.m_INDEX;
            clone.m_DEST = this.m_DEST;
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }
        
        /// <summary>
        /// Fixed namespace, identical to the one in the class attribute and in Namespace below.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        ///<summary>
        /// S
        ///</summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // A null value clears the attribute and skips the whitespace step. S runs no
                // restriction check, unlike T, BASE and INDEX.
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        ///<summary>
        /// T
        ///</summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The check runs on the value as given, before whitespace handling. The index 1
                // lines up with T's place in the attribute field order (S 0, T 1, BASE 2,
                // BLUEPRINT_VALUE 3, INDEX 4), and the other checked setters follow the same
                // order.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        ///<summary>
        /// BASE
        ///</summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                if ((value == null)) {
                    this.m_BASE = null;
                    return;
                }
                // Index 2 is BASE's position in the attribute order, so a change to the field
                // order has to be matched here.
                base.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        ///<summary>
        /// BLUEPRINT-VALUE
        ///</summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                // BLUEPRINT_VALUE has no pattern in its metadata and runs no restriction check, so
                // any non-null string is stored after whitespace handling.
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        ///<summary>
        /// INDEX
        ///</summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((value == null)) {
                    this.m_INDEX = null;
                    return;
                }
                // Index 4 matches INDEX's place in the attribute order, and the skipped index 3
                // belongs to BLUEPRINT_VALUE, which has no check.
                base.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        ///<summary>
        /// DEST
        ///</summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "HEALTH_CHANNEL__SUBTYPES_ENUMFromString", "HEALTH_CHANNEL__SUBTYPES_ENUMToString", null)]
        public Enumerations.HEALTH_CHANNEL__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                // The setter has no null branch and no check, because any member of the enum is
                // accepted as it is.
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        /// The pattern is an optional leading slash followed by slash-separated segments, each a
        /// letter plus up to 127 letters, digits or underscores. "/Pkg/Channel_1" fits it, while
        /// "1Pkg" and "Pkg//X" do not.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike the attribute setters, whitespace is handled first and the check then
                // runs on the result. There is no null short-circuit here.
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        
        
        /// <summary>
        /// Returns the same constant as TargetNamespace, so both views of the namespace agree.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself as its XmlObjectBase, in the same way as the other classes
        /// here.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// A wrapper element whose only content is a list of HEALTH-CHANNEL-ARGUMENT-REF children.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HEALTH-CHANNEL-ARGUMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class HEALTH_CHANNEL_ARGUMENT_REFS : AUTOSAR_00048Lib.XmlCommonBase {
        
        #region Element Fields
        /// <summary>
        /// Holds the child references in their insertion order.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<HEALTH_CHANNEL_ARGUMENT_REF> m_HEALTH_CHANNEL_ARGUMENT_REF;
        #endregion
        
        ///<summary>
        /// Default HEALTH_CHANNEL_ARGUMENT_REFS constructor
        ///</summary>
        public HEALTH_CHANNEL_ARGUMENT_REFS() {
            this._elementName = "HEALTH-CHANNEL-ARGUMENT-REFS";
            this.Init();
        }
        
        ///<summary>
        /// HEALTH_CHANNEL_ARGUMENT_REFS constructor with configurable element name
        ///</summary>
        public HEALTH_CHANNEL_ARGUMENT_REFS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Each instance gets its own new collection, so two objects never share a list, and
            // the field is never null after construction.
            this.m_HEALTH_CHANNEL_ARGUMENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<HEALTH_CHANNEL_ARGUMENT_REF>("HEALTH-CHANNEL-ARGUMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// A deep copy: each reference is cloned and added in iteration order, so editing the
        /// copy's references leaves the source's unchanged.
        /// </summary>
        public override object Clone() {
            HEALTH_CHANNEL_ARGUMENT_REFS clone = new HEALTH_CHANNEL_ARGUMENT_REFS(this._elementName);
            foreach (HEALTH_CHANNEL_ARGUMENT_REF listitem in this.m_HEALTH_CHANNEL_ARGUMENT_REF) {
                clone.m_HEALTH_CHANNEL_ARGUMENT_REF.Add(((HEALTH_CHANNEL_ARGUMENT_REF)(listitem.Clone())));
            }
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        ///<summary>
        /// HEALTH_CHANNEL_ARGUMENT_REF
        ///</summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<HEALTH_CHANNEL_ARGUMENT_REF> HEALTH_CHANNEL_ARGUMENT_REF {
            get {
                return this.m_HEALTH_CHANNEL_ARGUMENT_REF;
            }
        }
        
        /// <summary>
        /// The same namespace constant as TargetNamespace.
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
    /// Maps the HEALTH-CHANNEL-EXTERNAL-STATUS element: three string attributes plus a sequence of
    /// child elements, of which only SHORT-NAME is mandatory.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HEALTH-CHANNEL-EXTERNAL-STATUS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class HEALTH_CHANNEL_EXTERNAL_STATUS : AUTOSAR_00048Lib.XmlCommonBase {
        
        #region Attribute Fields
        /// <summary>
        /// Attribute strings; null means the attribute is absent.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_UUID;
        #endregion
        
        #region Element Fields
        /// <summary>
        /// The mandatory child; Init fills it with a new IDENTIFIER named SHORT-NAME, so a fresh
        /// instance never holds null here.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONS m_ANNOTATIONS;
        
        /// <summary>
        /// This and the other optional children use null to mean the element is absent.
        /// </summary>
        protected HC_CONDITION_ENUM m_MODE_CONDITION;
        
        protected PROCESS_REFT m_PROCESS_REF;
        
        protected PHM_HEALTH_CHANNEL_STATUS_IN_EXECUTABLE_INSTANCE_REF m_STATUS_IREF;
        #endregion
        
        ///<summary>
        /// Default HEALTH_CHANNEL_EXTERNAL_STATUS constructor
        ///</summary>
        public HEALTH_CHANNEL_EXTERNAL_STATUS() {
            this._elementName = "HEALTH-CHANNEL-EXTERNAL-STATUS";
            this.Init();
        }
        
        ///<summary>
        /// HEALTH_CHANNEL_EXTERNAL_STATUS constructor with configurable element name
        ///</summary>
        public HEALTH_CHANNEL_EXTERNAL_STATUS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Every optional child starts as null, but SHORT-NAME gets a new object because it is
        /// mandatory.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_MODE_CONDITION = null;
            this.m_PROCESS_REF = null;
            this.m_STATUS_IREF = null;
        }
        
        /// <summary>
        /// Each non-null child is cloned into the copy, and null stays null, so the copy shares no
        /// child objects with the source. The attribute strings are copied directly because they
        /// are immutable.
        /// </summary>
        public override object Clone() {
            HEALTH_CHANNEL_EXTERNAL_STATUS clone = new HEALTH_CHANNEL_EXTERNAL_STATUS(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            // This reset is needed because the constructor's Init already put a new IDENTIFIER
            // here. Without it, a source whose SHORT-NAME is null would produce a copy holding an
            // empty identifier instead of null.
            clone.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                clone.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            // Init already left the other children null, so their resets only keep the pattern
            // uniform.
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                clone.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            clone.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                clone.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            clone.m_DESC = null;
            if ((this.m_DESC != null)) {
                clone.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            clone.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                clone.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            clone.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                clone.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            clone.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                clone.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            clone.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                clone.m_ANNOTATIONS = ((ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
            }
            clone.m_MODE_CONDITION = null;
            if ((this.m_MODE_CONDITION != null)) {
                clone.m_MODE_CONDITION = ((HC_CONDITION_ENUM)(this.m_MODE_CONDITION.Clone()));
            }
            clone.m_PROCESS_REF = null;
            if ((this.m_PROCESS_REF != null)) {
                clone.m_PROCESS_REF = ((PROCESS_REFT)(this.m_PROCESS_REF.Clone()));
            }
            clone.m_STATUS_IREF = null;
            if ((this.m_STATUS_IREF != null)) {
                clone.m_STATUS_IREF = ((PHM_HEALTH_CHANNEL_STATUS_IN_EXECUTABLE_INSTANCE_REF)(this.m_STATUS_IREF.Clone()));
            }
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        ///<summary>
        /// S
        ///</summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        
        ///<summary>
        /// T
        ///</summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // Same check as in HEALTH_CHANNEL_ARGUMENT_REF.T. Index 1 is T's position after S
                // here as well, with UUID at 2 and unchecked.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        ///<summary>
        /// UUID
        ///</summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                if ((value == null)) {
                    this.m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        ///<summary>
        /// SHORT-NAME
        ///</summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Unlike the optional children, null is not treated as a clear here. The value
                // goes to Throw_IfPropertyIsNull first, and SetElementName is applied only to a
                // non-null value.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    // Passes the child and this slot's tag to SetElementName before storing it, in
                    // the same way as every child setter below.
                    base.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        ///<summary>
        /// SHORT-NAME-FRAGMENTS
        ///</summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // The optional-child setters share one shape: null clears the slot, and any other
                // value is given the slot's tag through SetElementName and stored as the same
                // object, not a copy.
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        ///<summary>
        /// LONG-NAME
        ///</summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                base.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        ///<summary>
        /// DESC
        ///</summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }
                base.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        ///<summary>
        /// CATEGORY
        ///</summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                    return;
                }
                base.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        
        ///<summary>
        /// ADMIN-DATA
        ///</summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                base.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        ///<summary>
        /// INTRODUCTION
        ///</summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                    return;
                }
                base.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        
        ///<summary>
        /// ANNOTATIONS
        ///</summary>
        public ANNOTATIONS ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                base.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        ///<summary>
        /// MODE-CONDITION
        ///</summary>
        public HC_CONDITION_ENUM MODE_CONDITION {
            get {
                return this.m_MODE_CONDITION;
            }
            set {
                if ((value == null)) {
                    this.m_MODE_CONDITION = null;
                    return;
                }
                // MODE-CONDITION is held as an HC_CONDITION_ENUM object, so it is nullable and
                // handled like the other optional children.
                base.SetElementName(value, "MODE-CONDITION");
                this.m_MODE_CONDITION = value;
            }
        }
        
        ///<summary>
        /// PROCESS-REF
        ///</summary>
        public PROCESS_REFT PROCESS_REF {
            get {
                return this.m_PROCESS_REF;
            }
            set {
                if ((value == null)) {
                    this.m_PROCESS_REF = null;
                    return;
                }
                base.SetElementName(value, "PROCESS-REF");
                this.m_PROCESS_REF = value;
            }
        }
        
        ///<summary>
        /// STATUS-IREF
        ///</summary>
        public PHM_HEALTH_CHANNEL_STATUS_IN_EXECUTABLE_INSTANCE_REF STATUS_IREF {
            get {
                return this.m_STATUS_IREF;
            }
            set {
                if ((value == null)) {
                    this.m_STATUS_IREF = null;
                    return;
                }
                // The instance reference is stored as passed, so later changes made through the
                // caller's reference show up here too.
                base.SetElementName(value, "STATUS-IREF");
                this.m_STATUS_IREF = value;
            }
        }
        
        
        /// <summary>
        /// The same namespace constant as TargetNamespace.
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
    /// A wrapper element whose content is a list of group items, each item cloned and held in
    /// order.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HEALTH-CHANNELS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class HEALTH_CHANNELS : AUTOSAR_00048Lib.XmlCommonBase {
        
        #region Element Fields
        /// <summary>
        /// Holds the group items in their insertion order.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group> m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group;
        #endregion
        
        ///<summary>
        /// Default HEALTH_CHANNELS constructor
        ///</summary>
        public HEALTH_CHANNELS() {
            this._elementName = "HEALTH-CHANNELS";
            this.Init();
        }
        
        ///<summary>
        /// HEALTH_CHANNELS constructor with configurable element name
        ///</summary>
        public HEALTH_CHANNELS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Unlike the argument-ref list, this collection is built with an empty namespace and
            // true as its last argument. Each instance gets its own collection, created here.
            this.m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group>("PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION_SeqD_HEALTH-CHANNELS_Group", "", 0, -1, true);
        }
        
        /// <summary>
        /// A deep copy: each group item is cloned and added in iteration order, so the copy and the
        /// source never share items.
        /// </summary>
        public override object Clone() {
            HEALTH_CHANNELS clone = new HEALTH_CHANNELS(this._elementName);
            foreach (PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group listitem in this.m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group) {
                clone.m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group.Add(((PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group)(listitem.Clone())));
            }
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        ///<summary>
        /// PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION_SeqD_HEALTH-CHANNELS_Group
        ///</summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group> PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group {
            // Read-only, so callers change the list in place and cannot replace it.
            get {
                return this.m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group;
            }
        }
        
        /// <summary>
        /// The same namespace constant as TargetNamespace.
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
}
