/*
 * Models one RAW-DATA-STREAM-INTERFACE element for the LiquidTechnologies XML runtime as a mutable
 * object. It holds three text attributes and eighteen child elements, each in a protected field
 * behind a property. The attributes on those properties give the runtime each tag name and say
 * whether the item is optional, mandatory or part of a choice. Both constructors run Init, so a
 * new instance holds an empty SHORT-NAME child and null in every other field. Setters either clear
 * a field on null or stamp the child with its tag through SetElementName before storing it. Clone
 * rebuilds the tree by calling Clone on each child that is present.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR {
    /// <summary>
    /// Marks the class as an element whose children form a sequence; the runtime reads this
    /// together with the per-property attributes to map XML onto the fields. Init, Clone,
    /// TargetNamespace, Namespace and GetBase override members of XmlCommonBase.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RAW-DATA-STREAM-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class RAW_DATA_STREAM_INTERFACE: XmlCommonBase {
        
        // Attributes
        protected string m_S;
        
        /// <summary>
        /// Kept as text, not as a parsed date or time; the setter checks it against a restriction
        /// but never converts it.
        /// </summary>
        protected string m_T;
        
        protected string m_UUID;
        
        // Elements
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// Optional elements start as null after Init and stay null until a setter receives a
        /// non-null value, so any code reading these fields has to allow for null.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        /// <summary>
        /// ANNOTATIONS and BLUEPRINT_POLICYS use choice-group types, and their property attributes
        /// name no tag, so the tag comes only from SetElementName in each setter.
        /// </summary>
        protected ANNOTATIONSBB m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        protected BLUEPRINT_POLICYSD m_BLUEPRINT_POLICYS;
        
        protected string_ m_SHORT_NAME_PATTERN;
        
        protected boolean_ m_IS_SERVICE;
        
        protected NAMESPACESC m_NAMESPACES;
        
        protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
        
        /// <summary>
        /// CONNECT, READ, SHUTDOWN and WRITE share one type, so the tag name passed in each setter
        /// is the only thing that tells them apart.
        /// </summary>
        protected CLIENT_SERVER_OPERATION m_CONNECT;
        
        protected CLIENT_SERVER_OPERATION m_READ;
        
        protected CLIENT_SERVER_OPERATION m_SHUTDOWN;
        
        protected CLIENT_SERVER_OPERATION m_WRITE;

        /// <summary>
        /// Uses the schema tag as the element name; the other constructor lets a parent place the
        /// same content under a different tag.
        /// </summary>
        public RAW_DATA_STREAM_INTERFACE(): base() {
            this._elementName = "RAW-DATA-STREAM-INTERFACE";
            Init();
        }
        
        /// <summary>
        /// Init still runs here, so the result matches the default constructor in every field
        /// except the element name.
        /// </summary>
        public RAW_DATA_STREAM_INTERFACE(string elementName): base() {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets every field and is called from both constructors, so it runs before any property
        /// can be set. SHORT-NAME is the only element given a new object rather than null, matching
        /// the mandatory marking on the SHORT_NAME property.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_S = default(string);
            m_T = default(string);
            m_UUID = default(string);
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = default(SHORT_NAME_FRAGMENTS);
            m_LONG_NAME = default(MULTILANGUAGE_LONG_NAME);
            m_DESC = default(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH);
            m_CATEGORY = default(CATEGORY_STRING);
            m_ADMIN_DATA = default(ADMIN_DATA);
            m_INTRODUCTION = default(DOCUMENTATION_BLOCK);
            m_ANNOTATIONS = default(ANNOTATIONSBB);
            m_VARIATION_POINT = default(VARIATION_POINT);
            m_BLUEPRINT_POLICYS = default(BLUEPRINT_POLICYSD);
            m_SHORT_NAME_PATTERN = default(string_);
            m_IS_SERVICE = default(boolean_);
            m_NAMESPACES = default(NAMESPACESC);
            m_SERVICE_KIND = default(SERVICE_PROVIDER_ENUM);
            m_CONNECT = default(CLIENT_SERVER_OPERATION);
            m_READ = default(CLIENT_SERVER_OPERATION);
            m_SHUTDOWN = default(CLIENT_SERVER_OPERATION);
            m_WRITE = default(CLIENT_SERVER_OPERATION);
        }
        
        /// <summary>
        /// Builds a deep copy that keeps this object's element name. Strings are shared, since they
        /// are immutable, and each child that is present is copied by its own Clone. For example,
        /// if only SHORT_NAME and READ are set, the copy gets clones of those two and null in the
        /// other sixteen element fields.
        /// </summary>
        public override object Clone() {
            RAW_DATA_STREAM_INTERFACE tempRAW_DATA_STREAM_INTERFACE = new RAW_DATA_STREAM_INTERFACE(_elementName);
            tempRAW_DATA_STREAM_INTERFACE.m_S = this.m_S;
            tempRAW_DATA_STREAM_INTERFACE.m_T = this.m_T;
            tempRAW_DATA_STREAM_INTERFACE.m_UUID = this.m_UUID;
            // The constructor's Init has already given the copy a new SHORT-NAME, so it is cleared
            // first. Without that, a source whose SHORT_NAME is null would produce a copy with an
            // empty SHORT-NAME instead of null.
            tempRAW_DATA_STREAM_INTERFACE.m_SHORT_NAME = default(IDENTIFIER);
            if ((m_SHORT_NAME != default(IDENTIFIER))) {
                tempRAW_DATA_STREAM_INTERFACE.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_SHORT_NAME_FRAGMENTS = default(SHORT_NAME_FRAGMENTS);
            if ((m_SHORT_NAME_FRAGMENTS != default(SHORT_NAME_FRAGMENTS))) {
                tempRAW_DATA_STREAM_INTERFACE.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_LONG_NAME = default(MULTILANGUAGE_LONG_NAME);
            if ((m_LONG_NAME != default(MULTILANGUAGE_LONG_NAME))) {
                tempRAW_DATA_STREAM_INTERFACE.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_DESC = default(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH);
            if ((m_DESC != default(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))) {
                tempRAW_DATA_STREAM_INTERFACE.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_CATEGORY = default(CATEGORY_STRING);
            if ((m_CATEGORY != default(CATEGORY_STRING))) {
                tempRAW_DATA_STREAM_INTERFACE.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_ADMIN_DATA = default(ADMIN_DATA);
            if ((m_ADMIN_DATA != default(ADMIN_DATA))) {
                tempRAW_DATA_STREAM_INTERFACE.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_INTRODUCTION = default(DOCUMENTATION_BLOCK);
            if ((m_INTRODUCTION != default(DOCUMENTATION_BLOCK))) {
                tempRAW_DATA_STREAM_INTERFACE.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_ANNOTATIONS = default(ANNOTATIONSBB);
            if ((m_ANNOTATIONS != default(ANNOTATIONSBB))) {
                tempRAW_DATA_STREAM_INTERFACE.m_ANNOTATIONS = ((ANNOTATIONSBB)(m_ANNOTATIONS.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_VARIATION_POINT = default(VARIATION_POINT);
            if ((m_VARIATION_POINT != default(VARIATION_POINT))) {
                tempRAW_DATA_STREAM_INTERFACE.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_BLUEPRINT_POLICYS = default(BLUEPRINT_POLICYSD);
            if ((m_BLUEPRINT_POLICYS != default(BLUEPRINT_POLICYSD))) {
                tempRAW_DATA_STREAM_INTERFACE.m_BLUEPRINT_POLICYS = ((BLUEPRINT_POLICYSD)(m_BLUEPRINT_POLICYS.Clone()));
            }
            // string_, boolean_ and SERVICE_PROVIDER_ENUM values are cloned in the same way as the
            // other children, not assigned directly, so the copy shares no child object with the
            // source.
            tempRAW_DATA_STREAM_INTERFACE.m_SHORT_NAME_PATTERN = default(string_);
            if ((m_SHORT_NAME_PATTERN != default(string_))) {
                tempRAW_DATA_STREAM_INTERFACE.m_SHORT_NAME_PATTERN = ((string_)(m_SHORT_NAME_PATTERN.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_IS_SERVICE = default(boolean_);
            if ((m_IS_SERVICE != default(boolean_))) {
                tempRAW_DATA_STREAM_INTERFACE.m_IS_SERVICE = ((boolean_)(m_IS_SERVICE.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_NAMESPACES = default(NAMESPACESC);
            if ((m_NAMESPACES != default(NAMESPACESC))) {
                tempRAW_DATA_STREAM_INTERFACE.m_NAMESPACES = ((NAMESPACESC)(m_NAMESPACES.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_SERVICE_KIND = default(SERVICE_PROVIDER_ENUM);
            if ((m_SERVICE_KIND != default(SERVICE_PROVIDER_ENUM))) {
                tempRAW_DATA_STREAM_INTERFACE.m_SERVICE_KIND = ((SERVICE_PROVIDER_ENUM)(m_SERVICE_KIND.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_CONNECT = default(CLIENT_SERVER_OPERATION);
            if ((m_CONNECT != default(CLIENT_SERVER_OPERATION))) {
                tempRAW_DATA_STREAM_INTERFACE.m_CONNECT = ((CLIENT_SERVER_OPERATION)(m_CONNECT.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_READ = default(CLIENT_SERVER_OPERATION);
            if ((m_READ != default(CLIENT_SERVER_OPERATION))) {
                tempRAW_DATA_STREAM_INTERFACE.m_READ = ((CLIENT_SERVER_OPERATION)(m_READ.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_SHUTDOWN = default(CLIENT_SERVER_OPERATION);
            if ((m_SHUTDOWN != default(CLIENT_SERVER_OPERATION))) {
                tempRAW_DATA_STREAM_INTERFACE.m_SHUTDOWN = ((CLIENT_SERVER_OPERATION)(m_SHUTDOWN.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE.m_WRITE = default(CLIENT_SERVER_OPERATION);
            if ((m_WRITE != default(CLIENT_SERVER_OPERATION))) {
                tempRAW_DATA_STREAM_INTERFACE.m_WRITE = ((CLIENT_SERVER_OPERATION)(m_WRITE.Clone()));
            }
            // The cast only restates the type; callers get back an object and must cast it to
            // RAW_DATA_STREAM_INTERFACE themselves.
            return (RAW_DATA_STREAM_INTERFACE)(tempRAW_DATA_STREAM_INTERFACE);
        }
        
        /// <summary>
        /// Returns the same namespace string as Namespace and the element attributes in this class;
        /// changing one without the others would split them.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Maps the property to the S attribute, with no pattern given in its metadata.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true,  ConversionType.type_string, null, 
            WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, 
            -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                // Null and empty text stay distinct. Null clears the field and skips whitespace
                // handling, while an empty string is passed through Preserve and then stored.
                if ((value == default(string))) {
                    m_S = default(string);
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts a four-digit year, then a two-digit month and a two-digit day joined
        /// by dashes. These may be followed by T, hours, minutes and seconds separated by colons,
        /// and then either Z or a signed offset of hours and minutes.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true,  ConversionType.type_string, null, 
            WhitespaceUtils.WhitespaceRule.Replace, 
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", 
            "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == default(string))) {
                    m_T = default(string);
                    return;
                }
                // The check runs on the value as passed in, before whitespace handling, and the
                // field is assigned only after it returns.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        [AttributeInfoPrimitive("UUID", "", true,  ConversionType.type_string, null, 
            WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", 
            -1, -1, -1, null)]
        public string UUID {
            get {
                return m_UUID;
            }
            set {
                if ((value == default(string))) {
                    m_UUID = default(string);
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        
        /// <summary>
        /// The Mnd form marks SHORT-NAME as mandatory in the sequence, which matches Init creating
        /// it instead of leaving it null.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), 
            false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                // Runs before the null test below, so a null value reaches Throw_IfPropertyIsNull,
                // and SetElementName is only ever called with a non-null object.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != default(IDENTIFIER))) {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Unlike the sequence elements, this choice-based element carries no tag name in its
        /// metadata; the setter supplies SHORT-NAME-FRAGMENTS.
        /// </summary>
        [ElementInfoChoiceClsOpt(typeof(SHORT_NAME_FRAGMENTS), false)]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // Optional element setters all follow this shape: null clears the field and
                // returns before SetElementName is called, and a non-null value is tagged first
                // and then stored.
                if ((value == default(SHORT_NAME_FRAGMENTS))) {
                    m_SHORT_NAME_FRAGMENTS = default(SHORT_NAME_FRAGMENTS);
                    return;
                }
                // Sets the child's element name to the tag for this slot, so the name the child
                // was constructed with does not decide its tag here.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                if ((value == default(MULTILANGUAGE_LONG_NAME))) {
                    m_LONG_NAME = default(MULTILANGUAGE_LONG_NAME);
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
            set {
                if ((value == default(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))) {
                    m_DESC = default(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH);
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
            set {
                if ((value == default(CATEGORY_STRING))) {
                    m_CATEGORY = default(CATEGORY_STRING);
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if ((value == default(ADMIN_DATA))) {
                    m_ADMIN_DATA = default(ADMIN_DATA);
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
            set {
                if ((value == default(DOCUMENTATION_BLOCK))) {
                    m_INTRODUCTION = default(DOCUMENTATION_BLOCK);
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        
        [ElementInfoChoiceClsOpt(typeof(ANNOTATIONSBB))]
        public ANNOTATIONSBB ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
            set {
                if ((value == default(ANNOTATIONSBB))) {
                    m_ANNOTATIONS = default(ANNOTATIONSBB);
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return m_VARIATION_POINT;
            }
            set {
                if ((value == default(VARIATION_POINT))) {
                    m_VARIATION_POINT = default(VARIATION_POINT);
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        
        [ElementInfoChoiceClsOpt(typeof(BLUEPRINT_POLICYSD))]
        public BLUEPRINT_POLICYSD BLUEPRINT_POLICYS {
            get {
                return m_BLUEPRINT_POLICYS;
            }
            set {
                if ((value == default(BLUEPRINT_POLICYSD))) {
                    m_BLUEPRINT_POLICYS = default(BLUEPRINT_POLICYSD);
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICYS");
                m_BLUEPRINT_POLICYS = value;
            }
        }
        
        [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN {
            get {
                return m_SHORT_NAME_PATTERN;
            }
            set {
                if ((value == default(string_))) {
                    m_SHORT_NAME_PATTERN = default(string_);
                    return;
                }
                SetElementName(value, "SHORT-NAME-PATTERN");
                m_SHORT_NAME_PATTERN = value;
            }
        }
        
        /// <summary>
        /// Null here means the IS-SERVICE element is absent, which is a separate state from any
        /// value a boolean_ object may carry.
        /// </summary>
        [ElementInfoSeqClsOpt("IS-SERVICE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
        public boolean_ IS_SERVICE {
            get {
                return m_IS_SERVICE;
            }
            set {
                if ((value == default(boolean_))) {
                    m_IS_SERVICE = default(boolean_);
                    return;
                }
                SetElementName(value, "IS-SERVICE");
                m_IS_SERVICE = value;
            }
        }
        
        [ElementInfoSeqClsOpt("NAMESPACES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NAMESPACESC))]
        public NAMESPACESC NAMESPACES {
            get {
                return m_NAMESPACES;
            }
            set {
                if ((value == default(NAMESPACESC))) {
                    m_NAMESPACES = default(NAMESPACESC);
                    return;
                }
                SetElementName(value, "NAMESPACES");
                m_NAMESPACES = value;
            }
        }
        
        /// <summary>
        /// The enum wrapper is compared with default and cloned like the other children, so null
        /// here means SERVICE-KIND is left out.
        /// </summary>
        [ElementInfoSeqClsOpt("SERVICE-KIND", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SERVICE_PROVIDER_ENUM))]
        public SERVICE_PROVIDER_ENUM SERVICE_KIND {
            get {
                return m_SERVICE_KIND;
            }
            set {
                if ((value == default(SERVICE_PROVIDER_ENUM))) {
                    m_SERVICE_KIND = default(SERVICE_PROVIDER_ENUM);
                    return;
                }
                SetElementName(value, "SERVICE-KIND");
                m_SERVICE_KIND = value;
            }
        }
        
        /// <summary>
        /// Each operation slot is independent; setting CONNECT leaves READ, SHUTDOWN and WRITE as
        /// they were, unlike the alternatives in a choice group.
        /// </summary>
        [ElementInfoSeqClsOpt("CONNECT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CLIENT_SERVER_OPERATION))]
        public CLIENT_SERVER_OPERATION CONNECT {
            get {
                return m_CONNECT;
            }
            set {
                if ((value == default(CLIENT_SERVER_OPERATION))) {
                    m_CONNECT = default(CLIENT_SERVER_OPERATION);
                    return;
                }
                SetElementName(value, "CONNECT");
                m_CONNECT = value;
            }
        }
        
        [ElementInfoSeqClsOpt("READ", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CLIENT_SERVER_OPERATION))]
        public CLIENT_SERVER_OPERATION READ {
            get {
                return m_READ;
            }
            set {
                if ((value == default(CLIENT_SERVER_OPERATION))) {
                    m_READ = default(CLIENT_SERVER_OPERATION);
                    return;
                }
                SetElementName(value, "READ");
                m_READ = value;
            }
        }
        
        [ElementInfoSeqClsOpt("SHUTDOWN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CLIENT_SERVER_OPERATION))]
        public CLIENT_SERVER_OPERATION SHUTDOWN {
            get {
                return m_SHUTDOWN;
            }
            set {
                if ((value == default(CLIENT_SERVER_OPERATION))) {
                    m_SHUTDOWN = default(CLIENT_SERVER_OPERATION);
                    return;
                }
                SetElementName(value, "SHUTDOWN");
                m_SHUTDOWN = value;
            }
        }
        
        /// <summary>
        /// Assigning null after a value was set removes WRITE from this object, and the earlier
        /// operation object is no longer referenced from here.
        /// </summary>
        [ElementInfoSeqClsOpt("WRITE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CLIENT_SERVER_OPERATION))]
        public CLIENT_SERVER_OPERATION WRITE {
            get {
                return m_WRITE;
            }
            set {
                if ((value == default(CLIENT_SERVER_OPERATION))) {
                    m_WRITE = default(CLIENT_SERVER_OPERATION);
                    return;
                }
                SetElementName(value, "WRITE");
                m_WRITE = value;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace; the two must return the same string.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance itself, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return (XmlObjectBase)(this);
        }
    }
}
