/*
 * Holds one DDS-EVENT-DEPLOYMENT element of the AUTOSAR r4.0 schema for the LiquidTechnologies XML
 * runtime. It has the same three string attributes and the same naming and documentation children
 * as DCM_I_PDU, plus an event reference, a topic name and a transport-protocols child.
 * Construction sets the tag and calls Init. Setters clear a field on null, or else tag and store
 * the child. Clone rebuilds through the tag-taking constructor and deep-copies each non-null
 * child.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DDS-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DDS_EVENT_DEPLOYMENT : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Attributes
        /// <summary>
        /// S, T and UUID as strings, with null meaning not set. They are filtered only by their
        /// property setters below and shared as-is when cloning.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        #endregion // Attributes

        #region Element Declarations
        /// <summary>
        /// Eleven child-element fields in sequence order. The annotations field here is typed
        /// ANNOTATIONS, not the ANNOTATIONSQO used by DCM_I_PDU, so code copied between the two
        /// classes must keep that difference.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected EVENT_REFO m_EVENT_REF;
        protected DDS_IDENTIFIER m_TOPIC_NAME;
        protected TRANSPORT_PROTOCOLSA m_TRANSPORT_PROTOCOLS;
        #endregion // Element Declarations

        #region Constructors
        /// <summary>
        /// Uses the schema tag DDS-EVENT-DEPLOYMENT as the element name, then resets state through
        /// Init.
        /// </summary>
        public DDS_EVENT_DEPLOYMENT()
        {
            _elementName = "DDS-EVENT-DEPLOYMENT";
            Init();
        }

        /// <summary>
        /// Takes any tag name the caller supplies. Clone depends on this to give the copy the
        /// original's _elementName.
        /// </summary>
        public DDS_EVENT_DEPLOYMENT(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion // Constructors

        /// <summary>
        /// Resets the shared AUTOSAR_00048Lib.Registration.iRegistrationIndicator to zero each time
        /// an object is built, then nulls every attribute and element. The exception is SHORT_NAME,
        /// which receives a new IDENTIFIER tagged SHORT-NAME, so the short name is never null
        /// straight after construction.
        /// </summary>
        protected override void Init()
        {
            // Init the index
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            // Attributes
            m_S = null;
            m_T = null;
            m_UUID = null;

            // Elements
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_EVENT_REF = null;
            m_TOPIC_NAME = null;
            m_TRANSPORT_PROTOCOLS = null;
        }

        #region Cloning
        /// <summary>
        /// The constructor call runs Init on the copy first, so every field assignment that follows
        /// must come after it or Init's defaults would win. Attributes are shared strings; each
        /// present child is deep-copied through its own Clone and cast back to the field type.
        /// </summary>
        public override object Clone()
        {
            DDS_EVENT_DEPLOYMENT newObj = new DDS_EVENT_DEPLOYMENT(_elementName);

            // Attributes
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_UUID = m_UUID;

            // Elements
            newObj.m_SHORT_NAME = null;
            // The copy's default short name was discarded just above, so a null source short name
            // stays null in the copy rather than becoming an empty IDENTIFIER.
            if (m_SHORT_NAME != null)
            {
                newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newObj.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newObj.m_DESC = null;
            if (m_DESC != null)
            {
                newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newObj.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newObj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newObj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newObj.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newObj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            newObj.m_EVENT_REF = null;
            if (m_EVENT_REF != null)
            {
                // The event reference is cloned like any other child, so the copy gets its own
                // EVENT_REFO object rather than sharing the original's reference object.
                newObj.m_EVENT_REF = (EVENT_REFO)m_EVENT_REF.Clone();
            }
            newObj.m_TOPIC_NAME = null;
            if (m_TOPIC_NAME != null)
            {
                newObj.m_TOPIC_NAME = (DDS_IDENTIFIER)m_TOPIC_NAME.Clone();
            }
            newObj.m_TRANSPORT_PROTOCOLS = null;
            if (m_TRANSPORT_PROTOCOLS != null)
            {
                newObj.m_TRANSPORT_PROTOCOLS = (TRANSPORT_PROTOCOLSA)m_TRANSPORT_PROTOCOLS.Clone();
            }
            // Returned as object; callers cast it to DDS_EVENT_DEPLOYMENT.
            return newObj;
        }

        #endregion // Cloning

        /// <summary>
        /// Same URI as Namespace and the class-level XmlObjectInfo; all three must match.
        /// </summary>
        protected override string TargetNamespace 
        { 
            get
            { 
                return "http://autosar.org/schema/r4.0"; 
            }
        }

        #region Properties
        /// <summary>
        /// Free-text attribute: no pattern is given, and the only processing is
        /// WhitespaceUtils.Preserve.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Pattern: four-digit year, two-digit month and day separated by dashes, optionally
        /// followed by T with hour:minute:second and either Z or a plus-or-minus hour:minute
        /// offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Restriction index 1 is checked against the unprocessed text before Preserve and
                // before m_T is assigned. By the pattern, a value with a time part but no zone
                // suffix does not fit.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Any string is accepted once whitespace is preserved; no format check is made here.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }


        /// <summary>
        /// The one element that does not clear quietly on null: its setter sends the value to
        /// Throw_IfPropertyIsNull first.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// For this and every later element setter, null removes the child at once. Otherwise
        /// SetElementName gets the child and its tag first, and then the reference itself is
        /// stored, not a copy.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
        /// Same shape as the other optional setters; the tag applied is ANNOTATIONS.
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
        /// Holds the event reference as an EVENT_REFO child tagged EVENT-REF; nothing here checks
        /// what it points to.
        /// </summary>
        public EVENT_REFO EVENT_REF
        {
            get
            {
                return m_EVENT_REF;
            }
            set
            {
                if (value == null)
                {
                    m_EVENT_REF = null;
                    return;
                }
                SetElementName(value, "EVENT-REF");
                m_EVENT_REF = value;
            }
        }

        /// <summary>
        /// The topic name is a DDS_IDENTIFIER child; this setter applies no format check beyond
        /// tagging it TOPIC-NAME.
        /// </summary>
        public DDS_IDENTIFIER TOPIC_NAME
        {
            get
            {
                return m_TOPIC_NAME;
            }
            set
            {
                if (value == null)
                {
                    m_TOPIC_NAME = null;
                    return;
                }
                SetElementName(value, "TOPIC-NAME");
                m_TOPIC_NAME = value;
            }
        }

        /// <summary>
        /// Last element in the sequence; the child is tagged TRANSPORT-PROTOCOLS before it is
        /// stored.
        /// </summary>
        public TRANSPORT_PROTOCOLSA TRANSPORT_PROTOCOLS
        {
            get
            {
                return m_TRANSPORT_PROTOCOLS;
            }
            set
            {
                if (value == null)
                {
                    m_TRANSPORT_PROTOCOLS = null;
                    return;
                }
                SetElementName(value, "TRANSPORT-PROTOCOLS");
                m_TRANSPORT_PROTOCOLS = value;
            }
        }
        #endregion // Properties


        #region Functions
        /// <summary>
        /// Returns the same URI as TargetNamespace; change both together.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        } // Namespace

        /// <summary>
        /// Hands back this instance itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // GetBase
        #endregion // Functions
    }
}
