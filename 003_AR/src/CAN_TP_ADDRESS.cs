/*
 * Holds one CAN-TP-ADDRESS XML element as an object tree: three string attributes, a mandatory
 * SHORT-NAME child and a series of optional child elements, each kept in its own protected field.
 * Both constructors set the element name and then run Init. Init fills SHORT-NAME with a fresh
 * IDENTIFIER and leaves every other field null, so a new object already holds its one required
 * child. Setters hand each non-null child the tag name of its slot before storing it. Clone
 * rebuilds the tree by cloning each non-null child in turn. The markers on the class and
 * properties give each property its XML name, namespace and kind.
 */
namespace AR {


    /// <summary>
    /// The element CAN-TP-ADDRESS
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CAN-TP-ADDRESS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_TP_ADDRESS : global::AUTOSAR_00048Lib.XmlCommonBase {
        /// <summary>
        /// Backing fields for the S, T and UUID attributes; they stay null until a setter stores a
        /// value, and the setters store null as is.
        /// </summary>
        protected string m_S = null;
        protected string m_T = null;
        protected string m_UUID = null;
        /// <summary>
        /// The only child field that Init fills in; every other child field stays null until its
        /// setter is called.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME = null;
        protected SHORT_NAME_FRAGMENTSLV m_SHORT_NAME_FRAGMENTS = null;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
        protected CATEGORY_STRING m_CATEGORY = null;
        protected ADMIN_DATA m_ADMIN_DATA = null;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
        protected ANNOTATIONS m_ANNOTATIONS = null;
        /// <summary>
        /// TP-ADDRESS and TP-ADDRESS-EXTENSION-VALUE share the INTEGER type; only the tag each
        /// setter passes to SetElementName and the field they land in tell them apart.
        /// </summary>
        protected INTEGER m_TP_ADDRESS = null;
        protected INTEGER m_TP_ADDRESS_EXTENSION_VALUE = null;
        protected VARIATION_POINT m_VARIATION_POINT = null;
        /// <summary>
        /// Uses the schema tag CAN-TP-ADDRESS as the element name; the name must be set before Init
        /// runs, as in both constructors.
        /// </summary>
        public CAN_TP_ADDRESS() {
            this._elementName = "CAN-TP-ADDRESS";
            this.Init();
        }
        /// <summary>
        /// Lets a parent create the element under another tag name; Clone uses this form so that a
        /// copy keeps the source's _elementName.
        /// </summary>
        public CAN_TP_ADDRESS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            // Every Init writes 0 to a static field shared through the library's Registration
            // class, so each construction of this or its sibling types touches the same global
            // state.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT-NAME is the required child, so it is created here instead of being left null.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_TP_ADDRESS = null;
            this.m_TP_ADDRESS_EXTENSION_VALUE = null;
            this.m_VARIATION_POINT = null;
        }
        /// <summary>
        /// Builds a deep copy. String attributes are shared, since .NET strings cannot change,
        /// while every non-null child is copied through its own Clone and cast back to its field
        /// type. The constructor call runs Init, so the SHORT-NAME it creates is replaced here by a
        /// clone of this object's SHORT-NAME.
        /// </summary>
        public override object Clone() {
            CAN_TP_ADDRESS copy_of_this = new CAN_TP_ADDRESS(this._elementName);
            copy_of_this.m_S = this.m_S;
            copy_of_this.m_T = this.m_T;
            copy_of_this.m_UUID = this.m_UUID;
            // Reset to null first, so that a null source field stays null in the copy instead of
            // keeping the IDENTIFIER that Init made.
            copy_of_this.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null) {
                copy_of_this.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
            }
            // The same clear-then-clone pair repeats for each optional child; a new child field
            // needs its own pair here, or the copy will lack it.
            copy_of_this.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null) {
                copy_of_this.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSLV) this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            copy_of_this.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null) {
                copy_of_this.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
            }
            copy_of_this.m_DESC = null;
            if (this.m_DESC != null) {
                copy_of_this.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
            }
            copy_of_this.m_CATEGORY = null;
            if (this.m_CATEGORY != null) {
                copy_of_this.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
            }
            copy_of_this.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null) {
                copy_of_this.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
            }
            copy_of_this.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null) {
                copy_of_this.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
            }
            copy_of_this.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null) {
                copy_of_this.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();
            }
            copy_of_this.m_TP_ADDRESS = null;
            if (this.m_TP_ADDRESS != null) {
                copy_of_this.m_TP_ADDRESS = (INTEGER) this.m_TP_ADDRESS.Clone();
            }
            copy_of_this.m_TP_ADDRESS_EXTENSION_VALUE = null;
            if (this.m_TP_ADDRESS_EXTENSION_VALUE != null) {
                copy_of_this.m_TP_ADDRESS_EXTENSION_VALUE = (INTEGER) this.m_TP_ADDRESS_EXTENSION_VALUE.Clone();
            }
            copy_of_this.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null) {
                copy_of_this.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
            }
            return copy_of_this;
        }
        /// <summary>
        /// Both this property and Namespace return the same namespace string as the class marker,
        /// so a change must touch all three.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// S, like UUID, takes any string: its marker gives no pattern, and the setter only passes
        /// the value through WhitespaceUtils.Preserve.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // Null skips whitespace handling and clears the field.
                if (value == null) {
                    this.m_S = null;
                    return;
                }
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        /// T's marker carries a date pattern: a four-digit year, month and day joined by hyphens,
        /// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset, so both a bare
        /// date and a full timestamp with a zone fit.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if (value == null) {
                    this.m_T = null;
                    return;
                }
                // The restriction check runs before Preserve and before the field is written;
                // index 1 matches T's place as the second attribute, after S.
                this.CheckAttributeRestriction(1, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                if (value == null) {
                    this.m_UUID = null;
                    return;
                }
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        /// <summary>
        /// SHORT-NAME alone uses the ElementInfoSeqClsMnd marker; the other children use
        /// ElementInfoSeqClsOpt.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Throw_IfPropertyIsNull receives the value before anything is stored, and the
                // null test below means SetElementName is only called with a real object.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) {
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Every optional child shares one setter shape: null clears the field and returns early,
        /// and any other value gets the slot's tag through SetElementName before it is stored.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSLV))]
        public SHORT_NAME_FRAGMENTSLV SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if (value == null) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if (value == null) {
                    this.m_LONG_NAME = null;
                    return;
                }
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if (value == null) {
                    this.m_DESC = null;
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if (value == null) {
                    this.m_CATEGORY = null;
                    return;
                }
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if (value == null) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if (value == null) {
                    this.m_INTRODUCTION = null;
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
        public ANNOTATIONS ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if (value == null) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TP-ADDRESS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(INTEGER))]
        public INTEGER TP_ADDRESS {
            get {
                return this.m_TP_ADDRESS;
            }
            set {
                if (value == null) {
                    this.m_TP_ADDRESS = null;
                    return;
                }
                this.SetElementName(value, "TP-ADDRESS");
                this.m_TP_ADDRESS = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TP-ADDRESS-EXTENSION-VALUE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(INTEGER))]
        public INTEGER TP_ADDRESS_EXTENSION_VALUE {
            get {
                return this.m_TP_ADDRESS_EXTENSION_VALUE;
            }
            set {
                if (value == null) {
                    this.m_TP_ADDRESS_EXTENSION_VALUE = null;
                    return;
                }
                this.SetElementName(value, "TP-ADDRESS-EXTENSION-VALUE");
                this.m_TP_ADDRESS_EXTENSION_VALUE = value;
            }
        }
        /// <summary>
        /// VARIATION-POINT is the last optional child, and its setter keeps the same
        /// clear-or-name-and-store rule.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if (value == null) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// XML namespace for this element
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns a reference to the implementation of this object
        /// </summary>
        /// <returns>A reference to the implementation of this object</returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
