/*
 * Maps one deployment element and two of its choice groups onto in-memory objects for the
 * AUTOSAR_00048Lib XML runtime. The first class holds three string attributes (S, T, UUID) and a
 * sequence of child elements. Only SHORT-NAME is created up front; every other child stays null
 * until assigned. Each element setter passes the child and its hyphenated tag to SetElementName
 * before storing it. The two group classes each hold at most one of three deployment kinds:
 * assigning any alternative clears the other two and records the selection in _validElement. Every
 * class runs Init from both constructors after _elementName is set, and Clone copies each non-null
 * child through that child's own Clone.
 */
namespace AR
{
    /// <summary>
    /// Holds one deployment element: three optional string attributes plus ordered child elements.
    /// The property attributes record each child's tag, namespace and type, and mark SHORT-NAME as
    /// the mandatory child. A null field means that child or attribute is absent.
    /// </summary>
    public class USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT : AUTOSAR_00048Lib.XmlCommonBase
    {
        // Attribute data
        protected string m_S;
        protected string m_T;
        protected string m_UUID;

        // Element declarations
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Deployment children for events, fields and methods. Each stays null until assigned and
        /// is cloned only when present.
        /// </summary>
        protected EVENT_DEPLOYMENTSB m_EVENT_DEPLOYMENTS;
        protected FIELD_DEPLOYMENTSB m_FIELD_DEPLOYMENTS;
        protected METHOD_DEPLOYMENTSC m_METHOD_DEPLOYMENTS;
        protected SERVICE_INTERFACE_REFB m_SERVICE_INTERFACE_REF;



        // Sequence Default Constructor
        public USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT()
        {
            // The default name is the element's own hyphenated tag. The string constructor lets
            // the same type be stored under another tag.
            _elementName = "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT";
            // Runs after _elementName is assigned, and Init never reads or resets it, so the
            // chosen name survives initialisation.
            Init();
        }

        // Sequence Constructor
        public USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Resets a static field of the library to 0 on every construction; being static, it is
            // shared by all instances.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Built eagerly because the SHORT_NAME setter hands its value to
            // Throw_IfPropertyIsNull. A new object therefore already has a SHORT-NAME child to
            // fill in, rather than a null one.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_EVENT_DEPLOYMENTS = null;
            m_FIELD_DEPLOYMENTS = null;
            m_METHOD_DEPLOYMENTS = null;
            m_SERVICE_INTERFACE_REF = null;
        }

