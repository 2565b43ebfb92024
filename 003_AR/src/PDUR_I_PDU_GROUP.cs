namespace AR {
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// The schema defines the children as a sequence. The properties below follow that element
    /// order, with SHORT-NAME first and I-PDUS last.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PDUR-I-PDU-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PDUR_I_PDU_GROUP : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Field that stores the attribute [S]
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Field that stores the attribute [T]
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Field that stores the attribute [UUID]
        /// </summary>
        protected string m_UUID;
        
        /// <summary>
        /// Field that stores the element [SHORT-NAME]
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// Field that stores the element [SHORT-NAME-FRAGMENTS]
        /// </summary>
        protected SHORT_NAME_FRAGMENTSB_JE m_SHORT_NAME_FRAGMENTS;
        
        /// <summary>
        /// Field that stores the element [LONG-NAME]
        /// </summary>
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        /// <summary>
        /// Field that stores the element [DESC]
        /// </summary>
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        /// <summary>
        /// Field that stores the element [CATEGORY]
        /// </summary>
        protected CATEGORY_STRING m_CATEGORY;
        
        /// <summary>
        /// Field that stores the element [ADMIN-DATA]
        /// </summary>
        protected ADMIN_DATA m_ADMIN_DATA;
        
        /// <summary>
        /// Field that stores the element [INTRODUCTION]
        /// </summary>
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        /// <summary>
        /// Field that stores the element [ANNOTATIONS]
        /// </summary>
        protected ANNOTATIONS m_ANNOTATIONS;
        
        /// <summary>
        /// Field that stores the element [VARIATION-POINT]
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// Field that stores the element [COMMUNICATION-MODE]
        /// </summary>
        protected string_ m_COMMUNICATION_MODE;
        
        /// <summary>
        /// Field that stores the element [I-PDUS]
        /// </summary>
        protected I_PDUS m_I_PDUS;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PDUR_I_PDU_GROUP() {
            _elementName = "PDUR-I-PDU-GROUP";
            // Init resets every field. The constructor is the only place shown that calls it, so
            // each new group starts with just an empty SHORT-NAME.
            Init();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PDUR_I_PDU_GROUP"/> class
        /// </summary>
        /// <param name="elementName">The element name associated with this class.
        /// <remarks>Use in inheritance scenarios where a derived class can call this constructor to change the name of the element before Init() is called</remarks>
        /// </param>
        public PDUR_I_PDU_GROUP(string elementName) {
            // _elementName is assigned before Init, so the chosen name is already in place when
            // the fields are reset.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initializes all fields to their default values 
        /// </summary>
        /// <remarks>Called inside the constructor</remarks>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only element created up front, because the schema marks it
            // mandatory. A fresh group already holds an empty name. Every optional element starts
            // as null, which means it is absent.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_COMMUNICATION_MODE = null;
            m_I_PDUS = null;
        }
        
        /// <summary>
        /// Deep copies the current object
        /// </summary>
        /// <returns>A object that is a deep copy of the current instance.</returns>
        public override object Clone() {
            // The copy is built through the name-taking constructor, so a copy of an instance
            // created under another element name keeps that name. The constructor runs Init first,
            // and every field is then overwritten below.
            PDUR_I_PDU_GROUP newObj = new PDUR_I_PDU_GROUP(this._elementName);
            // The attribute strings are immutable, so sharing them between the original and the
            // copy is enough for a deep copy.
            newObj.m_S = this.m_S;
            newObj.m_T = this.m_T;
            newObj.m_UUID = this.m_UUID;
            // This is cleared first so that a null source leaves the copy null. Without it, the
            // copy would keep the empty SHORT-NAME that Init created.
            newObj.m_SHORT_NAME = null;
            if ((m_SHORT_NAME != null)) {
                // Each child element is cloned rather than shared, so editing the copy never
                // changes the original's tree.
                newObj.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
            }
            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if ((m_SHORT_NAME_FRAGMENTS != null)) {
                newObj.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSB_JE)(m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            newObj.m_LONG_NAME = null;
            if ((m_LONG_NAME != null)) {
                newObj.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
            }
            newObj.m_DESC = null;
            if ((m_DESC != null)) {
                newObj.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
            }
            newObj.m_CATEGORY = null;
            if ((m_CATEGORY != null)) {
                newObj.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
            }
            newObj.m_ADMIN_DATA = null;
            if ((m_ADMIN_DATA != null)) {
                newObj.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            newObj.m_INTRODUCTION = null;
            if ((m_INTRODUCTION != null)) {
                newObj.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
            }
            newObj.m_ANNOTATIONS = null;
            if ((m_ANNOTATIONS != null)) {
                newObj.m_ANNOTATIONS = ((ANNOTATIONS)(m_ANNOTATIONS.Clone()));
            }
            newObj.m_VARIATION_POINT = null;
            if ((m_VARIATION_POINT != null)) {
                newObj.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
            }
            newObj.m_COMMUNICATION_MODE = null;
            if ((m_COMMUNICATION_MODE != null)) {
                newObj.m_COMMUNICATION_MODE = ((string_)(m_COMMUNICATION_MODE.Clone()));
            }
            newObj.m_I_PDUS = null;
            if ((m_I_PDUS != null)) {
                newObj.m_I_PDUS = ((I_PDUS)(m_I_PDUS.Clone()));
            }
            return newObj;
        }
        
        /// <summary>
        /// The target namespace associated with this class
        /// </summary>
        /// <returns>Returns the target namespace for this class instance</returns>
        protected override string TargetNamespace {
            get {
                // All elements of this class belong to the same r4.0 schema namespace.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Represents the [S] attribute
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // Null means the attribute is omitted, not written as an empty value.
                if ((value == null)) {
                    m_S = null;
                    return;
                }
                // The Preserve rule keeps leading, trailing and inner whitespace as given. Null
                // skips this step and clears the attribute.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Represents the [T] attribute
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                // Null clears the attribute without any pattern check, so an absent T is always
                // allowed.
                if ((value == null)) {
                    m_T = null;
                    return;
                }
                // The value is checked against restriction 1 of this class before it is stored.
                // That restriction requires a four-digit year, two-digit month and two-digit day
                // joined by hyphens. An optional time part may follow: "T", then hh:mm:ss, then
                // either "Z" or a signed hh:mm offset. The check sees the value exactly as given,
                // before whitespace handling.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Represents the [UUID] attribute
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                if ((value == null)) {
                    m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        
        /// <summary>
        /// The [SHORT-NAME] element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // SHORT-NAME is mandatory, so null is refused here. To drop one of the optional
                // elements, assign null to that element's property instead.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    // The assigned object is renamed to SHORT-NAME, so it is written under this
                    // tag whatever name it had before. If one instance is assigned to two places,
                    // the last assignment decides its name. Clone it first to keep both.
                    base.SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// The [SHORT-NAME-FRAGMENTS] element
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_JE SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if ((value == null)) {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // SHORT-NAME-FRAGMENTS carries no element-info attribute, unlike LONG-NAME below.
                // Its tag is still fixed here when a value is assigned.
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// The [LONG-NAME] element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    m_LONG_NAME = null;
                    return;
                }
                base.SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// The [DESC] element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    m_DESC = null;
                    return;
                }
                base.SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        /// <summary>
        /// The [CATEGORY] element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    m_CATEGORY = null;
                    return;
                }
                base.SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// The [ADMIN-DATA] element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    m_ADMIN_DATA = null;
                    return;
                }
                base.SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// The [INTRODUCTION] element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    m_INTRODUCTION = null;
                    return;
                }
                base.SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        
        /// <summary>
        /// The [ANNOTATIONS] element
        /// </summary>
        public ANNOTATIONS ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    m_ANNOTATIONS = null;
                    return;
                }
                base.SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// The [VARIATION-POINT] element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    m_VARIATION_POINT = null;
                    return;
                }
                base.SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        /// The [COMMUNICATION-MODE] element
        /// </summary>
        public string_ COMMUNICATION_MODE {
            get {
                return this.m_COMMUNICATION_MODE;
            }
            set {
                if ((value == null)) {
                    m_COMMUNICATION_MODE = null;
                    return;
                }
                // The assigned string_ object is renamed to COMMUNICATION-MODE, so the same
                // instance cannot keep a different tag elsewhere.
                base.SetElementName(value, "COMMUNICATION-MODE");
                m_COMMUNICATION_MODE = value;
            }
        }
        
        /// <summary>
        /// The [I-PDUS] element
        /// </summary>
        public I_PDUS I_PDUS {
            get {
                return this.m_I_PDUS;
            }
            set {
                if ((value == null)) {
                    m_I_PDUS = null;
                    return;
                }
                // The I_PDUS object takes the I-PDUS tag on assignment. Null removes the element
                // from the group.
                base.SetElementName(value, "I-PDUS");
                m_I_PDUS = value;
            }
        }
        
        /// <summary>
        /// The default Xml namespace string to use when no namespace prefix is specified
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The object is its own base, so callers working through the base type operate directly on
        /// this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PDUS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PDUS : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Field that stores the element [SOCKET-CONNECTION-IPDU-IDENTIFIER]. See <see cref="SOCKET_CONNECTION_IPDU_IDENTIFIER"/>
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_CONNECTION_IPDU_IDENTIFIER> m_SOCKET_CONNECTION_IPDU_IDENTIFIER;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PDUS() {
            _elementName = "PDUS";
            Init();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PDUS"/> class
        /// </summary>
        /// <param name="elementName">The element name associated with this class.
        /// <remarks>Use in inheritance scenarios where a derived class can call this constructor to change the name of the element before Init() is called</remarks>
        /// </param>
        public PDUS(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initializes all fields to their default values 
        /// </summary>
        /// <remarks>Called inside the constructor</remarks>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The list is created once in Init and exposed only through a getter, so it is never
            // null. Callers add and remove items on it instead of replacing it. Its minimum
            // occurrence is 0, so an empty PDUS element is valid.
            m_SOCKET_CONNECTION_IPDU_IDENTIFIER = new AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_CONNECTION_IPDU_IDENTIFIER>("SOCKET-CONNECTION-IPDU-IDENTIFIER", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Deep copies the current object
        /// </summary>
        /// <returns>A object that is a deep copy of the current instance.</returns>
        public override object Clone() {
            // The copy keeps the source's element name, so a PDUS created under another tag is
            // cloned under that tag.
            PDUS newObj = new PDUS(this._elementName);
            // Each identifier is cloned in turn, so the copy's list holds new objects in the same
            // order. The two lists never share items. An empty source gives an empty list, which
            // Init already created.
            foreach (SOCKET_CONNECTION_IPDU_IDENTIFIER tmp in this.m_SOCKET_CONNECTION_IPDU_IDENTIFIER) {
                newObj.m_SOCKET_CONNECTION_IPDU_IDENTIFIER.Add(((SOCKET_CONNECTION_IPDU_IDENTIFIER)(tmp.Clone())));
            }
            return newObj;
        }
        
        /// <summary>
        /// The target namespace associated with this class
        /// </summary>
        /// <returns>Returns the target namespace for this class instance</returns>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The [SOCKET-CONNECTION-IPDU-IDENTIFIER] element
        /// </summary>
        /// <remarks><seealso cref="SOCKET_CONNECTION_IPDU_IDENTIFIER"/></remarks>
        public AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_CONNECTION_IPDU_IDENTIFIER> SOCKET_CONNECTION_IPDU_IDENTIFIER {
            // There is no setter. Replacing the collection would discard the element name and
            // namespace that Init gave it.
            get {
                return this.m_SOCKET_CONNECTION_IPDU_IDENTIFIER;
            }
        }
        
        /// <summary>
        /// The default Xml namespace string to use when no namespace prefix is specified
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    
    /// <summary>
    /// This class maps the same PDUS element, in the same namespace, with the same single list of
    /// socket connection identifiers as the class above.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PDUS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PDUSA : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Field that stores the element [SOCKET-CONNECTION-IPDU-IDENTIFIER]. See <see cref="SOCKET_CONNECTION_IPDU_IDENTIFIER"/>
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_CONNECTION_IPDU_IDENTIFIER> m_SOCKET_CONNECTION_IPDU_IDENTIFIER;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PDUSA() {
            _elementName = "PDUS";
            Init();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PDUSA"/> class
        /// </summary>
        /// <param name="elementName">The element name associated with this class.
        /// <remarks>Use in inheritance scenarios where a derived class can call this constructor to change the name of the element before Init() is called</remarks>
        /// </param>
        public PDUSA(string elementName) {
            // The name is set before Init so that a caller-chosen tag is in effect from
            // construction on.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initializes all fields to their default values 
        /// </summary>
        /// <remarks>Called inside the constructor</remarks>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // As in the class above, the list starts empty with a minimum of 0 entries. It stays
            // the same object for the instance's lifetime.
            m_SOCKET_CONNECTION_IPDU_IDENTIFIER = new AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_CONNECTION_IPDU_IDENTIFIER>("SOCKET-CONNECTION-IPDU-IDENTIFIER", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Deep copies the current object
        /// </summary>
        /// <returns>A object that is a deep copy of the current instance.</returns>
        public override object Clone() {
            PDUSA newObj = new PDUSA(this._elementName);
            // The items are deep-copied one by one in order, so the copy and the original can be
            // edited independently.
            foreach (SOCKET_CONNECTION_IPDU_IDENTIFIER tmp in this.m_SOCKET_CONNECTION_IPDU_IDENTIFIER) {
                newObj.m_SOCKET_CONNECTION_IPDU_IDENTIFIER.Add(((SOCKET_CONNECTION_IPDU_IDENTIFIER)(tmp.Clone())));
            }
            return newObj;
        }
        
        /// <summary>
        /// The target namespace associated with this class
        /// </summary>
        /// <returns>Returns the target namespace for this class instance</returns>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The [SOCKET-CONNECTION-IPDU-IDENTIFIER] element
        /// </summary>
        /// <remarks><seealso cref="SOCKET_CONNECTION_IPDU_IDENTIFIER"/></remarks>
        public AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_CONNECTION_IPDU_IDENTIFIER> SOCKET_CONNECTION_IPDU_IDENTIFIER {
            get {
                return this.m_SOCKET_CONNECTION_IPDU_IDENTIFIER;
            }
        }
        
        /// <summary>
        /// The default Xml namespace string to use when no namespace prefix is specified
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
