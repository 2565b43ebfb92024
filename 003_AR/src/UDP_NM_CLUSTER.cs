/*
 * Holds one UDP-NM-CLUSTER XML element as a mutable object tree: three string attributes plus
 * child elements, each a wrapper object that is null when the element is absent. Both constructors
 * set the element name and then call Init, which resets every field to null except SHORT-NAME,
 * which starts as a fresh IDENTIFIER. Property setters are the normal way in: a null clears the
 * slot, while a non-null child is first passed to SetElementName with its fixed tag and then
 * stored. Clone builds a new instance with the same element name and copies every non-null child
 * through that child's own Clone. Namespace and TargetNamespace both report the same schema
 * namespace string.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Gets its XML plumbing (_elementName, SetElementName, CheckAttributeRestriction,
    /// Throw_IfPropertyIsNull) from XmlCommonBase; this class declares the fields, their tags, the
    /// reset and the copy logic on top of it.
    /// </summary>
    public class UDP_NM_CLUSTER : AUTOSAR_00048Lib.XmlCommonBase
    {
        /*****************************************************
        * Attributes of the UDP-NM-CLUSTER start here
        *****************************************************/
        protected string m_S;
        /// <summary>
        /// Stays null until set through T, whose setter hands the value to
        /// CheckAttributeRestriction before storing it.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Stored as given apart from the Preserve whitespace call; unlike T, its setter makes no
        /// pattern check.
        /// </summary>
        protected string m_UUID;

        /*****************************************************
        * Elements of the UDP-NM-CLUSTER start here
        *****************************************************/
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// Optional like the remaining element fields: null means the element is absent, and Init
        /// puts every one of them back to null.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONS m_ANNOTATIONS;

        protected COMMUNICATION_CLUSTER_REFJ m_COMMUNICATION_CLUSTER_REF;

        /// <summary>
        /// The numeric and time fields below hold schema wrapper types such as POSITIVE_INTEGER,
        /// INTEGER and TIME_VALUE rather than CLR numbers, so an unset value is null, not zero.
        /// </summary>
        protected POSITIVE_INTEGER m_NM_CHANNEL_ID;

        /// <summary>
        /// boolean_ is a wrapper object too, so each flag field can be null, meaning the element is
        /// left out, which is a separate state from whatever value a present wrapper holds.
        /// </summary>
        protected boolean_ m_NM_CHANNEL_SLEEP_MASTER;

        protected NM_NODESB m_NM_NODES;

        protected boolean_ m_NM_NODE_DETECTION_ENABLED;

        protected boolean_ m_NM_NODE_ID_ENABLED;

        protected boolean_ m_NM_PNC_PARTICIPATION;

        protected boolean_ m_NM_REPEAT_MSG_IND_ENABLED;

        protected boolean_ m_NM_SYNCHRONIZING_NETWORK;

        protected VARIATION_POINT m_VARIATION_POINT;

        protected UDP_NM_NETWORK_CONFIGURATION m_NETWORK_CONFIGURATION;

        protected INTEGER m_NM_CBV_POSITION;

        protected boolean_ m_NM_CHANNEL_ACTIVE;

        protected TIME_VALUE m_NM_IMMEDIATE_NM_CYCLE_TIME;

        protected POSITIVE_INTEGER m_NM_IMMEDIATE_NM_TRANSMISSIONS;

        protected TIME_VALUE m_NM_MESSAGE_TIMEOUT_TIME;

        protected TIME_VALUE m_NM_MSG_CYCLE_TIME;

        protected TIME_VALUE m_NM_NETWORK_TIMEOUT;

        protected INTEGER m_NM_NID_POSITION;

        protected TIME_VALUE m_NM_REMOTE_SLEEP_INDICATION_TIME;

        protected TIME_VALUE m_NM_REPEAT_MESSAGE_TIME;

        protected INTEGER m_NM_USER_DATA_LENGTH;

        protected POSITIVE_INTEGER m_NM_USER_DATA_OFFSET;

        protected TIME_VALUE m_NM_WAIT_BUS_SLEEP_TIME;

        protected VLAN_REF m_VLAN_REF;

        public UDP_NM_CLUSTER()
        {
            // Uses the schema's own tag when the cluster is created on its own.
            _elementName = "UDP-NM-CLUSTER";
            Init();
        }

        /// <summary>
        /// Lets a caller place the same content under a different tag; Clone relies on this
        /// constructor to give a copy the source's element name.
        /// </summary>
        public UDP_NM_CLUSTER(string elementName)
        {
            // The name is assigned before Init, and Init never touches _elementName, so a reset
            // keeps the chosen tag.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every slot to its empty state. Any child stored before a call is dropped, so
        /// running it on a populated object discards its content while the element name survives.
        /// </summary>
        protected override void Init()
        {
// Writes zero to the library-level iRegistrationIndicator each time Init runs, so constructing any
// instance changes state held outside this object.
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


            /* Element Init */
            m_S = null;
            m_T = null;
            m_UUID = null;

            // SHORT-NAME is the one element created eagerly, matching its setter's special null
            // handling: a new cluster already holds an IDENTIFIER tagged SHORT-NAME instead of
            // null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // All other children start null, so code reading a fresh object has to null-check
            // every child except SHORT_NAME.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_COMMUNICATION_CLUSTER_REF = null;
            m_NM_CHANNEL_ID = null;
            m_NM_CHANNEL_SLEEP_MASTER = null;
            m_NM_NODES = null;
            m_NM_NODE_DETECTION_ENABLED = null;
            m_NM_NODE_ID_ENABLED = null;
            m_NM_PNC_PARTICIPATION = null;
            m_NM_REPEAT_MSG_IND_ENABLED = null;
            m_NM_SYNCHRONIZING_NETWORK = null;
            m_VARIATION_POINT = null;
            m_NETWORK_CONFIGURATION = null;
            m_NM_CBV_POSITION = null;
            m_NM_CHANNEL_ACTIVE = null;
            m_NM_IMMEDIATE_NM_CYCLE_TIME = null;
            m_NM_IMMEDIATE_NM_TRANSMISSIONS = null;
            m_NM_MESSAGE_TIMEOUT_TIME = null;
            m_NM_MSG_CYCLE_TIME = null;
            m_NM_NETWORK_TIMEOUT = null;
            m_NM_NID_POSITION = null;
            m_NM_REMOTE_SLEEP_INDICATION_TIME = null;
            m_NM_REPEAT_MESSAGE_TIME = null;
            m_NM_USER_DATA_LENGTH = null;
            m_NM_USER_DATA_OFFSET = null;
            m_NM_WAIT_BUS_SLEEP_TIME = null;
            m_VLAN_REF = null;

        }

        /// <summary>
        /// Produces a copy in which strings are shared, harmless because .NET strings are
        /// immutable, while each child element is duplicated through its own Clone and cast back to
        /// the field's type.
        /// </summary>
        public override object Clone()
        {
            // Going through the name-taking constructor keeps a custom tag; the constructor's Init
            // also creates a SHORT-NAME that is overwritten just below.
            UDP_NM_CLUSTER newClass = new UDP_NM_CLUSTER(_elementName);

            newClass.m_S = m_S;
            newClass.m_T = m_T;
            newClass.m_UUID = m_UUID;

            // Each child is first set to null and only replaced when the source has one, so a null
            // in the source stays null in the copy; for SHORT-NAME this discards the IDENTIFIER
            // that Init made.
            newClass.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Fields are written directly rather than through the setters, so the copy skips
                // Throw_IfPropertyIsNull and SetElementName; each cloned child keeps whatever
                // state its own Clone gave it.
                newClass.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            newClass.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newClass.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newClass.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newClass.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newClass.m_DESC = null;
            if (m_DESC != null)
            {
                newClass.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newClass.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newClass.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newClass.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newClass.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newClass.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newClass.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newClass.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newClass.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            newClass.m_COMMUNICATION_CLUSTER_REF = null;
            if (m_COMMUNICATION_CLUSTER_REF != null)
            {
                newClass.m_COMMUNICATION_CLUSTER_REF = (COMMUNICATION_CLUSTER_REFJ)m_COMMUNICATION_CLUSTER_REF.Clone();
            }
            newClass.m_NM_CHANNEL_ID = null;
            if (m_NM_CHANNEL_ID != null)
            {
                // The explicit cast after Clone must name the field's exact type; a child whose
                // Clone returned some other type would fail here with InvalidCastException.
                newClass.m_NM_CHANNEL_ID = (POSITIVE_INTEGER)m_NM_CHANNEL_ID.Clone();
            }
            newClass.m_NM_CHANNEL_SLEEP_MASTER = null;
            if (m_NM_CHANNEL_SLEEP_MASTER != null)
            {
                newClass.m_NM_CHANNEL_SLEEP_MASTER = (boolean_)m_NM_CHANNEL_SLEEP_MASTER.Clone();
            }
            newClass.m_NM_NODES = null;
            if (m_NM_NODES != null)
            {
                newClass.m_NM_NODES = (NM_NODESB)m_NM_NODES.Clone();
            }
            newClass.m_NM_NODE_DETECTION_ENABLED = null;
            if (m_NM_NODE_DETECTION_ENABLED != null)
            {
                newClass.m_NM_NODE_DETECTION_ENABLED = (boolean_)m_NM_NODE_DETECTION_ENABLED.Clone();
            }
            newClass.m_NM_NODE_ID_ENABLED = null;
            if (m_NM_NODE_ID_ENABLED != null)
            {
                newClass.m_NM_NODE_ID_ENABLED = (boolean_)m_NM_NODE_ID_ENABLED.Clone();
            }
            newClass.m_NM_PNC_PARTICIPATION = null;
            if (m_NM_PNC_PARTICIPATION != null)
            {
                newClass.m_NM_PNC_PARTICIPATION = (boolean_)m_NM_PNC_PARTICIPATION.Clone();
            }
            newClass.m_NM_REPEAT_MSG_IND_ENABLED = null;
            if (m_NM_REPEAT_MSG_IND_ENABLED != null)
            {
                newClass.m_NM_REPEAT_MSG_IND_ENABLED = (boolean_)m_NM_REPEAT_MSG_IND_ENABLED.Clone();
            }
            newClass.m_NM_SYNCHRONIZING_NETWORK = null;
            if (m_NM_SYNCHRONIZING_NETWORK != null)
            {
                newClass.m_NM_SYNCHRONIZING_NETWORK = (boolean_)m_NM_SYNCHRONIZING_NETWORK.Clone();
            }
            newClass.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newClass.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            newClass.m_NETWORK_CONFIGURATION = null;
            if (m_NETWORK_CONFIGURATION != null)
            {
                // Casts back to the UDP-specific network configuration type, the same type the
                // NETWORK_CONFIGURATION property accepts.
                newClass.m_NETWORK_CONFIGURATION = (UDP_NM_NETWORK_CONFIGURATION)m_NETWORK_CONFIGURATION.Clone();
            }
            newClass.m_NM_CBV_POSITION = null;
            if (m_NM_CBV_POSITION != null)
            {
                newClass.m_NM_CBV_POSITION = (INTEGER)m_NM_CBV_POSITION.Clone();
            }
            newClass.m_NM_CHANNEL_ACTIVE = null;
            if (m_NM_CHANNEL_ACTIVE != null)
            {
                newClass.m_NM_CHANNEL_ACTIVE = (boolean_)m_NM_CHANNEL_ACTIVE.Clone();
            }
            newClass.m_NM_IMMEDIATE_NM_CYCLE_TIME = null;
            if (m_NM_IMMEDIATE_NM_CYCLE_TIME != null)
            {
                newClass.m_NM_IMMEDIATE_NM_CYCLE_TIME = (TIME_VALUE)m_NM_IMMEDIATE_NM_CYCLE_TIME.Clone();
            }
            newClass.m_NM_IMMEDIATE_NM_TRANSMISSIONS = null;
            if (m_NM_IMMEDIATE_NM_TRANSMISSIONS != null)
            {
                newClass.m_NM_IMMEDIATE_NM_TRANSMISSIONS = (POSITIVE_INTEGER)m_NM_IMMEDIATE_NM_TRANSMISSIONS.Clone();
            }
            newClass.m_NM_MESSAGE_TIMEOUT_TIME = null;
            if (m_NM_MESSAGE_TIMEOUT_TIME != null)
            {
                newClass.m_NM_MESSAGE_TIMEOUT_TIME = (TIME_VALUE)m_NM_MESSAGE_TIMEOUT_TIME.Clone();
            }
            newClass.m_NM_MSG_CYCLE_TIME = null;
            if (m_NM_MSG_CYCLE_TIME != null)
            {
                newClass.m_NM_MSG_CYCLE_TIME = (TIME_VALUE)m_NM_MSG_CYCLE_TIME.Clone();
            }
            newClass.m_NM_NETWORK_TIMEOUT = null;
            if (m_NM_NETWORK_TIMEOUT != null)
            {
                newClass.m_NM_NETWORK_TIMEOUT = (TIME_VALUE)m_NM_NETWORK_TIMEOUT.Clone();
            }
            newClass.m_NM_NID_POSITION = null;
            if (m_NM_NID_POSITION != null)
            {
                newClass.m_NM_NID_POSITION = (INTEGER)m_NM_NID_POSITION.Clone();
            }
            newClass.m_NM_REMOTE_SLEEP_INDICATION_TIME = null;
            if (m_NM_REMOTE_SLEEP_INDICATION_TIME != null)
            {
                newClass.m_NM_REMOTE_SLEEP_INDICATION_TIME = (TIME_VALUE)m_NM_REMOTE_SLEEP_INDICATION_TIME.Clone();
            }
            newClass.m_NM_REPEAT_MESSAGE_TIME = null;
            if (m_NM_REPEAT_MESSAGE_TIME != null)
            {
                newClass.m_NM_REPEAT_MESSAGE_TIME = (TIME_VALUE)m_NM_REPEAT_MESSAGE_TIME.Clone();
            }
            newClass.m_NM_USER_DATA_LENGTH = null;
            if (m_NM_USER_DATA_LENGTH != null)
            {
                newClass.m_NM_USER_DATA_LENGTH = (INTEGER)m_NM_USER_DATA_LENGTH.Clone();
            }
            newClass.m_NM_USER_DATA_OFFSET = null;
            if (m_NM_USER_DATA_OFFSET != null)
            {
                newClass.m_NM_USER_DATA_OFFSET = (POSITIVE_INTEGER)m_NM_USER_DATA_OFFSET.Clone();
            }
            newClass.m_NM_WAIT_BUS_SLEEP_TIME = null;
            if (m_NM_WAIT_BUS_SLEEP_TIME != null)
            {
                newClass.m_NM_WAIT_BUS_SLEEP_TIME = (TIME_VALUE)m_NM_WAIT_BUS_SLEEP_TIME.Clone();
            }
            newClass.m_VLAN_REF = null;
            if (m_VLAN_REF != null)
            {
                newClass.m_VLAN_REF = (VLAN_REF)m_VLAN_REF.Clone();
            }


            // At this level no child reference is shared between source and copy, so replacing a
            // child on one object does not affect the other.
            return newClass;
        }

        /// <summary>
        /// Returns the same literal as the public Namespace property, so both report one namespace
        /// for this element.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";  } }

        /// <summary>
        /// Describes S to the runtime as a string attribute under the Preserve whitespace rule,
        /// with the pattern slot left empty, unlike T.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and skips the whitespace call, which therefore only
                // ever receives non-null text.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                // Remove any invalid whitespace according to rule 'Preserve'

                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

        /// <summary>
        /// Here the pattern slot is filled: a date of four, two and two digits joined by hyphens,
        /// optionally followed by T, a time of three two-digit parts separated by colons, and
        /// either Z or a plus or minus sign with a two-digit hour and minute offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    // Null bypasses the pattern check entirely, so clearing T never reaches
                    // CheckAttributeRestriction.
                    m_T = null;
                    return;
                }

                // Check [value] matches the pattern '([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?'
                CheckAttributeRestriction(1, value);

                // Remove any invalid whitespace according to rule 'Preserve'
                value = WhitespaceUtils.Preserve(value);

                // The check call comes before the whitespace call and before the store, so it sees
                // the raw value as passed in.
                m_T = value;
            }
        }

        /// <summary>
        /// Same shape as S: the pattern slot is empty, and the setter stores any non-null string
        /// after the Preserve call.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Remove any invalid whitespace according to rule 'Preserve'

                value = WhitespaceUtils.Preserve(value);

                m_UUID = value;
            }
        }

        /// <summary>
        /// Marked with the Mnd variant of the element attribute, while the optional children that
        /// carry an attribute use ElementInfoSeqClsOpt.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false )]
        public IDENTIFIER SHORT_NAME
        {
             get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Null is handed to Throw_IfPropertyIsNull before anything else, unlike every
                // other setter here, which treat null as a plain clear.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Gives the incoming IDENTIFIER the same SHORT-NAME tag that Init used for the
                    // default one.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// This and the remaining child properties share one shape: null clears the slot and
        /// returns before SetElementName, otherwise the object receives its fixed tag and is
        /// stored.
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
                // The tag is applied before the assignment, so the field never holds a non-null
                // child that skipped SetElementName.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// One of six properties carrying ElementInfoSeqClsOpt, together with DESC, CATEGORY,
        /// ADMIN-DATA, INTRODUCTION and VARIATION-POINT.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME ))]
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

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH ))]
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

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING ))]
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

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA ))]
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

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK ))]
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
        /// Carries no element-info attribute, like most of the NM properties below; its tag comes
        /// only from the SetElementName call.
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
        /// Holds a COMMUNICATION_CLUSTER_REFJ under the tag COMMUNICATION-CLUSTER-REF; whatever
        /// object is assigned is passed to SetElementName with that tag.
        /// </summary>
        public COMMUNICATION_CLUSTER_REFJ COMMUNICATION_CLUSTER_REF
        {
             get
            {
                return m_COMMUNICATION_CLUSTER_REF;
            }
            set
            {
                if (value == null)
                {
                    m_COMMUNICATION_CLUSTER_REF = null;
                    return;
                }
                SetElementName(value, "COMMUNICATION-CLUSTER-REF");
                m_COMMUNICATION_CLUSTER_REF = value;
            }
        }

        /// <summary>
        /// Uses POSITIVE_INTEGER, the same wrapper as NM_IMMEDIATE_NM_TRANSMISSIONS and
        /// NM_USER_DATA_OFFSET, while the position and length fields use INTEGER.
        /// </summary>
        public POSITIVE_INTEGER NM_CHANNEL_ID
        {
             get
            {
                return m_NM_CHANNEL_ID;
            }
            set
            {
                if (value == null)
                {
                    m_NM_CHANNEL_ID = null;
                    return;
                }
                SetElementName(value, "NM-CHANNEL-ID");
                m_NM_CHANNEL_ID = value;
            }
        }

        public boolean_ NM_CHANNEL_SLEEP_MASTER
        {
             get
            {
                return m_NM_CHANNEL_SLEEP_MASTER;
            }
            set
            {
                if (value == null)
                {
                    m_NM_CHANNEL_SLEEP_MASTER = null;
                    return;
                }
                SetElementName(value, "NM-CHANNEL-SLEEP-MASTER");
                m_NM_CHANNEL_SLEEP_MASTER = value;
            }
        }

        /// <summary>
        /// NM_NODESB is stored as a single object; its contents are not inspected here, so no count
        /// or duplicate check happens on the nodes.
        /// </summary>
        public NM_NODESB NM_NODES
        {
             get
            {
                return m_NM_NODES;
            }
            set
            {
                if (value == null)
                {
                    m_NM_NODES = null;
                    return;
                }
                SetElementName(value, "NM-NODES");
                m_NM_NODES = value;
            }
        }

        /// <summary>
        /// Each flag setter stands alone and reads no other field, so any mix of enabled and
        /// omitted flags is accepted.
        /// </summary>
        public boolean_ NM_NODE_DETECTION_ENABLED
        {
             get
            {
                return m_NM_NODE_DETECTION_ENABLED;
            }
            set
            {
                if (value == null)
                {
                    m_NM_NODE_DETECTION_ENABLED = null;
                    return;
                }
                SetElementName(value, "NM-NODE-DETECTION-ENABLED");
                m_NM_NODE_DETECTION_ENABLED = value;
            }
        }

        public boolean_ NM_NODE_ID_ENABLED
        {
             get
            {
                return m_NM_NODE_ID_ENABLED;
            }
            set
            {
                if (value == null)
                {
                    m_NM_NODE_ID_ENABLED = null;
                    return;
                }
                SetElementName(value, "NM-NODE-ID-ENABLED");
                m_NM_NODE_ID_ENABLED = value;
            }
        }

        public boolean_ NM_PNC_PARTICIPATION
        {
             get
            {
                return m_NM_PNC_PARTICIPATION;
            }
            set
            {
                if (value == null)
                {
                    m_NM_PNC_PARTICIPATION = null;
                    return;
                }
                SetElementName(value, "NM-PNC-PARTICIPATION");
                m_NM_PNC_PARTICIPATION = value;
            }
        }

        public boolean_ NM_REPEAT_MSG_IND_ENABLED
        {
             get
            {
                return m_NM_REPEAT_MSG_IND_ENABLED;
            }
            set
            {
                if (value == null)
                {
                    m_NM_REPEAT_MSG_IND_ENABLED = null;
                    return;
                }
                SetElementName(value, "NM-REPEAT-MSG-IND-ENABLED");
                m_NM_REPEAT_MSG_IND_ENABLED = value;
            }
        }

        public boolean_ NM_SYNCHRONIZING_NETWORK
        {
             get
            {
                return m_NM_SYNCHRONIZING_NETWORK;
            }
            set
            {
                if (value == null)
                {
                    m_NM_SYNCHRONIZING_NETWORK = null;
                    return;
                }
                SetElementName(value, "NM-SYNCHRONIZING-NETWORK");
                m_NM_SYNCHRONIZING_NETWORK = value;
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT ))]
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
        /// Accepts only the UDP-specific UDP_NM_NETWORK_CONFIGURATION type, which Clone also casts
        /// to.
        /// </summary>
        public UDP_NM_NETWORK_CONFIGURATION NETWORK_CONFIGURATION
        {
             get
            {
                return m_NETWORK_CONFIGURATION;
            }
            set
            {
                if (value == null)
                {
                    m_NETWORK_CONFIGURATION = null;
                    return;
                }
                SetElementName(value, "NETWORK-CONFIGURATION");
                m_NETWORK_CONFIGURATION = value;
            }
        }

        /// <summary>
        /// Uses the INTEGER wrapper rather than POSITIVE_INTEGER; the setter adds no range check of
        /// its own.
        /// </summary>
        public INTEGER NM_CBV_POSITION
        {
             get
            {
                return m_NM_CBV_POSITION;
            }
            set
            {
                if (value == null)
                {
                    m_NM_CBV_POSITION = null;
                    return;
                }
                SetElementName(value, "NM-CBV-POSITION");
                m_NM_CBV_POSITION = value;
            }
        }

        /// <summary>
        /// Kept separate from NM_CHANNEL_SLEEP_MASTER and the other flags; nothing here links their
        /// values.
        /// </summary>
        public boolean_ NM_CHANNEL_ACTIVE
        {
             get
            {
                return m_NM_CHANNEL_ACTIVE;
            }
            set
            {
                if (value == null)
                {
                    m_NM_CHANNEL_ACTIVE = null;
                    return;
                }
                SetElementName(value, "NM-CHANNEL-ACTIVE");
                m_NM_CHANNEL_ACTIVE = value;
            }
        }

        public TIME_VALUE NM_IMMEDIATE_NM_CYCLE_TIME
        {
             get
            {
                return m_NM_IMMEDIATE_NM_CYCLE_TIME;
            }
            set
            {
                if (value == null)
                {
                    m_NM_IMMEDIATE_NM_CYCLE_TIME = null;
                    return;
                }
                SetElementName(value, "NM-IMMEDIATE-NM-CYCLE-TIME");
                m_NM_IMMEDIATE_NM_CYCLE_TIME = value;
            }
        }

        /// <summary>
        /// Stored without reference to NM_IMMEDIATE_NM_CYCLE_TIME; the two are only related by
        /// name.
        /// </summary>
        public POSITIVE_INTEGER NM_IMMEDIATE_NM_TRANSMISSIONS
        {
             get
            {
                return m_NM_IMMEDIATE_NM_TRANSMISSIONS;
            }
            set
            {
                if (value == null)
                {
                    m_NM_IMMEDIATE_NM_TRANSMISSIONS = null;
                    return;
                }
                SetElementName(value, "NM-IMMEDIATE-NM-TRANSMISSIONS");
                m_NM_IMMEDIATE_NM_TRANSMISSIONS = value;
            }
        }

        public TIME_VALUE NM_MESSAGE_TIMEOUT_TIME
        {
             get
            {
                return m_NM_MESSAGE_TIMEOUT_TIME;
            }
            set
            {
                if (value == null)
                {
                    m_NM_MESSAGE_TIMEOUT_TIME = null;
                    return;
                }
                SetElementName(value, "NM-MESSAGE-TIMEOUT-TIME");
                m_NM_MESSAGE_TIMEOUT_TIME = value;
            }
        }

        /// <summary>
        /// Each TIME_VALUE setter reads no other field, so any combination of cycle, timeout and
        /// wait times is accepted as given.
        /// </summary>
        public TIME_VALUE NM_MSG_CYCLE_TIME
        {
             get
            {
                return m_NM_MSG_CYCLE_TIME;
            }
            set
            {
                if (value == null)
                {
                    m_NM_MSG_CYCLE_TIME = null;
                    return;
                }
                SetElementName(value, "NM-MSG-CYCLE-TIME");
                m_NM_MSG_CYCLE_TIME = value;
            }
        }

        public TIME_VALUE NM_NETWORK_TIMEOUT
        {
             get
            {
                return m_NM_NETWORK_TIMEOUT;
            }
            set
            {
                if (value == null)
                {
                    m_NM_NETWORK_TIMEOUT = null;
                    return;
                }
                SetElementName(value, "NM-NETWORK-TIMEOUT");
                m_NM_NETWORK_TIMEOUT = value;
            }
        }

        /// <summary>
        /// Like NM_CBV_POSITION, an INTEGER with no check against NM_USER_DATA_LENGTH or any other
        /// field.
        /// </summary>
        public INTEGER NM_NID_POSITION
        {
             get
            {
                return m_NM_NID_POSITION;
            }
            set
            {
                if (value == null)
                {
                    m_NM_NID_POSITION = null;
                    return;
                }
                SetElementName(value, "NM-NID-POSITION");
                m_NM_NID_POSITION = value;
            }
        }

        public TIME_VALUE NM_REMOTE_SLEEP_INDICATION_TIME
        {
             get
            {
                return m_NM_REMOTE_SLEEP_INDICATION_TIME;
            }
            set
            {
                if (value == null)
                {
                    m_NM_REMOTE_SLEEP_INDICATION_TIME = null;
                    return;
                }
                SetElementName(value, "NM-REMOTE-SLEEP-INDICATION-TIME");
                m_NM_REMOTE_SLEEP_INDICATION_TIME = value;
            }
        }

        public TIME_VALUE NM_REPEAT_MESSAGE_TIME
        {
             get
            {
                return m_NM_REPEAT_MESSAGE_TIME;
            }
            set
            {
                if (value == null)
                {
                    m_NM_REPEAT_MESSAGE_TIME = null;
                    return;
                }
                SetElementName(value, "NM-REPEAT-MESSAGE-TIME");
                m_NM_REPEAT_MESSAGE_TIME = value;
            }
        }

        /// <summary>
        /// Length and offset are stored independently; nothing here checks that one fits with the
        /// other.
        /// </summary>
        public INTEGER NM_USER_DATA_LENGTH
        {
             get
            {
                return m_NM_USER_DATA_LENGTH;
            }
            set
            {
                if (value == null)
                {
                    m_NM_USER_DATA_LENGTH = null;
                    return;
                }
                SetElementName(value, "NM-USER-DATA-LENGTH");
                m_NM_USER_DATA_LENGTH = value;
            }
        }

        public POSITIVE_INTEGER NM_USER_DATA_OFFSET
        {
             get
            {
                return m_NM_USER_DATA_OFFSET;
            }
            set
            {
                if (value == null)
                {
                    m_NM_USER_DATA_OFFSET = null;
                    return;
                }
                SetElementName(value, "NM-USER-DATA-OFFSET");
                m_NM_USER_DATA_OFFSET = value;
            }
        }

        public TIME_VALUE NM_WAIT_BUS_SLEEP_TIME
        {
             get
            {
                return m_NM_WAIT_BUS_SLEEP_TIME;
            }
            set
            {
                if (value == null)
                {
                    m_NM_WAIT_BUS_SLEEP_TIME = null;
                    return;
                }
                SetElementName(value, "NM-WAIT-BUS-SLEEP-TIME");
                m_NM_WAIT_BUS_SLEEP_TIME = value;
            }
        }

        /// <summary>
        /// Last child slot; like the others it is reset in Init and copied in Clone, so adding a
        /// child means updating the field, Init, Clone and a property together.
        /// </summary>
        public VLAN_REF VLAN_REF
        {
             get
            {
                return m_VLAN_REF;
            }
            set
            {
                if (value == null)
                {
                    m_VLAN_REF = null;
                    return;
                }
                SetElementName(value, "VLAN-REF");
                m_VLAN_REF = value;
            }
        }

        /// <summary>
        /// Returns the same literal as TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself, so a caller asking for the XmlObjectBase view gets this
        /// object rather than a separate wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