        public override System.Object Clone()
        {
            // The clone keeps the source's element name. Its constructor runs Init, which creates
            // a fresh SHORT-NAME that the lines below overwrite.
            USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT ourClone = new USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT(this._elementName);

            // Strings are immutable in .NET, so sharing the attribute references between source
            // and clone is enough.
            ourClone.m_S = this.m_S;
            ourClone.m_T = this.m_T;
            ourClone.m_UUID = this.m_UUID;
            // Each child is first set to null and then replaced by its own Clone() result when the
            // source has one. This discards the IDENTIFIER that Init created, so a null source
            // SHORT_NAME stays null in the clone.
            ourClone.m_SHORT_NAME = null;
            // The cast is needed because Clone returns System.Object.
            if (m_SHORT_NAME != null) {ourClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();}
            ourClone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) {ourClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();}
            ourClone.m_LONG_NAME = null;
            if (m_LONG_NAME != null) {ourClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();}
            ourClone.m_DESC = null;
            if (m_DESC != null) {ourClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();}
            ourClone.m_CATEGORY = null;
            if (m_CATEGORY != null) {ourClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();}
            ourClone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) {ourClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();}
            ourClone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) {ourClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();}
            ourClone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) {ourClone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();}
            ourClone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) {ourClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();}
            ourClone.m_EVENT_DEPLOYMENTS = null;
            if (m_EVENT_DEPLOYMENTS != null) {ourClone.m_EVENT_DEPLOYMENTS = (EVENT_DEPLOYMENTSB)m_EVENT_DEPLOYMENTS.Clone();}
            ourClone.m_FIELD_DEPLOYMENTS = null;
            if (m_FIELD_DEPLOYMENTS != null) {ourClone.m_FIELD_DEPLOYMENTS = (FIELD_DEPLOYMENTSB)m_FIELD_DEPLOYMENTS.Clone();}
            ourClone.m_METHOD_DEPLOYMENTS = null;
            if (m_METHOD_DEPLOYMENTS != null) {ourClone.m_METHOD_DEPLOYMENTS = (METHOD_DEPLOYMENTSC)m_METHOD_DEPLOYMENTS.Clone();}
            ourClone.m_SERVICE_INTERFACE_REF = null;
            if (m_SERVICE_INTERFACE_REF != null) {ourClone.m_SERVICE_INTERFACE_REF = (SERVICE_INTERFACE_REFB)m_SERVICE_INTERFACE_REF.Clone();}
            return ourClone;
        }
            /// <summary>
            /// Same string as the Namespace property below; both overrides have to agree for the
            /// element to be matched under one namespace.
            /// </summary>
            protected override string TargetNamespace
            {
                get
                {
                    return "http://autosar.org/schema/r4.0";
                }
            }

        /// <summary>
        /// No pattern and no length limits are given, so any string is accepted; whitespace is kept
        /// exactly as supplied.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return (this.m_S);
            }
            set
            {
                // Null clears the attribute and returns before any processing.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                // Under the Preserve rule, leading, trailing and inner whitespace are all
                // retained.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// The pattern requires four year digits, two month digits and two day digits joined by
        /// hyphens. These may be followed by T, hh:mm:ss, and either Z or a signed hh:mm offset. A
        /// bare time, or a date with a time but no zone part, does not match.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return (this.m_T);
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // Validation runs on the value as passed, before the whitespace step. Null skips
                // it entirely, so clearing T is always possible.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// Like S, this takes any string; no format is enforced on the identifier text.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return (this.m_UUID);
            }
            set
            {
                if (value == null)
                {
                    this.m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }


        /// <summary>
        /// Marked as the mandatory element of the sequence, unlike the optional children that
        /// follow.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Null is routed to Throw_IfPropertyIsNull together with the property name. The
                // block below handles the non-null value.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) 
                {
                    // Gives the child this slot's tag, so an IDENTIFIER built under any other name
                    // is written as SHORT-NAME here.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Optional child with the same null-clears pattern as the properties below.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null only clears the field. SetElementName is skipped because there is no object
                // to rename.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Optional child; assigning null removes LONG-NAME from the element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // Renames the assigned child to LONG-NAME whatever name it was constructed with.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// Optional description child; null removes it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        /// <summary>
        /// Optional category child; the value object carries its own content, and this setter only
        /// renames and stores it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// Optional administrative child, cleared by null like its neighbours.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// Optional introduction block; null removes it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Optional annotations child; null clears it.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Optional variation point; null clears it, and a non-null value is renamed to
        /// VARIATION-POINT.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Event deployments child. Its content lives in the assigned EVENT_DEPLOYMENTSB object;
        /// this property only names and holds it.
        /// </summary>
        public EVENT_DEPLOYMENTSB EVENT_DEPLOYMENTS
        {
            get
            {
                return m_EVENT_DEPLOYMENTS;
            }
            set
            {
                if (value == null)
                {
                    m_EVENT_DEPLOYMENTS = null;
                    return;
                }
                SetElementName(value, "EVENT-DEPLOYMENTS");
                m_EVENT_DEPLOYMENTS = value;
            }
        }

        /// <summary>
        /// Field deployments child, handled exactly like EVENT_DEPLOYMENTS.
        /// </summary>
        public FIELD_DEPLOYMENTSB FIELD_DEPLOYMENTS
        {
            get
            {
                return m_FIELD_DEPLOYMENTS;
            }
            set
            {
                if (value == null)
                {
                    m_FIELD_DEPLOYMENTS = null;
                    return;
                }
                SetElementName(value, "FIELD-DEPLOYMENTS");
                m_FIELD_DEPLOYMENTS = value;
            }
        }

        /// <summary>
        /// Method deployments child; null clears it.
        /// </summary>
        public METHOD_DEPLOYMENTSC METHOD_DEPLOYMENTS
        {
            get
            {
                return m_METHOD_DEPLOYMENTS;
            }
            set
            {
                if (value == null)
                {
                    m_METHOD_DEPLOYMENTS = null;
                    return;
                }
                SetElementName(value, "METHOD-DEPLOYMENTS");
                m_METHOD_DEPLOYMENTS = value;
            }
        }

        /// <summary>
        /// Reference to a service interface; a null assignment removes the reference element.
        /// </summary>
        public SERVICE_INTERFACE_REFB SERVICE_INTERFACE_REF
        {
            get
            {
                return m_SERVICE_INTERFACE_REF;
            }
            set
            {
                if (value == null)
                {
                    m_SERVICE_INTERFACE_REF = null;
                    return;
                }
                SetElementName(value, "SERVICE-INTERFACE-REF");
                m_SERVICE_INTERFACE_REF = value;
            }
        }

        /// <summary>
        /// Must match TargetNamespace above; both return the same literal.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The object is its own base, so callers working through XmlObjectBase receive this same
        /// instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }

    /// <summary>
    /// Choice group for event deployments: at most one of the three fields is non-null at a time.
    /// ChoiceSelectedElement reports which one.
    /// </summary>
    public class USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected DDS_EVENT_DEPLOYMENT m_DDS_EVENT_DEPLOYMENT;
        protected SOMEIP_EVENT_DEPLOYMENT m_SOMEIP_EVENT_DEPLOYMENT;
        protected USER_DEFINED_EVENT_DEPLOYMENT m_USER_DEFINED_EVENT_DEPLOYMENT;


        /// <summary>
        /// Holds the property name of the selected alternative, such as DDS_EVENT_DEPLOYMENT with
        /// underscores rather than the hyphenated tag. It is the empty string when nothing is
        /// selected.
        /// </summary>
        protected string _validElement;

        // Choice Default Constructor
        public USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group()
        {
            // Default name joins the parent tag, a SeqD marker and the group tag; the string
            // constructor replaces it.
            _elementName = "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT_SeqD_EVENT-DEPLOYMENTS_Group";
            Init();
        }

        // Choice Constructor
        public USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
            m_DDS_EVENT_DEPLOYMENT = null;
            m_SOMEIP_EVENT_DEPLOYMENT = null;
            m_USER_DEFINED_EVENT_DEPLOYMENT = null;

            // An empty selection matches the three null fields above.
            _validElement = "";
        }

        /// <summary>
        /// Every setter calls this first, which keeps the one-alternative rule. Example: with
        /// SOMEIP_EVENT_DEPLOYMENT set, assigning DDS_EVENT_DEPLOYMENT nulls the SOMEIP field.
        /// ChoiceSelectedElement then returns DDS_EVENT_DEPLOYMENT.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_DDS_EVENT_DEPLOYMENT = null;
            m_SOMEIP_EVENT_DEPLOYMENT = null;
            m_USER_DEFINED_EVENT_DEPLOYMENT = null;
            _validElement = selectedElement;
        }


        public override System.Object Clone()
        {
            USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group ourClone = new USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group(this._elementName);
            ourClone.m_DDS_EVENT_DEPLOYMENT = null;
            if (m_DDS_EVENT_DEPLOYMENT != null) {ourClone.m_DDS_EVENT_DEPLOYMENT = (DDS_EVENT_DEPLOYMENT)m_DDS_EVENT_DEPLOYMENT.Clone();}
            ourClone.m_SOMEIP_EVENT_DEPLOYMENT = null;
            if (m_SOMEIP_EVENT_DEPLOYMENT != null) {ourClone.m_SOMEIP_EVENT_DEPLOYMENT = (SOMEIP_EVENT_DEPLOYMENT)m_SOMEIP_EVENT_DEPLOYMENT.Clone();}
            ourClone.m_USER_DEFINED_EVENT_DEPLOYMENT = null;
            if (m_USER_DEFINED_EVENT_DEPLOYMENT != null) {ourClone.m_USER_DEFINED_EVENT_DEPLOYMENT = (USER_DEFINED_EVENT_DEPLOYMENT)m_USER_DEFINED_EVENT_DEPLOYMENT.Clone();}
            // The selection is copied as well, so the clone reports the same alternative as its
            // copied field.
            ourClone._validElement = _validElement;
            return ourClone;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Choice getter and setters

        public DDS_EVENT_DEPLOYMENT DDS_EVENT_DEPLOYMENT
        {
            get
            {
                return m_DDS_EVENT_DEPLOYMENT;
            }
            set
            {
                // Null maps to an empty selection, so assigning null through any alternative
                // clears the whole choice. Example: with DDS selected, setting
                // SOMEIP_EVENT_DEPLOYMENT to null also drops the DDS object.
                ClearChoice(value == null ? "" : "DDS_EVENT_DEPLOYMENT");
                if (value == null)
                {
                    // Already null after ClearChoice; the early return only skips SetElementName.
                    m_DDS_EVENT_DEPLOYMENT = null;
                    return;
                }
                // Tag is hyphenated, while the selection recorded above uses the underscored
                // property name.
                SetElementName(value, "DDS-EVENT-DEPLOYMENT");
                m_DDS_EVENT_DEPLOYMENT = value;
            }
        }

        public SOMEIP_EVENT_DEPLOYMENT SOMEIP_EVENT_DEPLOYMENT
        {
            get
            {
                return m_SOMEIP_EVENT_DEPLOYMENT;
            }
            set
            {
                // Same clearing rule: the SOMEIP alternative replaces whichever one was held
                // before.
                ClearChoice(value == null ? "" : "SOMEIP_EVENT_DEPLOYMENT");
                if (value == null)
                {
                    m_SOMEIP_EVENT_DEPLOYMENT = null;
                    return;
                }
                SetElementName(value, "SOMEIP-EVENT-DEPLOYMENT");
                m_SOMEIP_EVENT_DEPLOYMENT = value;
            }
        }

        public USER_DEFINED_EVENT_DEPLOYMENT USER_DEFINED_EVENT_DEPLOYMENT
        {
            get
            {
                return m_USER_DEFINED_EVENT_DEPLOYMENT;
            }
            set
            {
                // Selecting the user-defined alternative clears DDS and SOMEIP first.
                ClearChoice(value == null ? "" : "USER_DEFINED_EVENT_DEPLOYMENT");
                if (value == null)
                {
                    m_USER_DEFINED_EVENT_DEPLOYMENT = null;
                    return;
                }
                SetElementName(value, "USER-DEFINED-EVENT-DEPLOYMENT");
                m_USER_DEFINED_EVENT_DEPLOYMENT = value;
            }
        }


        /// <summary>
        /// Read-only. It changes only through Init or the setters, and callers compare it with the
        /// underscored property names.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }


        /// <summary>
        /// Same namespace string as TargetNamespace in this class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }

    /// <summary>
    /// Choice group for field deployments, built the same way as the event group: one alternative
    /// at most, tracked in _validElement.
    /// </summary>
    public class USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected DDS_FIELD_DEPLOYMENT m_DDS_FIELD_DEPLOYMENT;
        protected SOMEIP_FIELD_DEPLOYMENT m_SOMEIP_FIELD_DEPLOYMENT;
        protected USER_DEFINED_FIELD_DEPLOYMENT m_USER_DEFINED_FIELD_DEPLOYMENT;


        /// <summary>
        /// Underscored property name of the selected field alternative, or the empty string for
        /// none.
        /// </summary>
        protected string _validElement;

        // Choice Default Constructor
        public USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group()
        {
            // Default group name in the same joined form as the event group; callers can pass
            // another name.
            _elementName = "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT_SeqD_FIELD-DEPLOYMENTS_Group";
            Init();
        }

        // Choice Constructor
        public USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
            m_DDS_FIELD_DEPLOYMENT = null;
            m_SOMEIP_FIELD_DEPLOYMENT = null;
            m_USER_DEFINED_FIELD_DEPLOYMENT = null;

            // Starts with no alternative selected.
            _validElement = "";
        }

        /// <summary>
        /// Clears all three field alternatives and stores the new selection. Passing the empty
        /// string leaves the group empty.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_DDS_FIELD_DEPLOYMENT = null;
            m_SOMEIP_FIELD_DEPLOYMENT = null;
            m_USER_DEFINED_FIELD_DEPLOYMENT = null;
            _validElement = selectedElement;
        }


        public override System.Object Clone()
        {
            USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group ourClone = new USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group(this._elementName);
            ourClone.m_DDS_FIELD_DEPLOYMENT = null;
            if (m_DDS_FIELD_DEPLOYMENT != null) {ourClone.m_DDS_FIELD_DEPLOYMENT = (DDS_FIELD_DEPLOYMENT)m_DDS_FIELD_DEPLOYMENT.Clone();}
            ourClone.m_SOMEIP_FIELD_DEPLOYMENT = null;
            if (m_SOMEIP_FIELD_DEPLOYMENT != null) {ourClone.m_SOMEIP_FIELD_DEPLOYMENT = (SOMEIP_FIELD_DEPLOYMENT)m_SOMEIP_FIELD_DEPLOYMENT.Clone();}
            ourClone.m_USER_DEFINED_FIELD_DEPLOYMENT = null;
            if (m_USER_DEFINED_FIELD_DEPLOYMENT != null) {ourClone.m_USER_DEFINED_FIELD_DEPLOYMENT = (USER_DEFINED_FIELD_DEPLOYMENT)m_USER_DEFINED_FIELD_DEPLOYMENT.Clone();}
            // The clone keeps the same selected alternative name.
            ourClone._validElement = _validElement;
            return ourClone;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Choice getter and setters

        public DDS_FIELD_DEPLOYMENT DDS_FIELD_DEPLOYMENT
        {
            get
            {
                return m_DDS_FIELD_DEPLOYMENT;
            }
            set
            {
                // Assigning null here empties the group, even when another alternative was
                // selected.
                ClearChoice(value == null ? "" : "DDS_FIELD_DEPLOYMENT");
                if (value == null)
                {
                    m_DDS_FIELD_DEPLOYMENT = null;
                    return;
                }
                SetElementName(value, "DDS-FIELD-DEPLOYMENT");
                m_DDS_FIELD_DEPLOYMENT = value;
            }
        }

        public SOMEIP_FIELD_DEPLOYMENT SOMEIP_FIELD_DEPLOYMENT
        {
            get
            {
                return m_SOMEIP_FIELD_DEPLOYMENT;
            }
            set
            {
                // A non-null SOMEIP value evicts any DDS or user-defined value.
                ClearChoice(value == null ? "" : "SOMEIP_FIELD_DEPLOYMENT");
                if (value == null)
                {
                    m_SOMEIP_FIELD_DEPLOYMENT = null;
                    return;
                }
                SetElementName(value, "SOMEIP-FIELD-DEPLOYMENT");
                m_SOMEIP_FIELD_DEPLOYMENT = value;
            }
        }

        public USER_DEFINED_FIELD_DEPLOYMENT USER_DEFINED_FIELD_DEPLOYMENT
        {
            get
            {
                return m_USER_DEFINED_FIELD_DEPLOYMENT;
            }
            set
            {
                // The selection becomes USER_DEFINED_FIELD_DEPLOYMENT only when the value is
                // non-null.
                ClearChoice(value == null ? "" : "USER_DEFINED_FIELD_DEPLOYMENT");
                if (value == null)
                {
                    m_USER_DEFINED_FIELD_DEPLOYMENT = null;
                    return;
                }
                // The child is renamed to its hyphenated tag before being stored.
                SetElementName(value, "USER-DEFINED-FIELD-DEPLOYMENT");
                m_USER_DEFINED_FIELD_DEPLOYMENT = value;
            }
        }


        /// <summary>
        /// Reflects the most recent non-null assignment, or the empty string after Init or any null
        /// assignment.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }


        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself, as in the other two classes.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }

}
