/*
 * Three XML data-binding classes map AUTOSAR r4.0 elements onto objects derived from
 * XmlCommonBase, each keeping its attributes and child elements in protected fields behind
 * properties. Each constructor stores the element tag and then calls Init, which writes zero to
 * the static Registration.iRegistrationIndicator and resets every field. Clone builds a new
 * instance under the same tag and deep-copies each non-null child through that child's own Clone.
 * Child setters pass the value and its hyphenated tag to SetElementName before storing it, and
 * string attribute setters pass values through WhitespaceUtils.Preserve. The group class's setters
 * keep at most one of its six channel slots filled and record which one in _validElement.
 */
namespace AR {
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    /// <summary>
    /// Class representing: USER-DEFINED-CLUSTER
    /// </summary>
    public class USER_DEFINED_CLUSTER : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Backing field for the S attribute, where null means the attribute is absent. When set
        /// through the property, a non-null value has already gone through
        /// WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Backing field for the T attribute. When set through the property, a non-null value has
        /// first been passed to CheckAttributeRestriction and only then stored.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Backing field for the UUID attribute, handled exactly like S: null clears it and other
        /// strings go through Preserve.
        /// </summary>
        protected string m_UUID;
        
        /// <summary>
        /// The only child field that Init fills with an object rather than null, so a new instance
        /// already carries a SHORT-NAME element.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// Optional child elements from here down start as null in Init, which means the element is
        /// absent until a setter assigns it.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONS m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        protected USER_DEFINED_CLUSTER_VARIANTS m_USER_DEFINED_CLUSTER_VARIANTS;
        
