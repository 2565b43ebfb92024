/*
 * Represents one AUTOSAR r4.0 APPLICATION-ENDPOINT XML element as an object for the Liquid
 * Technologies XML runtime, holding three string attributes and eighteen child elements. Both
 * constructors record the tag name and then call Init, which puts every field back to its empty
 * state. Each property setter stamps the schema tag name onto the child it receives, so the child
 * is written under the right element whatever name it was built with. The attributes on the class
 * and its properties give the runtime the element order, the optional or mandatory status and the
 * value rules. Clone builds a deep copy from the same parts.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
    /// <summary>
    /// Marks the class as a sequence-group element named APPLICATION-ENDPOINT in the r4.0
    /// namespace; the children are expected in the order the properties declare them.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-ENDPOINT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class APPLICATION_ENDPOINT : AUTOSAR_00048Lib.XmlCommonBase {
        #region Constructors
        
        /// <summary>
        /// Uses the schema's own tag name, which is the usual case when the object is the
        /// APPLICATION-ENDPOINT element itself.
        /// </summary>
        public APPLICATION_ENDPOINT() {
            _elementName = "APPLICATION-ENDPOINT";
            Init();
        }
        
        /// <summary>
        /// Lets the same content model be written under a different tag name; Clone uses this
        /// overload so that a copy keeps whatever name the source carries.
        /// </summary>
        public APPLICATION_ENDPOINT(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called from both constructors, so a new object starts in the same state each time: no
        /// attributes, no optional children, and an empty SHORT-NAME.
        /// </summary>
        protected override void Init() {
            // Writes a shared static field of the library's registration class each time any
            // instance is initialised; nothing in this class reads the value back.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // The three attributes start as null, which means they are absent rather than empty
            // strings.
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only mandatory child and its setter refuses null, so Init creates
            // an empty IDENTIFIER already named SHORT-NAME instead of leaving the field null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // All remaining children are optional, and null here means the element is left out of
            // the document.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_CONSUMED_SERVICE_INSTANCES = null;
            m_DISCOVERY_TECHNOLOGY = null;
            m_MAX_NUMBER_OF_CONNECTIONS = null;
            m_NETWORK_ENDPOINT_REF = null;
            m_PRIORITY = null;
            m_PROVIDED_SERVICE_INSTANCES = null;
            m_REMOTING_TECHNOLOGY = null;
            m_SERIALIZATION_TECHNOLOGY_REF = null;
            m_TLS_CRYPTO_MAPPING_REF = null;
            m_TP_CONFIGURATION = null;
        }
        #endregion
        #region Clone Methods
        /// <summary>
        /// Builds the copy through the element-name constructor, so the copy's Init runs first and
        /// creates a fresh SHORT-NAME that the steps below then replace. Attribute strings are
        /// copied as references, which causes no sharing problem because .NET strings cannot
        /// change. Each child that is not null is cloned through XmlObjectBase and cast back to its
        /// own type, so the copy shares no child objects with the source.
        /// </summary>
        public override object Clone() {
            APPLICATION_ENDPOINT _T = new APPLICATION_ENDPOINT(_elementName);
            _T.m_S = m_S;
            _T.m_T = m_T;
            _T.m_UUID = m_UUID;
            // Nulls the field before the check so that a source with no SHORT-NAME gives a copy
            // with no SHORT-NAME, rather than keeping the empty IDENTIFIER that Init created. This
            // bypasses the setter and its null check.
            _T.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) {
                _T.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectBase) m_SHORT_NAME).Clone();
            }
            // From here on, every optional child follows the same clear-then-clone step; a child
            // missing in the source stays null in the copy.
            _T.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) {
                _T.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) ((XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone();
            }
            _T.m_LONG_NAME = null;
            if (m_LONG_NAME != null) {
                _T.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase) m_LONG_NAME).Clone();
            }
            _T.m_DESC = null;
            if (m_DESC != null) {
                _T.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase) m_DESC).Clone();
            }
            _T.m_CATEGORY = null;
            if (m_CATEGORY != null) {
                _T.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectBase) m_CATEGORY).Clone();
            }
            _T.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) {
                _T.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectBase) m_ADMIN_DATA).Clone();
            }
            _T.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) {
                _T.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectBase) m_INTRODUCTION).Clone();
            }
            _T.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) {
                _T.m_ANNOTATIONS = (ANNOTATIONSLS) ((XmlObjectBase) m_ANNOTATIONS).Clone();
            }
            _T.m_CONSUMED_SERVICE_INSTANCES = null;
            if (m_CONSUMED_SERVICE_INSTANCES != null) {
                _T.m_CONSUMED_SERVICE_INSTANCES = (CONSUMED_SERVICE_INSTANCESA) ((XmlObjectBase) m_CONSUMED_SERVICE_INSTANCES).Clone();
            }
            _T.m_DISCOVERY_TECHNOLOGY = null;
            if (m_DISCOVERY_TECHNOLOGY != null) {
                _T.m_DISCOVERY_TECHNOLOGY = (DISCOVERY_TECHNOLOGY) ((XmlObjectBase) m_DISCOVERY_TECHNOLOGY).Clone();
            }
            _T.m_MAX_NUMBER_OF_CONNECTIONS = null;
            if (m_MAX_NUMBER_OF_CONNECTIONS != null) {
                // MAX-NUMBER-OF-CONNECTIONS and PRIORITY are both POSITIVE_INTEGER, and each is
                // cloned on its own, so the copy gets two independent objects even though they
                // share a type.
                _T.m_MAX_NUMBER_OF_CONNECTIONS = (POSITIVE_INTEGER) ((XmlObjectBase) m_MAX_NUMBER_OF_CONNECTIONS).Clone();
            }
            _T.m_NETWORK_ENDPOINT_REF = null;
            if (m_NETWORK_ENDPOINT_REF != null) {
                _T.m_NETWORK_ENDPOINT_REF = (NETWORK_ENDPOINT_REF) ((XmlObjectBase) m_NETWORK_ENDPOINT_REF).Clone();
            }
            _T.m_PRIORITY = null;
            if (m_PRIORITY != null) {
                _T.m_PRIORITY = (POSITIVE_INTEGER) ((XmlObjectBase) m_PRIORITY).Clone();
            }
            _T.m_PROVIDED_SERVICE_INSTANCES = null;
            if (m_PROVIDED_SERVICE_INSTANCES != null) {
                _T.m_PROVIDED_SERVICE_INSTANCES = (PROVIDED_SERVICE_INSTANCESA) ((XmlObjectBase) m_PROVIDED_SERVICE_INSTANCES).Clone();
            }
            _T.m_REMOTING_TECHNOLOGY = null;
            if (m_REMOTING_TECHNOLOGY != null) {
                _T.m_REMOTING_TECHNOLOGY = (REMOTING_TECHNOLOGY) ((XmlObjectBase) m_REMOTING_TECHNOLOGY).Clone();
            }
            _T.m_SERIALIZATION_TECHNOLOGY_REF = null;
            if (m_SERIALIZATION_TECHNOLOGY_REF != null) {
                _T.m_SERIALIZATION_TECHNOLOGY_REF = (SERIALIZATION_TECHNOLOGY_REF) ((XmlObjectBase) m_SERIALIZATION_TECHNOLOGY_REF).Clone();
            }
            _T.m_TLS_CRYPTO_MAPPING_REF = null;
            if (m_TLS_CRYPTO_MAPPING_REF != null) {
                _T.m_TLS_CRYPTO_MAPPING_REF = (TLS_CRYPTO_MAPPING_REF) ((XmlObjectBase) m_TLS_CRYPTO_MAPPING_REF).Clone();
            }
            _T.m_TP_CONFIGURATION = null;
            if (m_TP_CONFIGURATION != null) {
                _T.m_TP_CONFIGURATION = (TP_CONFIGURATION) ((XmlObjectBase) m_TP_CONFIGURATION).Clone();
            }
            // The returned object is typed as object by the override, so callers cast it back to
            // APPLICATION_ENDPOINT.
            return _T;
        }
        
        #endregion
        /// <summary>
        /// Must stay equal to the namespace in the class and property attributes and to Namespace
        /// below; if they differ, elements would be matched against the wrong namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        #region Public Properties
        
        /// <summary>
        /// Optional string attribute S with no pattern and no length limits; the -1 entries in the
        /// attribute mean no limit is set.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                // Assigning null removes the attribute and returns early, so neither whitespace
                // handling nor validation runs on it.
                if (value==null) {
                    m_S = null;
                    return;
                }
                // Applies the preserve whitespace rule named in the attribute, so spaces and line
                // breaks are kept exactly as given rather than collapsed.
                value = WhitespaceUtils.Preserve(value);
                {
                    m_S = value;
                }
            }
        }
        
        /// <summary>
        /// Optional attribute T, limited by the pattern to a four-digit year, a two-digit month and
        /// a two-digit day joined by dashes. It may be followed by T, hh:mm:ss and either Z or a
        /// signed hh:mm offset. A value with a time but no zone suffix does not match the pattern.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if (value==null) {
                    m_T = null;
                    return;
                }
                // The pattern check runs before the whitespace step and before the assignment, so
                // the field is written only after the check has returned.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                {
                    m_T = value;
                }
            }
        }
        
        /// <summary>
        /// Optional UUID attribute, handled like S: null removes it, and any other string is stored
        /// with its whitespace kept and with no format check.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return m_UUID;
            }
            set {
                if (value==null) {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                {
                    m_UUID = value;
                }
            }
        }
        
        /// <summary>
        /// Mandatory child, as the Mnd attribute variant shows. Unlike the optional children, a
        /// null value goes to Throw_IfPropertyIsNull instead of clearing the field.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value!=null) {
                    // Stamps the SHORT-NAME tag onto the supplied IDENTIFIER before storing it, so
                    // an identifier built under another name is still written as SHORT-NAME.
                    SetElementName(value, "SHORT-NAME");
                }
                {
                    m_SHORT_NAME = value;
                }
            }
        }
        
        /// <summary>
        /// Optional child pattern used by every setter from here down: null clears the field and
        /// returns before SetElementName, while any other object is renamed to this element's tag
        /// and then stored.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if (value==null) {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                {
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        
        /// <summary>
        /// LONG-NAME child; it is third in the sequence order, after SHORT-NAME and
        /// SHORT-NAME-FRAGMENTS.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                if (value==null) {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                {
                    m_LONG_NAME = value;
                }
            }
        }
        
        /// <summary>
        /// DESC child, stored as a multi-language paragraph object and renamed to DESC on
        /// assignment.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
            set {
                if (value==null) {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                {
                    m_DESC = value;
                }
            }
        }
        
        /// <summary>
        /// CATEGORY child; its value is not checked here, so any checks belong to CATEGORY_STRING.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
            set {
                if (value==null) {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                {
                    m_CATEGORY = value;
                }
            }
        }
        
        /// <summary>
        /// ADMIN-DATA child, renamed on assignment like the others; clearing it drops the element
        /// from output.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if (value==null) {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                {
                    m_ADMIN_DATA = value;
                }
            }
        }
        
        /// <summary>
        /// INTRODUCTION child, held as a documentation block.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
            set {
                if (value==null) {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                {
                    m_INTRODUCTION = value;
                }
            }
        }
        
        /// <summary>
        /// ANNOTATIONS child; the ANNOTATIONSLS type is the container that is written under the
        /// ANNOTATIONS tag.
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSLS))]
        public ANNOTATIONSLS ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
            set {
                if (value==null) {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                {
                    m_ANNOTATIONS = value;
                }
            }
        }
        
        /// <summary>
        /// CONSUMED-SERVICE-INSTANCES child, held as a single container object of type
        /// CONSUMED_SERVICE_INSTANCESA rather than a list field on this class.
        /// </summary>
        [ElementInfoSeqClsOpt("CONSUMED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONSUMED_SERVICE_INSTANCESA))]
        public CONSUMED_SERVICE_INSTANCESA CONSUMED_SERVICE_INSTANCES {
            get {
                return m_CONSUMED_SERVICE_INSTANCES;
            }
            set {
                if (value==null) {
                    m_CONSUMED_SERVICE_INSTANCES = null;
                    return;
                }
                SetElementName(value, "CONSUMED-SERVICE-INSTANCES");
                {
                    m_CONSUMED_SERVICE_INSTANCES = value;
                }
            }
        }
        
        /// <summary>
        /// DISCOVERY-TECHNOLOGY child, set or cleared as a whole object.
        /// </summary>
        [ElementInfoSeqClsOpt("DISCOVERY-TECHNOLOGY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DISCOVERY_TECHNOLOGY))]
        public DISCOVERY_TECHNOLOGY DISCOVERY_TECHNOLOGY {
            get {
                return m_DISCOVERY_TECHNOLOGY;
            }
            set {
                if (value==null) {
                    m_DISCOVERY_TECHNOLOGY = null;
                    return;
                }
                SetElementName(value, "DISCOVERY-TECHNOLOGY");
                {
                    m_DISCOVERY_TECHNOLOGY = value;
                }
            }
        }
        
        /// <summary>
        /// Same POSITIVE_INTEGER type as PRIORITY; the tag name stamped by this setter is what sets
        /// the two apart in the written XML.
        /// </summary>
        [ElementInfoSeqClsOpt("MAX-NUMBER-OF-CONNECTIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER MAX_NUMBER_OF_CONNECTIONS {
            get {
                return m_MAX_NUMBER_OF_CONNECTIONS;
            }
            set {
                if (value==null) {
                    m_MAX_NUMBER_OF_CONNECTIONS = null;
                    return;
                }
                SetElementName(value, "MAX-NUMBER-OF-CONNECTIONS");
                {
                    m_MAX_NUMBER_OF_CONNECTIONS = value;
                }
            }
        }
        
        /// <summary>
        /// NETWORK-ENDPOINT-REF child; it holds a reference element, and this class does not
        /// resolve or check its target.
        /// </summary>
        [ElementInfoSeqClsOpt("NETWORK-ENDPOINT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NETWORK_ENDPOINT_REF))]
        public NETWORK_ENDPOINT_REF NETWORK_ENDPOINT_REF {
            get {
                return m_NETWORK_ENDPOINT_REF;
            }
            set {
                if (value==null) {
                    m_NETWORK_ENDPOINT_REF = null;
                    return;
                }
                SetElementName(value, "NETWORK-ENDPOINT-REF");
                {
                    m_NETWORK_ENDPOINT_REF = value;
                }
            }
        }
        
        /// <summary>
        /// PRIORITY child; assigning a POSITIVE_INTEGER here renames it to PRIORITY, even if it was
        /// built as MAX-NUMBER-OF-CONNECTIONS.
        /// </summary>
        [ElementInfoSeqClsOpt("PRIORITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER PRIORITY {
            get {
                return m_PRIORITY;
            }
            set {
                if (value==null) {
                    m_PRIORITY = null;
                    return;
                }
                SetElementName(value, "PRIORITY");
                {
                    m_PRIORITY = value;
                }
            }
        }
        
        /// <summary>
        /// PROVIDED-SERVICE-INSTANCES child, a container object paired with
        /// CONSUMED-SERVICE-INSTANCES above.
        /// </summary>
        [ElementInfoSeqClsOpt("PROVIDED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PROVIDED_SERVICE_INSTANCESA))]
        public PROVIDED_SERVICE_INSTANCESA PROVIDED_SERVICE_INSTANCES {
            get {
                return m_PROVIDED_SERVICE_INSTANCES;
            }
            set {
                if (value==null) {
                    m_PROVIDED_SERVICE_INSTANCES = null;
                    return;
                }
                SetElementName(value, "PROVIDED-SERVICE-INSTANCES");
                {
                    m_PROVIDED_SERVICE_INSTANCES = value;
                }
            }
        }
        
        /// <summary>
        /// REMOTING-TECHNOLOGY child, set or cleared as a whole object.
        /// </summary>
        [ElementInfoSeqClsOpt("REMOTING-TECHNOLOGY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REMOTING_TECHNOLOGY))]
        public REMOTING_TECHNOLOGY REMOTING_TECHNOLOGY {
            get {
                return m_REMOTING_TECHNOLOGY;
            }
            set {
                if (value==null) {
                    m_REMOTING_TECHNOLOGY = null;
                    return;
                }
                SetElementName(value, "REMOTING-TECHNOLOGY");
                {
                    m_REMOTING_TECHNOLOGY = value;
                }
            }
        }
        
        /// <summary>
        /// SERIALIZATION-TECHNOLOGY-REF child, a reference element stored without checking its
        /// target.
        /// </summary>
        [ElementInfoSeqClsOpt("SERIALIZATION-TECHNOLOGY-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SERIALIZATION_TECHNOLOGY_REF))]
        public SERIALIZATION_TECHNOLOGY_REF SERIALIZATION_TECHNOLOGY_REF {
            get {
                return m_SERIALIZATION_TECHNOLOGY_REF;
            }
            set {
                if (value==null) {
                    m_SERIALIZATION_TECHNOLOGY_REF = null;
                    return;
                }
                SetElementName(value, "SERIALIZATION-TECHNOLOGY-REF");
                {
                    m_SERIALIZATION_TECHNOLOGY_REF = value;
                }
            }
        }
        
        /// <summary>
        /// TLS-CRYPTO-MAPPING-REF child, a reference element renamed on assignment.
        /// </summary>
        [ElementInfoSeqClsOpt("TLS-CRYPTO-MAPPING-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TLS_CRYPTO_MAPPING_REF))]
        public TLS_CRYPTO_MAPPING_REF TLS_CRYPTO_MAPPING_REF {
            get {
                return m_TLS_CRYPTO_MAPPING_REF;
            }
            set {
                if (value==null) {
                    m_TLS_CRYPTO_MAPPING_REF = null;
                    return;
                }
                SetElementName(value, "TLS-CRYPTO-MAPPING-REF");
                {
                    m_TLS_CRYPTO_MAPPING_REF = value;
                }
            }
        }
        
        /// <summary>
        /// TP-CONFIGURATION child, the last element in the sequence order.
        /// </summary>
        [ElementInfoSeqClsOpt("TP-CONFIGURATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TP_CONFIGURATION))]
        public TP_CONFIGURATION TP_CONFIGURATION {
            get {
                return m_TP_CONFIGURATION;
            }
            set {
                if (value==null) {
                    m_TP_CONFIGURATION = null;
                    return;
                }
                SetElementName(value, "TP-CONFIGURATION");
                {
                    m_TP_CONFIGURATION = value;
                }
            }
        }
        #endregion
        #region Protected fields
        /// <summary>
        /// The fields back the properties one to one and are protected, so derived classes can read
        /// them directly. Writing them directly skips the setters' renaming, null checks and
        /// pattern check, and Init is the single place that resets them all.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Holds an object after Init and after every successful set; it can only become null
        /// through Clone copying a null from a source whose field was left null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSLS m_ANNOTATIONS;
        protected CONSUMED_SERVICE_INSTANCESA m_CONSUMED_SERVICE_INSTANCES;
        protected DISCOVERY_TECHNOLOGY m_DISCOVERY_TECHNOLOGY;
        protected POSITIVE_INTEGER m_MAX_NUMBER_OF_CONNECTIONS;
        protected NETWORK_ENDPOINT_REF m_NETWORK_ENDPOINT_REF;
        protected POSITIVE_INTEGER m_PRIORITY;
        protected PROVIDED_SERVICE_INSTANCESA m_PROVIDED_SERVICE_INSTANCES;
        protected REMOTING_TECHNOLOGY m_REMOTING_TECHNOLOGY;
        protected SERIALIZATION_TECHNOLOGY_REF m_SERIALIZATION_TECHNOLOGY_REF;
        protected TLS_CRYPTO_MAPPING_REF m_TLS_CRYPTO_MAPPING_REF;
        protected TP_CONFIGURATION m_TP_CONFIGURATION;
        #endregion
        #region Virtual methods
        /// <summary>
        /// Returns the same URI as TargetNamespace, so both must change together with the schema
        /// attributes.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The object serves as its own base XML object, so the runtime works on this instance
        /// directly and not on a wrapped one.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }
}
