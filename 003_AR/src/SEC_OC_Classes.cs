/*
 * Maps three XML elements of the AUTOSAR r4.0 schema namespace onto objects built on the
 * LiquidTechnologies runtime: a deployment element, a single job-mapping element, and a container
 * that holds a list of job mappings. SEC_OC_DEPLOYMENT may own one SEC_OC_JOB_MAPPINGS. That
 * container's collection holds SEC_OC_JOB_MAPPING items, and each item may point at a
 * SEC_OC_JOB_REQUIREMENT_REF. Each class resets its fields in Init, which both of its constructors
 * call only after _elementName is assigned. Property setters either clear a child on null or give
 * it the element name of its slot, and Clone builds a deep copy by cloning each child that is not
 * null.
 */
namespace AR {
    using System;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    using AUTOSAR_00048Lib;

    /// <summary>
    /// Object form of a deployment element: three string attributes, a mandatory SHORT-NAME child,
    /// optional descriptive children and an optional job-mappings container. A field holds null
    /// when its attribute or child is absent. m_SHORT_NAME is the exception, since Init fills it
    /// with a fresh IDENTIFIER.
    /// </summary>
    public class SEC_OC_DEPLOYMENT : XmlCommonBase {
        #region Fields
        /// <summary>
        /// Raw attribute text. Null means the attribute is absent, and the setters store a non-null
        /// value only after passing it through WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Init fills this so that a new deployment already has its mandatory child. The setter
        /// sends any replacement through Throw_IfPropertyIsNull before storing it.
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
        /// Optional container. When present, its collection holds the SEC_OC_JOB_MAPPING entries
        /// that belong to this deployment.
        /// </summary>
        protected SEC_OC_JOB_MAPPINGS m_SEC_OC_JOB_MAPPINGS;
        #endregion
        #region Constructors
        /// <summary>Reinitialises the object to its default state</summary>
        public SEC_OC_DEPLOYMENT() {
            // _elementName is assigned before Init runs, so the tag is already in place when the
            // fields are reset.
            _elementName = "SEC-OC-DEPLOYMENT";
            Init();
        }
        /// <summary>Create the object, located in the given xml document and wrapped using the given name</summary>
        /// <param name="elementName">The string to use as the element name (if wrapped)</param>
        public SEC_OC_DEPLOYMENT(string elementName) {
            // Lets the same class be written under another tag. Clone uses this constructor to
            // carry the current _elementName over to the copy.
            _elementName = elementName;
            Init();
        }
        /// <summary>Set this object to its default state</summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The mandatory child is built here with its SHORT-NAME tag. A default-constructed
            // deployment therefore has an empty identifier rather than null, while every optional
            // child starts as null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_SEC_OC_JOB_MAPPINGS = null;
        }
        #endregion
        #region ICloneable Members
        /// <summary>
        /// Produces a deep copy. The new object gets the same element name and the same attribute
        /// strings, and each child object is copied through its own Clone and cast back to the
        /// field's type. A null child stays null in the copy, so an absent optional element stays
        /// absent.
        /// </summary>
        public override object Clone() {
            // Constructing the copy runs Init, which already creates a fresh SHORT-NAME. The
            // assignments below then overwrite every field, including that one.
            SEC_OC_DEPLOYMENT r = new SEC_OC_DEPLOYMENT(_elementName);
            
            // Strings are immutable, so sharing them between source and copy lets neither change
            // the other.
            r.m_S = m_S;
            r.m_T = m_T;
            r.m_UUID = m_UUID;
            // Set to null first so that a source whose SHORT_NAME is null produces a null copy,
            // instead of keeping the identifier that Init created.
            r.m_SHORT_NAME = null;
            if (!object.ReferenceEquals(m_SHORT_NAME, null)) {
                r.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            r.m_SHORT_NAME_FRAGMENTS = null;
            if (!object.ReferenceEquals(m_SHORT_NAME_FRAGMENTS, null)) {
                r.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            r.m_LONG_NAME = null;
            if (!object.ReferenceEquals(m_LONG_NAME, null)) {
                r.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            r.m_DESC = null;
            if (!object.ReferenceEquals(m_DESC, null)) {
                r.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            r.m_CATEGORY = null;
            if (!object.ReferenceEquals(m_CATEGORY, null)) {
                r.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            r.m_ADMIN_DATA = null;
            if (!object.ReferenceEquals(m_ADMIN_DATA, null)) {
                r.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            r.m_INTRODUCTION = null;
            if (!object.ReferenceEquals(m_INTRODUCTION, null)) {
                r.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            r.m_ANNOTATIONS = null;
            if (!object.ReferenceEquals(m_ANNOTATIONS, null)) {
                r.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            // SEC_OC_JOB_MAPPINGS.Clone clones every mapping it holds, so the copy shares no
            // mapping objects with this deployment.
            r.m_SEC_OC_JOB_MAPPINGS = null;
            if (!object.ReferenceEquals(m_SEC_OC_JOB_MAPPINGS, null)) {
                r.m_SEC_OC_JOB_MAPPINGS = (SEC_OC_JOB_MAPPINGS)m_SEC_OC_JOB_MAPPINGS.Clone();
            }
            return r;
        }
        #endregion
        #region XmlCommonBase OVERRIDES
        /// <summary>
        /// Returns the same string as Namespace further down, so the two overrides must be changed
        /// together.
        /// </summary>
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Unlike T, the metadata for S carries no pattern, and its setter runs no restriction
        /// check.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get { return m_S; }
            set {
                // A null value clears the attribute and returns before Preserve is called, so
                // Preserve never receives null.
                if(object.ReferenceEquals(value, null)) {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// The pattern accepts a date in YYYY-MM-DD form, optionally followed by T, a HH:MM:SS
        /// time, and then either Z or a signed HH:MM offset. A bare date fits, and a date plus time
        /// plus Z fits, but a date plus time with no zone part does not, because the zone group is
        /// required inside the optional time group.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get { return m_T; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_T = null;
                    return;
                }

                // The restriction check runs before Preserve and before the assignment. If the
                // check throws, m_T keeps its previous value.
                CheckAttributeRestriction(1, value);//Restriction Seq: 1
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get { return m_UUID; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        /// <summary>
        /// Marked mandatory with ElementInfoSeqClsMnd, unlike LONG-NAME through INTRODUCTION, which
        /// carry ElementInfoSeqClsOpt.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get { return m_SHORT_NAME; }
            set {
                // Throw_IfPropertyIsNull runs before anything is assigned. The value is then given
                // the SHORT-NAME element name, so an IDENTIFIER built under another name is stored
                // under this slot's tag.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if(!object.ReferenceEquals(value, null)) {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Optional child. Null removes it; any other object gets the SHORT-NAME-FRAGMENTS element
        /// name through SetElementName before it is stored. The setters from LONG_NAME through
        /// SEC_OC_JOB_MAPPINGS follow the same two steps with their own tags.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get { return m_LONG_NAME; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get { return m_DESC; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get { return m_CATEGORY; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get { return m_ADMIN_DATA; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get { return m_INTRODUCTION; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        public ANNOTATIONS ANNOTATIONS {
            get { return m_ANNOTATIONS; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        /// <summary>
        /// The container is stored as given and not copied, so later changes to its collection can
        /// be seen through this deployment.
        /// </summary>
        public SEC_OC_JOB_MAPPINGS SEC_OC_JOB_MAPPINGS {
            get { return m_SEC_OC_JOB_MAPPINGS; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_SEC_OC_JOB_MAPPINGS = null;
                    return;
                }
                SetElementName(value, "SEC-OC-JOB-MAPPINGS");
                m_SEC_OC_JOB_MAPPINGS = value;
            }
        }
        #endregion

        #region XmlObjectBase Members

        /// <summary>
        /// Namespace reported for this element. It matches TargetNamespace.
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion

        #region XmlRootBase<XmlCommonBase> Members

        /// <summary>
        /// Returns the object itself, because this class is its own XML object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

        #endregion
    }
    /// <summary>
    /// Object form of one job-mapping element. Its layout follows SEC_OC_DEPLOYMENT, with three
    /// differences: the short-name fragments use SHORT_NAME_FRAGMENTSB_TA, the annotations use
    /// ANNOTATIONSB_Q, and the last optional child is a SEC_OC_JOB_REQUIREMENT_REF rather than a
    /// mappings container.
    /// </summary>
    public class SEC_OC_JOB_MAPPING : XmlCommonBase {
        #region Fields
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSB_TA m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_Q m_ANNOTATIONS;
        /// <summary>
        /// Optional reference child. Init leaves it null, so a new mapping refers to nothing until
        /// a reference is assigned.
        /// </summary>
        protected SEC_OC_JOB_REQUIREMENT_REF m_SEC_OC_JOB_REQUIREMENT_REF;
        #endregion
        #region Constructors
        /// <summary>Reinitialises the object to its default state</summary>
        public SEC_OC_JOB_MAPPING() {
            _elementName = "SEC-OC-JOB-MAPPING";
            Init();
        }
        /// <summary>Create the object, located in the given xml document and wrapped using the given name</summary>
        /// <param name="elementName">The string to use as the element name (if wrapped)</param>
        public SEC_OC_JOB_MAPPING(string elementName) {
            // Clone passes its own _elementName to this constructor, so a mapping wrapped under a
            // non-default tag keeps that tag in its copy.
            _elementName = elementName;
            Init();
        }
        /// <summary>Set this object to its default state</summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Same mandatory SHORT-NAME default as the deployment class: an empty identifier,
            // never null, right after construction.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_SEC_OC_JOB_REQUIREMENT_REF = null;
        }
        #endregion
        #region ICloneable Members
        /// <summary>
        /// Deep copy built the same way as SEC_OC_DEPLOYMENT.Clone. SEC_OC_JOB_MAPPINGS.Clone calls
        /// this for every item, so any field added to this class needs a matching step here, or the
        /// field is lost when a deployment is copied.
        /// </summary>
        public override object Clone() {
            SEC_OC_JOB_MAPPING r = new SEC_OC_JOB_MAPPING(_elementName);
            
            r.m_S = m_S;
            r.m_T = m_T;
            r.m_UUID = m_UUID;
            // Reset to null first, so a null SHORT_NAME in the source is not replaced by the
            // identifier that Init created.
            r.m_SHORT_NAME = null;
            if (!object.ReferenceEquals(m_SHORT_NAME, null)) {
                r.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            r.m_SHORT_NAME_FRAGMENTS = null;
            if (!object.ReferenceEquals(m_SHORT_NAME_FRAGMENTS, null)) {
                r.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_TA)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            r.m_LONG_NAME = null;
            if (!object.ReferenceEquals(m_LONG_NAME, null)) {
                r.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            r.m_DESC = null;
            if (!object.ReferenceEquals(m_DESC, null)) {
                r.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            r.m_CATEGORY = null;
            if (!object.ReferenceEquals(m_CATEGORY, null)) {
                r.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            r.m_ADMIN_DATA = null;
            if (!object.ReferenceEquals(m_ADMIN_DATA, null)) {
                r.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            r.m_INTRODUCTION = null;
            if (!object.ReferenceEquals(m_INTRODUCTION, null)) {
                r.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            r.m_ANNOTATIONS = null;
            if (!object.ReferenceEquals(m_ANNOTATIONS, null)) {
                // The cast is to ANNOTATIONSB_Q, the type of this field, not the ANNOTATIONS type
                // that the deployment uses.
                r.m_ANNOTATIONS = (ANNOTATIONSB_Q)m_ANNOTATIONS.Clone();
            }
            r.m_SEC_OC_JOB_REQUIREMENT_REF = null;
            if (!object.ReferenceEquals(m_SEC_OC_JOB_REQUIREMENT_REF, null)) {
                // The reference object is cloned as well, so the copy's reference can be changed
                // without affecting this mapping.
                r.m_SEC_OC_JOB_REQUIREMENT_REF = (SEC_OC_JOB_REQUIREMENT_REF)m_SEC_OC_JOB_REQUIREMENT_REF.Clone();
            }
            return r;
        }
        #endregion
        #region XmlCommonBase OVERRIDES
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        #endregion
        #region Properties
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get { return m_S; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// Same pattern as the deployment's T attribute: a date, optionally followed by a time with
        /// Z or a signed offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get { return m_T; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_T = null;
                    return;
                }

                // As in the deployment class, the check comes before Preserve and before the
                // assignment. A value that makes the check throw leaves m_T unchanged.
                CheckAttributeRestriction(1, value);//Restriction Seq: 1
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get { return m_UUID; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get { return m_SHORT_NAME; }
            set {
                // Throw_IfPropertyIsNull runs before the tag is set or the field is changed.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if(!object.ReferenceEquals(value, null)) {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// The type differs from the deployment's SHORT_NAME_FRAGMENTS, but the setter follows the
        /// same steps: null clears the child, and anything else gets the SHORT-NAME-FRAGMENTS name
        /// and is stored by reference.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_TA SHORT_NAME_FRAGMENTS {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get { return m_LONG_NAME; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get { return m_DESC; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get { return m_CATEGORY; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get { return m_ADMIN_DATA; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get { return m_INTRODUCTION; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        /// <summary>
        /// Null removes the annotations. Any other value gets the ANNOTATIONS tag and is stored as
        /// given, not copied.
        /// </summary>
        public ANNOTATIONSB_Q ANNOTATIONS {
            get { return m_ANNOTATIONS; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        /// <summary>
        /// Stored by reference after it receives the SEC-OC-JOB-REQUIREMENT-REF element name. Null
        /// clears it.
        /// </summary>
        public SEC_OC_JOB_REQUIREMENT_REF SEC_OC_JOB_REQUIREMENT_REF {
            get { return m_SEC_OC_JOB_REQUIREMENT_REF; }
            set {
                if(object.ReferenceEquals(value, null)) {
                    m_SEC_OC_JOB_REQUIREMENT_REF = null;
                    return;
                }
                SetElementName(value, "SEC-OC-JOB-REQUIREMENT-REF");
                m_SEC_OC_JOB_REQUIREMENT_REF = value;
            }
        }
        #endregion

        #region XmlObjectBase Members

        /// <summary>
        /// Must match TargetNamespace above, as in the other two classes.
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion

        #region XmlRootBase<XmlCommonBase> Members

        /// <summary>
        /// Returns the object itself, as the deployment class does.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

        #endregion
    }
    /// <summary>
    /// Container element whose only content is an ordered list of SEC_OC_JOB_MAPPING items.
    /// SEC_OC_DEPLOYMENT holds it through its SEC_OC_JOB_MAPPINGS property.
    /// </summary>
    public class SEC_OC_JOB_MAPPINGS : XmlCommonBase {
        #region Fields
        /// <summary>
        /// Created in Init and exposed without a setter. Callers add and remove mappings through
        /// this collection instead of replacing it.
        /// </summary>
        protected XmlObjectCollection<SEC_OC_JOB_MAPPING> m_SEC_OC_JOB_MAPPING;
        #endregion
        #region Constructors
        /// <summary>Reinitialises the object to its default state</summary>
        public SEC_OC_JOB_MAPPINGS() {
            _elementName = "SEC-OC-JOB-MAPPINGS";
            Init();
        }
        /// <summary>Create the object, located in the given xml document and wrapped using the given name</summary>
        /// <param name="elementName">The string to use as the element name (if wrapped)</param>
        public SEC_OC_JOB_MAPPINGS(string elementName) {
            // Clone passes _elementName to this constructor, so a copy keeps the tag of its
            // source.
            _elementName = elementName;
            Init();
        }
        /// <summary>Set this object to its default state</summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            
            // Each Init creates a new empty collection for the SEC-OC-JOB-MAPPING tag. A new
            // container therefore holds zero mappings rather than null, and callers can enumerate
            // it without a null check.
            m_SEC_OC_JOB_MAPPING = new XmlObjectCollection<SEC_OC_JOB_MAPPING>("SEC-OC-JOB-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        #endregion
        #region ICloneable Members
        /// <summary>
        /// The constructor runs Init, so r starts with an empty collection. Each item is then
        /// cloned and added in enumeration order. For example, a container holding two mappings
        /// yields a copy holding two new mapping objects in the same order, and an empty source
        /// yields an empty copy.
        /// </summary>
        public override object Clone() {
            SEC_OC_JOB_MAPPINGS r = new SEC_OC_JOB_MAPPINGS(_elementName);
            foreach(SEC_OC_JOB_MAPPING item in m_SEC_OC_JOB_MAPPING) {
                r.m_SEC_OC_JOB_MAPPING.Add((SEC_OC_JOB_MAPPING)item.Clone());
            }
            return r;
        }
        #endregion
        #region XmlCommonBase OVERRIDES
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Get-only, so the collection object itself cannot be swapped out, only its contents
        /// changed.
        /// </summary>
        public XmlObjectCollection<SEC_OC_JOB_MAPPING> SEC_OC_JOB_MAPPING {
            get { return m_SEC_OC_JOB_MAPPING; }
        }
        #endregion

        #region XmlObjectBase Members

        /// <summary>
        /// Same namespace string as TargetNamespace, shared by all three classes here.
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion

        #region XmlRootBase<XmlCommonBase> Members

        /// <summary>
        /// Returns the object itself, as in the other two classes.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

        #endregion
    }
}