        /// <summary>
        /// Uses USER-DEFINED-CLUSTER as the tag. _elementName must be assigned before Init runs,
        /// because Init resets only the data fields and does not set the tag.
        /// </summary>
        public USER_DEFINED_CLUSTER() {
            this._elementName = "USER-DEFINED-CLUSTER";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent hold this type under a different tag. Clone uses this overload so that a
        /// copy keeps the source's tag instead of falling back to the default.
        /// </summary>
        public USER_DEFINED_CLUSTER(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Called from both constructors, so every field is reset on each construction, including
        /// construction inside Clone.
        /// </summary>
        protected override void Init() {
            // Registration.iRegistrationIndicator is a static field shared by all instances, and
            // every construction of any class here writes it again.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // Gets a fresh IDENTIFIER under the SHORT-NAME tag, so the property returns a non-null
            // object right after construction. All other children stay null.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_USER_DEFINED_CLUSTER_VARIANTS = null;
        }
        
        /// <summary>
        /// Performs a deep copy of this object and returns it as an Object
        /// </summary>
        public override object Clone() {
            // The copy is built with this object's tag. Its Init therefore first creates a new
            // SHORT-NAME, which the steps below replace with a clone of the source's (or with
            // null).
            USER_DEFINED_CLUSTER t = new USER_DEFINED_CLUSTER(this._elementName);
            // Strings are immutable, so copying the references for S, T and UUID is enough for the
            // copy to be independent.
            t.m_S = this.m_S;
            t.m_T = this.m_T;
            t.m_UUID = this.m_UUID;
            // Each child slot is first set to null and then filled with the child's own Clone
            // result when the source has one. The copy therefore shares no child object with the
            // original. If the source's SHORT-NAME is null, the copy's is null too, even though
            // Init gave it one.
            t.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                t.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            t.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                t.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            t.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                t.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            t.m_DESC = null;
            if ((this.m_DESC != null)) {
                t.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            t.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                t.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            t.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                t.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            t.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                t.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            t.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                t.m_ANNOTATIONS = ((ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
            }
            t.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                t.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            t.m_USER_DEFINED_CLUSTER_VARIANTS = null;
            if ((this.m_USER_DEFINED_CLUSTER_VARIANTS != null)) {
                t.m_USER_DEFINED_CLUSTER_VARIANTS = ((USER_DEFINED_CLUSTER_VARIANTS)(this.m_USER_DEFINED_CLUSTER_VARIANTS.Clone()));
            }
            // Returned typed as object, as the override requires, so callers cast it back to
            // USER_DEFINED_CLUSTER.
            return t;
        }
        
        protected override string TargetNamespace {
            get {
                // Same URI as Namespace below; both return a constant for this type.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Metadata that maps this property to the XML attribute S with the Preserve whitespace
        /// rule and an empty pattern string.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // Null clears the attribute and skips Preserve, so Preserve is only ever called
                // with a non-null string.
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                // Applies the Preserve rule named in the attribute metadata above. Changing one
                // without the other would make them disagree.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// Unlike the metadata for S and UUID, this one carries a pattern. It expects a four-digit
        /// year and two-digit month and day joined by hyphens, optionally followed by T, an
        /// hh:mm:ss time, and either Z or a plus or minus hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                // Null bypasses CheckAttributeRestriction entirely, so clearing T is always
                // accepted by this setter.
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The raw value goes to CheckAttributeRestriction with index 1 before whitespace
                // handling and before storage. m_T changes only after that call returns.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                // Same null-then-Preserve handling as S. UUID has no pattern in its metadata and
                // no CheckAttributeRestriction call.
                if ((value == null)) {
                    this.m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        /// <summary>
        /// The only element in this class tagged with ElementInfoSeqClsMndAttribute. The others
        /// carry ElementInfoSeqClsOptAttribute or no attribute at all.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Every value, null included, is handed to Throw_IfPropertyIsNull first. The null
                // test after it means SetElementName is reached only with a non-null child.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    // Gives the incoming child the SHORT-NAME tag, matching the tag Init used for
                    // the default IDENTIFIER.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // Optional children all follow this pattern: null clears the slot without calling
                // SetElementName. Any other value is first passed to SetElementName with its
                // hyphenated tag and then stored.
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                // The tag passed here must match the LONG-NAME named in the attribute above, so
                // the two have to change together.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }
                // DESC keeps the same tag in its metadata and in this call. The child's type is
                // MULTI_LANGUAGE_OVERVIEW_PARAGRAPH.
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                    return;
                }
                // The CATEGORY tag is used both here and in the metadata. Assigning null removes
                // the element instead of storing an empty category.
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                // ADMIN-DATA is tagged the same way as the other optional children. Null removes
                // the element.
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                    return;
                }
                // The INTRODUCTION child is a DOCUMENTATION_BLOCK. Only non-null values reach
                // SetElementName.
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        
        public ANNOTATIONS ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                // Follows the same clear-on-null, tag-then-store order as the other optional
                // children.
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                // The VARIATION-POINT tag matches its metadata. The same property appears with the
                // same handling in USER_DEFINED_CLUSTER_CONDITIONAL.
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        public USER_DEFINED_CLUSTER_VARIANTS USER_DEFINED_CLUSTER_VARIANTS {
            get {
                return this.m_USER_DEFINED_CLUSTER_VARIANTS;
            }
            set {
                if ((value == null)) {
                    this.m_USER_DEFINED_CLUSTER_VARIANTS = null;
                    return;
                }
                // The child is tagged USER-DEFINED-CLUSTER-VARIANTS before being stored. Clone
                // copies this slot through USER_DEFINED_CLUSTER_VARIANTS.Clone.
                this.SetElementName(value, "USER-DEFINED-CLUSTER-VARIANTS");
                this.m_USER_DEFINED_CLUSTER_VARIANTS = value;
            }
        }
        
        /// <summary>
        /// Get the default namespace for the class
        /// </summary>
        public override string Namespace {
            get {
                // Constant URI, identical to TargetNamespace, so every instance reports the same
                // namespace.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the base class as type XmlObjectBase
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // The object serves as its own base view, so callers get this same instance typed as
            // XmlObjectBase, not a copy.
            return this;
        }
    }
    
    /// <summary>
    /// Class representing: USER-DEFINED-CLUSTER-CONDITIONAL
    /// </summary>
    public class USER_DEFINED_CLUSTER_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Attribute fields S and T behave exactly as in USER_DEFINED_CLUSTER, including the
        /// pattern restriction on T.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Child element fields start as null in Init, so a new instance of this class has no child
        /// elements at all.
        /// </summary>
        protected POSITIVE_UNLIMITED_INTEGER m_BAUDRATE;
        
        protected PHYSICAL_CHANNELSC m_PHYSICAL_CHANNELS;
        
        /// <summary>
        /// PROTOCOL-NAME and PROTOCOL-VERSION both use the string_ type. Only the tag passed to
        /// SetElementName tells them apart.
        /// </summary>
        protected string_ m_PROTOCOL_NAME;
        
        protected string_ m_PROTOCOL_VERSION;
        
        protected INTEGER m_SPEED;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// The default tag is USER-DEFINED-CLUSTER-CONDITIONAL. As in the class above, the tag is
        /// set before Init.
        /// </summary>
        public USER_DEFINED_CLUSTER_CONDITIONAL() {
            this._elementName = "USER-DEFINED-CLUSTER-CONDITIONAL";
            this.Init();
        }
        
        /// <summary>
        /// Used by Clone so that a copy keeps a non-default tag given to the source.
        /// </summary>
        public USER_DEFINED_CLUSTER_CONDITIONAL(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Writes the same shared static field as every other Init here, on each construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Unlike USER_DEFINED_CLUSTER, no field here gets a default object, so no property
            // returns non-null until it is assigned.
            this.m_S = null;
            this.m_T = null;
            this.m_BAUDRATE = null;
            this.m_PHYSICAL_CHANNELS = null;
            this.m_PROTOCOL_NAME = null;
            this.m_PROTOCOL_VERSION = null;
            this.m_SPEED = null;
            this.m_VARIATION_POINT = null;
        }
        
        /// <summary>
        /// Performs a deep copy of this object and returns it as an Object
        /// </summary>
        public override object Clone() {
            // Built with this instance's tag. Every field below is then copied, so the values Init
            // set in the copy are all replaced.
            USER_DEFINED_CLUSTER_CONDITIONAL t = new USER_DEFINED_CLUSTER_CONDITIONAL(this._elementName);
            // Attribute strings are shared by reference, which is enough because strings are
            // immutable.
            t.m_S = this.m_S;
            t.m_T = this.m_T;
            // Each child is set to null and then replaced by its own Clone when present, so the
            // copy and the original never share a child object.
            t.m_BAUDRATE = null;
            if ((this.m_BAUDRATE != null)) {
                t.m_BAUDRATE = ((POSITIVE_UNLIMITED_INTEGER)(this.m_BAUDRATE.Clone()));
            }
            t.m_PHYSICAL_CHANNELS = null;
            if ((this.m_PHYSICAL_CHANNELS != null)) {
                t.m_PHYSICAL_CHANNELS = ((PHYSICAL_CHANNELSC)(this.m_PHYSICAL_CHANNELS.Clone()));
            }
            t.m_PROTOCOL_NAME = null;
            if ((this.m_PROTOCOL_NAME != null)) {
                t.m_PROTOCOL_NAME = ((string_)(this.m_PROTOCOL_NAME.Clone()));
            }
            t.m_PROTOCOL_VERSION = null;
            if ((this.m_PROTOCOL_VERSION != null)) {
                t.m_PROTOCOL_VERSION = ((string_)(this.m_PROTOCOL_VERSION.Clone()));
            }
            t.m_SPEED = null;
            if ((this.m_SPEED != null)) {
                t.m_SPEED = ((INTEGER)(this.m_SPEED.Clone()));
            }
            t.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                t.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            return t;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Same metadata as S in USER_DEFINED_CLUSTER: the Preserve rule and an empty pattern
        /// string.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// Carries the same date with optional time and zone pattern as the T attribute above.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The value is passed to CheckAttributeRestriction before Preserve and before
                // storage. A null value skips the call and clears T.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        public POSITIVE_UNLIMITED_INTEGER BAUDRATE {
            get {
                return this.m_BAUDRATE;
            }
            set {
                // Null clears BAUDRATE. A non-null POSITIVE_UNLIMITED_INTEGER is tagged BAUDRATE
                // and then stored.
                if ((value == null)) {
                    this.m_BAUDRATE = null;
                    return;
                }
                this.SetElementName(value, "BAUDRATE");
                this.m_BAUDRATE = value;
            }
        }
        
        public PHYSICAL_CHANNELSC PHYSICAL_CHANNELS {
            get {
                return this.m_PHYSICAL_CHANNELS;
            }
            set {
                if ((value == null)) {
                    this.m_PHYSICAL_CHANNELS = null;
                    return;
                }
                // The stored object is a PHYSICAL_CHANNELSC, tagged PHYSICAL-CHANNELS. Clone
                // copies it through PHYSICAL_CHANNELSC.Clone.
                this.SetElementName(value, "PHYSICAL-CHANNELS");
                this.m_PHYSICAL_CHANNELS = value;
            }
        }
        
        public string_ PROTOCOL_NAME {
            get {
                return this.m_PROTOCOL_NAME;
            }
            set {
                if ((value == null)) {
                    this.m_PROTOCOL_NAME = null;
                    return;
                }
                // Only the tag distinguishes this string_ child from PROTOCOL_VERSION. Assigning
                // one object to both would pass it to SetElementName under both tags in turn.
                this.SetElementName(value, "PROTOCOL-NAME");
                this.m_PROTOCOL_NAME = value;
            }
        }
        
        public string_ PROTOCOL_VERSION {
            get {
                return this.m_PROTOCOL_VERSION;
            }
            set {
                if ((value == null)) {
                    this.m_PROTOCOL_VERSION = null;
                    return;
                }
                // Tagged PROTOCOL-VERSION. Null removes the element.
                this.SetElementName(value, "PROTOCOL-VERSION");
                this.m_PROTOCOL_VERSION = value;
            }
        }
        
        public INTEGER SPEED {
            get {
                return this.m_SPEED;
            }
            set {
                if ((value == null)) {
                    this.m_SPEED = null;
                    return;
                }
                // The SPEED child is an INTEGER, tagged SPEED before it is stored.
                this.SetElementName(value, "SPEED");
                this.m_SPEED = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                // Same tag and null handling as VARIATION_POINT in USER_DEFINED_CLUSTER.
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        /// Get the default namespace for the class
        /// </summary>
        public override string Namespace {
            get {
                // Constant URI, the same as TargetNamespace.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the base class as type XmlObjectBase
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // Returns this instance itself, typed as XmlObjectBase.
            return this;
        }
    }
    
    /// <summary>
    /// Class representing: USER-DEFINED-CLUSTER-CONDITIONAL  Sequence  PHYSICAL-CHANNELS
    /// </summary>
    public class USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Six alternative channel slots. Through the setters, at most one is non-null at a time,
        /// and _validElement names which one.
        /// </summary>
        protected CAN_PHYSICAL_CHANNEL m_CAN_PHYSICAL_CHANNEL;
        
        protected ETHERNET_PHYSICAL_CHANNEL m_ETHERNET_PHYSICAL_CHANNEL;
        
        protected FLEXRAY_PHYSICAL_CHANNEL m_FLEXRAY_PHYSICAL_CHANNEL;
        
        protected LIN_PHYSICAL_CHANNEL m_LIN_PHYSICAL_CHANNEL;
        
        protected TTCAN_PHYSICAL_CHANNEL m_TTCAN_PHYSICAL_CHANNEL;
        
        protected USER_DEFINED_PHYSICAL_CHANNEL m_USER_DEFINED_PHYSICAL_CHANNEL;
        
        /// <summary>
        /// Holds the C# property name of the filled slot, with underscores (for example
        /// LIN_PHYSICAL_CHANNEL), not the hyphenated XML tag. Init and a null assignment reset it
        /// to an empty string.
        /// </summary>
        protected string _validElement;
        
        public USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group() {
            // The default tag is the group name as written here. Clone passes the current tag
            // instead, so a renamed group keeps its name when copied.
            this._elementName = "USER-DEFINED-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group";
            this.Init();
        }
        
        public USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_CAN_PHYSICAL_CHANNEL = null;
            this.m_ETHERNET_PHYSICAL_CHANNEL = null;
            this.m_FLEXRAY_PHYSICAL_CHANNEL = null;
            this.m_LIN_PHYSICAL_CHANNEL = null;
            this.m_TTCAN_PHYSICAL_CHANNEL = null;
            this.m_USER_DEFINED_PHYSICAL_CHANNEL = null;
            // Starts with no selection, matching the six null slots above.
            this._validElement = "";
        }
        
        /// <summary>
        /// Nulls all six slots and records the caller's selection in one step. Every channel setter
        /// calls it first, so assigning one channel discards any other. For example, after
        /// CAN_PHYSICAL_CHANNEL = a and then LIN_PHYSICAL_CHANNEL = b, only the LIN slot holds b
        /// and ChoiceSelectedElement reads LIN_PHYSICAL_CHANNEL.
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
        /// Performs a deep copy of this object and returns it as an Object
        /// </summary>
        public override object Clone() {
            // Uses this group's tag. Each filled slot is then deep-copied, and empty slots stay
            // null.
            USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group t = new USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(this._elementName);
            t.m_CAN_PHYSICAL_CHANNEL = null;
            if ((this.m_CAN_PHYSICAL_CHANNEL != null)) {
                t.m_CAN_PHYSICAL_CHANNEL = ((CAN_PHYSICAL_CHANNEL)(this.m_CAN_PHYSICAL_CHANNEL.Clone()));
            }
            t.m_ETHERNET_PHYSICAL_CHANNEL = null;
            if ((this.m_ETHERNET_PHYSICAL_CHANNEL != null)) {
                t.m_ETHERNET_PHYSICAL_CHANNEL = ((ETHERNET_PHYSICAL_CHANNEL)(this.m_ETHERNET_PHYSICAL_CHANNEL.Clone()));
            }
            t.m_FLEXRAY_PHYSICAL_CHANNEL = null;
            if ((this.m_FLEXRAY_PHYSICAL_CHANNEL != null)) {
                t.m_FLEXRAY_PHYSICAL_CHANNEL = ((FLEXRAY_PHYSICAL_CHANNEL)(this.m_FLEXRAY_PHYSICAL_CHANNEL.Clone()));
            }
            t.m_LIN_PHYSICAL_CHANNEL = null;
            if ((this.m_LIN_PHYSICAL_CHANNEL != null)) {
                t.m_LIN_PHYSICAL_CHANNEL = ((LIN_PHYSICAL_CHANNEL)(this.m_LIN_PHYSICAL_CHANNEL.Clone()));
            }
            t.m_TTCAN_PHYSICAL_CHANNEL = null;
            if ((this.m_TTCAN_PHYSICAL_CHANNEL != null)) {
                t.m_TTCAN_PHYSICAL_CHANNEL = ((TTCAN_PHYSICAL_CHANNEL)(this.m_TTCAN_PHYSICAL_CHANNEL.Clone()));
            }
            t.m_USER_DEFINED_PHYSICAL_CHANNEL = null;
            if ((this.m_USER_DEFINED_PHYSICAL_CHANNEL != null)) {
                t.m_USER_DEFINED_PHYSICAL_CHANNEL = ((USER_DEFINED_PHYSICAL_CHANNEL)(this.m_USER_DEFINED_PHYSICAL_CHANNEL.Clone()));
            }
            // Copied as it stands rather than recomputed from the slots, so the copy reports the
            // same selection as the source.
            t._validElement = this._validElement;
            return t;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public CAN_PHYSICAL_CHANNEL CAN_PHYSICAL_CHANNEL {
            get {
                return this.m_CAN_PHYSICAL_CHANNEL;
            }
            set {
                // Runs before the null test. Assigning null here therefore clears whichever
                // channel was selected, even a different one, and leaves the selection empty.
                this.ClearChoice(((value == null) 
                                ? "" : "CAN_PHYSICAL_CHANNEL"));
                if ((value == null)) {
                    this.m_CAN_PHYSICAL_CHANNEL = null;
                    return;
                }
                // Tagged only after ClearChoice, so the new child is tagged and stored into an
                // otherwise empty choice.
                this.SetElementName(value, "CAN-PHYSICAL-CHANNEL");
                this.m_CAN_PHYSICAL_CHANNEL = value;
            }
        }
        
        public ETHERNET_PHYSICAL_CHANNEL ETHERNET_PHYSICAL_CHANNEL {
            get {
                return this.m_ETHERNET_PHYSICAL_CHANNEL;
            }
            set {
                // Same clear-then-set order as CAN_PHYSICAL_CHANNEL. The string passed must equal
                // this property's name for ChoiceSelectedElement to report it.
                this.ClearChoice(((value == null) 
                                ? "" : "ETHERNET_PHYSICAL_CHANNEL"));
                if ((value == null)) {
                    this.m_ETHERNET_PHYSICAL_CHANNEL = null;
                    return;
                }
                this.SetElementName(value, "ETHERNET-PHYSICAL-CHANNEL");
                this.m_ETHERNET_PHYSICAL_CHANNEL = value;
            }
        }
        
        public FLEXRAY_PHYSICAL_CHANNEL FLEXRAY_PHYSICAL_CHANNEL {
            get {
                return this.m_FLEXRAY_PHYSICAL_CHANNEL;
            }
            set {
                // Assigning a FlexRay channel empties the other five slots and records
                // FLEXRAY_PHYSICAL_CHANNEL.
                this.ClearChoice(((value == null) 
                                ? "" : "FLEXRAY_PHYSICAL_CHANNEL"));
                if ((value == null)) {
                    this.m_FLEXRAY_PHYSICAL_CHANNEL = null;
                    return;
                }
                this.SetElementName(value, "FLEXRAY-PHYSICAL-CHANNEL");
                this.m_FLEXRAY_PHYSICAL_CHANNEL = value;
            }
        }
        
        public LIN_PHYSICAL_CHANNEL LIN_PHYSICAL_CHANNEL {
            get {
                return this.m_LIN_PHYSICAL_CHANNEL;
            }
            set {
                // Null clears the whole choice, not just this slot, because ClearChoice runs
                // first.
                this.ClearChoice(((value == null) 
                                ? "" : "LIN_PHYSICAL_CHANNEL"));
                if ((value == null)) {
                    this.m_LIN_PHYSICAL_CHANNEL = null;
                    return;
                }
                this.SetElementName(value, "LIN-PHYSICAL-CHANNEL");
                this.m_LIN_PHYSICAL_CHANNEL = value;
            }
        }
        
        public TTCAN_PHYSICAL_CHANNEL TTCAN_PHYSICAL_CHANNEL {
            get {
                return this.m_TTCAN_PHYSICAL_CHANNEL;
            }
            set {
                // Records TTCAN_PHYSICAL_CHANNEL as the selection before the child is tagged
                // TTCAN-PHYSICAL-CHANNEL.
                this.ClearChoice(((value == null) 
                                ? "" : "TTCAN_PHYSICAL_CHANNEL"));
                if ((value == null)) {
                    this.m_TTCAN_PHYSICAL_CHANNEL = null;
                    return;
                }
                this.SetElementName(value, "TTCAN-PHYSICAL-CHANNEL");
                this.m_TTCAN_PHYSICAL_CHANNEL = value;
            }
        }
        
        public USER_DEFINED_PHYSICAL_CHANNEL USER_DEFINED_PHYSICAL_CHANNEL {
            get {
                return this.m_USER_DEFINED_PHYSICAL_CHANNEL;
            }
            set {
                // Same pattern as the other five channel setters. The recorded name uses
                // underscores, while the XML tag below uses hyphens.
                this.ClearChoice(((value == null) 
                                ? "" : "USER_DEFINED_PHYSICAL_CHANNEL"));
                if ((value == null)) {
                    this.m_USER_DEFINED_PHYSICAL_CHANNEL = null;
                    return;
                }
                this.SetElementName(value, "USER-DEFINED-PHYSICAL-CHANNEL");
                this.m_USER_DEFINED_PHYSICAL_CHANNEL = value;
            }
        }
        
        /// <summary>
        /// Indicates which element of the choice has been selected
        /// </summary>
        public string ChoiceSelectedElement {
            // Read-only. It changes only through Init, ClearChoice as called by the channel
            // setters, and Clone.
            get {
                return this._validElement;
            }
        }
        
        /// <summary>
        /// Get the default namespace for the class
        /// </summary>
        public override string Namespace {
            get {
                // Constant URI, the same as TargetNamespace for this group.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the base class as type XmlObjectBase
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // Returns this same group instance typed as XmlObjectBase.
            return this;
        }
    }
}
