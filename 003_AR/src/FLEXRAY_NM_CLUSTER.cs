using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    ///<summary>
    /// FLEXRAY-NM-CLUSTER
    ///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLEXRAY-NM-CLUSTER", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FLEXRAY_NM_CLUSTER : XmlCommonBase
    {
        /// <summary>Downgrade marker</summary>
        protected string m_S;
        /// <summary>Time stamp</summary>
        protected string m_T;
        /// <summary>Universal identification</summary>
        protected string m_UUID;
        /// <summary>a short name of an artifact within an Autosar package. [mandatory element]
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>a short name of an artifact within an Autosar package. [optional element] [substitution element name: "IDENTIFIABLE", type: "MULTI_LANGUAGE_IDENTIFIABLE"]
        /// </summary>
        protected SHORT_NAME_FRAGMENTSLT m_SHORT_NAME_FRAGMENTS;
        /// <summary>The long name is a longer used                     designator for the Identifiable. [optional element]
        /// </summary>
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        /// <summary>Description of the meaning of the                   Identifiable. [optional element]
        /// </summary>
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        /// <summary>The category is used to differ among Identifiable                     of different type in data bases and user interfaces. Sev-                     eral categories may be defined for the same meta class. A                     list of recommended categories might be provided by the                     system that uses the meta-model but there must not be                     any category that is not usable.                     Proposed categories for a VariationPoint are:                     - syntaxError: The short name of the VariationPoint is not                       valid.                     - preBuildConfigurationTimeError: The Identifiable contains                       VariationPoints on pre-build configuration time that have                       not a valid value.                     - linkTimeError: The Identifiable contains VariationPoints                       on link time that have not a valid value.                     - postBuildLoadTimeError: The Identifiable contains Varia-                       tionPoints on post-build load time that have not a valid                       value.                     - postBuildRuntimeError: The Identifiable contains Varia-                       tionPoints on post-build run time that have not a valid                       value.                  . [optional element]
        /// </summary>
        protected CATEGORY_STRING m_CATEGORY;
        /// <summary>Add-on administrative data for Identifiable. [optional element]
        /// </summary>
        protected ADMIN_DATA m_ADMIN_DATA;
        /// <summary>This represents the "Introduction" chapter (without the sec-                     tion headline) of a generic document structure which is used                     for all AUTOSAR standards. The concept of this AUTOSAR                     document structure is described in TPS_General document.                     [optional element]
        /// </summary>
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>This is an optional annotation that can be attached to a model element. [optional element]
        /// [min occurs 1 times] [max occurs unlimited times]
        /// </summary>
        protected ANNOTATIONS m_ANNOTATIONS;
        /// <summary>This element specializes the reference between any kind of AUTOSAR elements and one AUTOSAR communication cluster. A NM cluster can only be assigned to one communication cluster. The UNUSED roles in this reference are:                   client -&gt; NmCluster.communicationCluster.client.                   referenceBase -&gt; NmCluster.communicationCluster.referenceBase.                   targetPackageRef -&gt; NmCluster.communicationCluster.targetPackageRef.. [mandatory element]
        /// </summary>
        protected COMMUNICATION_CLUSTER_REFC m_COMMUNICATION_CLUSTER_REF;
        /// <summary>Channel     (In AUTOSAR CP only channel A is valid)            Range: 0..7. [optional element] [substitution element name: "NM-CLUSTER", type: "POSITIVE_INTEGER"]
        /// </summary>
        protected POSITIVE_INTEGER m_NM_CHANNEL_ID;
        /// <summary>Enables or disables leading Node to (output at the Network Management Cluster API) to sleep(true) or to indicate sleep (false). [optional element]
        /// </summary>
        protected boolean_ m_NM_CHANNEL_SLEEP_MASTER;
        /// <summary>NM Nodes in the network. [optional element]
        /// [min occurs 1 times] [max occurs unlimited times]
        /// </summary>
        protected NM_NODES m_NM_NODES;
        /// <summary>Switch on/off the Node Detection feature (Configurable UDP-NM only) in this Network Management Cluster. [optional element]
        /// </summary>
        protected boolean_ m_NM_NODE_DETECTION_ENABLED;
        /// <summary>Switch on/off the NodeID feature (Configurable UDP-NM only) in this Network Management Cluster. [optional element]
        /// </summary>
        protected boolean_ m_NM_NODE_ID_ENABLED;
        /// <summary>Enables / disables PNCs in this NM Cluster. [optional element]
        /// </summary>
        protected boolean_ m_NM_PNC_PARTICIPATION;
        /// <summary>Switch on/off the repeat indicate feature (Configurable UDP-NM only) in this Network Management Cluster. [optional element]
        /// </summary>
        protected boolean_ m_NM_REPEAT_MSG_IND_ENABLED;
        /// <summary>Select Synchronizing Network. [optional element]
        /// </summary>
        protected boolean_ m_NM_SYNCHRONIZING_NETWORK;
        /// <summary>Post-Build Optionality: requiredFlat: This element represents a configuration specific part which can be used to specify an alternative set of module configuration parameters (so called post build config set). [optional element]
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>Determines the optional indication bit position for an Network Management Cluster operated with the CarWakeUpMechanism. Acts a simple variant selection. 0 disables the functionality.            Maximum size is 64. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected POSITIVE_INTEGER m_NM_CAR_WAKE_UP_BIT_POSITION;
        /// <summary>Switch on/off node id based selective wakeup feature for this Network Management cluster. Precondition: NmCarWakeUpBitPosition &gt; 0.. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected boolean_ m_NM_CAR_WAKE_UP_FILTER_ENABLED;
        /// <summary>Determine if node id based selective wakeup is enabled */                   If enabled the value represents the sender node ID desired to initiate a notification/wakeup. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected POSITIVE_INTEGER m_NM_CAR_WAKE_UP_FILTER_NODE_ID;
        /// <summary>Switch on/off reception of Wake Up frames for this Network Management cluster. Precondition: NmCarWakeUpBitPosition &gt; 0. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected boolean_ m_NM_CAR_WAKE_UP_RX_ENABLED;
        /// <summary>Switch Control Bit Vector on/off. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected boolean_ m_NM_CONTROL_BIT_VECTOR_ACTIVE;
        /// <summary>This element specifies the additional cycles in NM Data for FR. Optional element for FR NM Chan-                   nel. Whenever a Node sends-out a NM frame, it also mentions (through the Data cycle in NM control) the cycle of                   transmission of the own NM. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected INTEGER m_NM_DATA_CYCLE;
        /// <summary>Enables the usage of the data field in the NM control bit vector.. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected boolean_ m_NM_DATA_ENABLED;
        /// <summary>This element specifies the Detection Lock time. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected TIME_VALUE m_NM_DETECTION_LOCK;
        /// <summary>This element specifies the main function period of the CanNm module. algorithm. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected TIME_VALUE m_NM_MAIN_FUNCTION_PERIOD;
        /// <summary>This parameter defines the message timeout time, which is used by the CAN NM. The NM timeout timer is started (or restarted) when a NM-message is received. When the NM timeout timers expires, Bus-Sleep Mode is entered. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected TIME_VALUE m_NM_MESSAGE_TIMEOUT_TIME;
        /// <summary>This element specifies the total number of cycles required for a successful ready for sleep. Applicable only to FlexRay Channel.            Range: 0..63. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected INTEGER m_NM_READY_SLEEP_COUNT;
        /// <summary>This element specifies the Remote Sleep Indication time. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected TIME_VALUE m_NM_REMOTE_SLEEP_INDICATION_TIME;
        /// <summary>This element specifies whether the repeat message bit feature has to be activated. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected boolean_ m_NM_REPEAT_MESSAGE_BIT_ACTIVE;
        /// <summary>This element specifies the duration for which the Repeat Message Request is set on Tx side (Quorum Slot). [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected TIME_VALUE m_NM_REPEAT_MESSAGE_TIME;
        /// <summary>This element specifies the maximum number of frames that are required to complete a mini cycle, so that all the nodes receive the intended NM messages in the correct order. Range: 1..64.. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected INTEGER m_NM_REPETITION_CYCLE;
        /// <summary>This element specifies the number of cycles between voting procedures. Range: 1..64.. [optional element] [substitution element name: "NM-CLUSTER"]
        /// </summary>
        protected INTEGER m_NM_VOTING_CYCLE;
        
        /// <summary>Constructs a new instance with the element name "FLEXRAY-NM-CLUSTER"</summary>
        public FLEXRAY_NM_CLUSTER()
        {
            // The element name is assigned before Init runs. Init is overridable, so the name has
            // to be in place before any initialisation step can read it.
            _elementName = "FLEXRAY-NM-CLUSTER";
            Init();
        }
    
        /// <summary>Constructs a new instance with a custom element name</summary>
        /// <param name="elementName">The element name to use</param>
        public FLEXRAY_NM_CLUSTER(string elementName)
        {
            // A caller-supplied name lets the same type be written out under a substituted element
            // name. Clone passes the current _elementName through this constructor, so a copy
            // keeps whatever name the original was using.
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Sets the default values on all properties that are not required or do not specify a default value
        /// </summary>
        protected override void Init()
        {
            // Init resets the registration indicator before any field is set. Both constructors
            // call Init, and Init is the only point at which fields get their defaults.
            Registration.iRegistrationIndicator = 0;
            m_S = ((string) (null));
            m_T = ((string) (null));
            m_UUID = ((string) (null));
            // SHORT_NAME is the one element that Init fills with a fresh IDENTIFIER instead of
            // null, which matches its mandatory marking. A new cluster therefore always has a
            // short-name child. Every other element stays absent until it is assigned.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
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
            m_NM_CAR_WAKE_UP_BIT_POSITION = null;
            m_NM_CAR_WAKE_UP_FILTER_ENABLED = null;
            m_NM_CAR_WAKE_UP_FILTER_NODE_ID = null;
            m_NM_CAR_WAKE_UP_RX_ENABLED = null;
            m_NM_CONTROL_BIT_VECTOR_ACTIVE = null;
            m_NM_DATA_CYCLE = null;
            m_NM_DATA_ENABLED = null;
            m_NM_DETECTION_LOCK = null;
            m_NM_MAIN_FUNCTION_PERIOD = null;
            m_NM_MESSAGE_TIMEOUT_TIME = null;
            m_NM_READY_SLEEP_COUNT = null;
            m_NM_REMOTE_SLEEP_INDICATION_TIME = null;
            m_NM_REPEAT_MESSAGE_BIT_ACTIVE = null;
            m_NM_REPEAT_MESSAGE_TIME = null;
            m_NM_REPETITION_CYCLE = null;
            m_NM_VOTING_CYCLE = null;
        }
    
        /// <summary>Creates a deep copy of this object</summary>
        /// <returns>The copy</returns>
        public override Object Clone()
        {
            // The copy is built through the element-name constructor, so it first gets Init's
            // defaults, including a fresh SHORT-NAME. Every field is then overwritten below, which
            // means Init's defaults never survive into a clone.
            FLEXRAY_NM_CLUSTER __tmp = new FLEXRAY_NM_CLUSTER(_elementName);
            // Copy this instances properties to the clone
            __tmp.m_S = this.m_S;
            __tmp.m_T = this.m_T;
            __tmp.m_UUID = this.m_UUID;
            // Each child is first cleared and then replaced either by its own Clone or by null. A
            // null child in the source therefore stays null in the copy and never ends up shared
            // with the original.
            __tmp.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Each child is cloned through XmlObjectBase and cast back to its concrete type.
                // Because of this, the copy owns separate child objects, and editing one never
                // changes the other.
                __tmp.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectBase) this.m_SHORT_NAME).Clone();
            }
            else
            {
                __tmp.m_SHORT_NAME = null;
                }
            __tmp.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                __tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSLT) ((XmlObjectBase) this.m_SHORT_NAME_FRAGMENTS).Clone();
            }
            else
            {
                __tmp.m_SHORT_NAME_FRAGMENTS = null;
                }
            __tmp.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                __tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase) this.m_LONG_NAME).Clone();
            }
            else
            {
                __tmp.m_LONG_NAME = null;
                }
            __tmp.m_DESC = null;
            if (m_DESC != null)
            {
                __tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase) this.m_DESC).Clone();
            }
            else
            {
                __tmp.m_DESC = null;
                }
            __tmp.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                __tmp.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectBase) this.m_CATEGORY).Clone();
            }
            else
            {
                __tmp.m_CATEGORY = null;
                }
            __tmp.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                __tmp.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectBase) this.m_ADMIN_DATA).Clone();
            }
            else
            {
                __tmp.m_ADMIN_DATA = null;
                }
            __tmp.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                __tmp.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectBase) this.m_INTRODUCTION).Clone();
            }
            else
            {
                __tmp.m_INTRODUCTION = null;
                }
            __tmp.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                __tmp.m_ANNOTATIONS = (ANNOTATIONS) ((XmlObjectBase) this.m_ANNOTATIONS).Clone();
            }
            else
            {
                __tmp.m_ANNOTATIONS = null;
                }
            __tmp.m_COMMUNICATION_CLUSTER_REF = null;
            if (m_COMMUNICATION_CLUSTER_REF != null)
            {
                __tmp.m_COMMUNICATION_CLUSTER_REF = (COMMUNICATION_CLUSTER_REFC) ((XmlObjectBase) this.m_COMMUNICATION_CLUSTER_REF).Clone();
            }
            else
            {
                __tmp.m_COMMUNICATION_CLUSTER_REF = null;
                }
            // From this point the same clone-or-null pattern repeats for every network-management
            // setting. Any new field added to the class must get its own block here, or the copy
            // will keep that field at Init's null.
            __tmp.m_NM_CHANNEL_ID = null;
            if (m_NM_CHANNEL_ID != null)
            {
                __tmp.m_NM_CHANNEL_ID = (POSITIVE_INTEGER) ((XmlObjectBase) this.m_NM_CHANNEL_ID).Clone();
            }
            else
            {
                __tmp.m_NM_CHANNEL_ID = null;
                }
            __tmp.m_NM_CHANNEL_SLEEP_MASTER = null;
            if (m_NM_CHANNEL_SLEEP_MASTER != null)
            {
                __tmp.m_NM_CHANNEL_SLEEP_MASTER = (boolean_) ((XmlObjectBase) this.m_NM_CHANNEL_SLEEP_MASTER).Clone();
            }
            else
            {
                __tmp.m_NM_CHANNEL_SLEEP_MASTER = null;
                }
            __tmp.m_NM_NODES = null;
            if (m_NM_NODES != null)
            {
                __tmp.m_NM_NODES = (NM_NODES) ((XmlObjectBase) this.m_NM_NODES).Clone();
            }
            else
            {
                __tmp.m_NM_NODES = null;
                }
            __tmp.m_NM_NODE_DETECTION_ENABLED = null;
            if (m_NM_NODE_DETECTION_ENABLED != null)
            {
                __tmp.m_NM_NODE_DETECTION_ENABLED = (boolean_) ((XmlObjectBase) this.m_NM_NODE_DETECTION_ENABLED).Clone();
            }
            else
            {
                __tmp.m_NM_NODE_DETECTION_ENABLED = null;
                }
            __tmp.m_NM_NODE_ID_ENABLED = null;
            if (m_NM_NODE_ID_ENABLED != null)
            {
                __tmp.m_NM_NODE_ID_ENABLED = (boolean_) ((XmlObjectBase) this.m_NM_NODE_ID_ENABLED).Clone();
            }
            else
            {
                __tmp.m_NM_NODE_ID_ENABLED = null;
                }
            __tmp.m_NM_PNC_PARTICIPATION = null;
            if (m_NM_PNC_PARTICIPATION != null)
            {
                __tmp.m_NM_PNC_PARTICIPATION = (boolean_) ((XmlObjectBase) this.m_NM_PNC_PARTICIPATION).Clone();
            }
            else
            {
                __tmp.m_NM_PNC_PARTICIPATION = null;
                }
            __tmp.m_NM_REPEAT_MSG_IND_ENABLED = null;
            if (m_NM_REPEAT_MSG_IND_ENABLED != null)
            {
                __tmp.m_NM_REPEAT_MSG_IND_ENABLED = (boolean_) ((XmlObjectBase) this.m_NM_REPEAT_MSG_IND_ENABLED).Clone();
            }
            else
            {
                __tmp.m_NM_REPEAT_MSG_IND_ENABLED = null;
                }
            __tmp.m_NM_SYNCHRONIZING_NETWORK = null;
            if (m_NM_SYNCHRONIZING_NETWORK != null)
            {
                __tmp.m_NM_SYNCHRONIZING_NETWORK = (boolean_) ((XmlObjectBase) this.m_NM_SYNCHRONIZING_NETWORK).Clone();
            }
            else
            {
                __tmp.m_NM_SYNCHRONIZING_NETWORK = null;
                }
            __tmp.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                __tmp.m_VARIATION_POINT = (VARIATION_POINT) ((XmlObjectBase) this.m_VARIATION_POINT).Clone();
            }
            else
            {
                __tmp.m_VARIATION_POINT = null;
                }
            __tmp.m_NM_CAR_WAKE_UP_BIT_POSITION = null;
            if (m_NM_CAR_WAKE_UP_BIT_POSITION != null)
            {
                __tmp.m_NM_CAR_WAKE_UP_BIT_POSITION = (POSITIVE_INTEGER) ((XmlObjectBase) this.m_NM_CAR_WAKE_UP_BIT_POSITION).Clone();
            }
            else
            {
                __tmp.m_NM_CAR_WAKE_UP_BIT_POSITION = null;
                }
            __tmp.m_NM_CAR_WAKE_UP_FILTER_ENABLED = null;
            if (m_NM_CAR_WAKE_UP_FILTER_ENABLED != null)
            {
                __tmp.m_NM_CAR_WAKE_UP_FILTER_ENABLED = (boolean_) ((XmlObjectBase) this.m_NM_CAR_WAKE_UP_FILTER_ENABLED).Clone();
            }
            else
            {
                __tmp.m_NM_CAR_WAKE_UP_FILTER_ENABLED = null;
                }
            __tmp.m_NM_CAR_WAKE_UP_FILTER_NODE_ID = null;
            if (m_NM_CAR_WAKE_UP_FILTER_NODE_ID != null)
            {
                __tmp.m_NM_CAR_WAKE_UP_FILTER_NODE_ID = (POSITIVE_INTEGER) ((XmlObjectBase) this.m_NM_CAR_WAKE_UP_FILTER_NODE_ID).Clone();
            }
            else
            {
                __tmp.m_NM_CAR_WAKE_UP_FILTER_NODE_ID = null;
                }
            __tmp.m_NM_CAR_WAKE_UP_RX_ENABLED = null;
            if (m_NM_CAR_WAKE_UP_RX_ENABLED != null)
            {
                __tmp.m_NM_CAR_WAKE_UP_RX_ENABLED = (boolean_) ((XmlObjectBase) this.m_NM_CAR_WAKE_UP_RX_ENABLED).Clone();
            }
            else
            {
                __tmp.m_NM_CAR_WAKE_UP_RX_ENABLED = null;
                }
            __tmp.m_NM_CONTROL_BIT_VECTOR_ACTIVE = null;
            if (m_NM_CONTROL_BIT_VECTOR_ACTIVE != null)
            {
                __tmp.m_NM_CONTROL_BIT_VECTOR_ACTIVE = (boolean_) ((XmlObjectBase) this.m_NM_CONTROL_BIT_VECTOR_ACTIVE).Clone();
            }
            else
            {
                __tmp.m_NM_CONTROL_BIT_VECTOR_ACTIVE = null;
                }
            __tmp.m_NM_DATA_CYCLE = null;
            if (m_NM_DATA_CYCLE != null)
            {
                __tmp.m_NM_DATA_CYCLE = (INTEGER) ((XmlObjectBase) this.m_NM_DATA_CYCLE).Clone();
            }
            else
            {
                __tmp.m_NM_DATA_CYCLE = null;
                }
            __tmp.m_NM_DATA_ENABLED = null;
            if (m_NM_DATA_ENABLED != null)
            {
                __tmp.m_NM_DATA_ENABLED = (boolean_) ((XmlObjectBase) this.m_NM_DATA_ENABLED).Clone();
            }
            else
            {
                __tmp.m_NM_DATA_ENABLED = null;
                }
            __tmp.m_NM_DETECTION_LOCK = null;
            if (m_NM_DETECTION_LOCK != null)
            {
                __tmp.m_NM_DETECTION_LOCK = (TIME_VALUE) ((XmlObjectBase) this.m_NM_DETECTION_LOCK).Clone();
            }
            else
            {
                __tmp.m_NM_DETECTION_LOCK = null;
                }
            __tmp.m_NM_MAIN_FUNCTION_PERIOD = null;
            if (m_NM_MAIN_FUNCTION_PERIOD != null)
            {
                __tmp.m_NM_MAIN_FUNCTION_PERIOD = (TIME_VALUE) ((XmlObjectBase) this.m_NM_MAIN_FUNCTION_PERIOD).Clone();
            }
            else
            {
                __tmp.m_NM_MAIN_FUNCTION_PERIOD = null;
                }
            __tmp.m_NM_MESSAGE_TIMEOUT_TIME = null;
            if (m_NM_MESSAGE_TIMEOUT_TIME != null)
            {
                __tmp.m_NM_MESSAGE_TIMEOUT_TIME = (TIME_VALUE) ((XmlObjectBase) this.m_NM_MESSAGE_TIMEOUT_TIME).Clone();
            }
            else
            {
                __tmp.m_NM_MESSAGE_TIMEOUT_TIME = null;
                }
            __tmp.m_NM_READY_SLEEP_COUNT = null;
            if (m_NM_READY_SLEEP_COUNT != null)
            {
                __tmp.m_NM_READY_SLEEP_COUNT = (INTEGER) ((XmlObjectBase) this.m_NM_READY_SLEEP_COUNT).Clone();
            }
            else
            {
                __tmp.m_NM_READY_SLEEP_COUNT = null;
                }
            __tmp.m_NM_REMOTE_SLEEP_INDICATION_TIME = null;
            if (m_NM_REMOTE_SLEEP_INDICATION_TIME != null)
            {
                __tmp.m_NM_REMOTE_SLEEP_INDICATION_TIME = (TIME_VALUE) ((XmlObjectBase) this.m_NM_REMOTE_SLEEP_INDICATION_TIME).Clone();
            }
            else
            {
                __tmp.m_NM_REMOTE_SLEEP_INDICATION_TIME = null;
                }
            __tmp.m_NM_REPEAT_MESSAGE_BIT_ACTIVE = null;
            if (m_NM_REPEAT_MESSAGE_BIT_ACTIVE != null)
            {
                __tmp.m_NM_REPEAT_MESSAGE_BIT_ACTIVE = (boolean_) ((XmlObjectBase) this.m_NM_REPEAT_MESSAGE_BIT_ACTIVE).Clone();
            }
            else
            {
                __tmp.m_NM_REPEAT_MESSAGE_BIT_ACTIVE = null;
                }
            __tmp.m_NM_REPEAT_MESSAGE_TIME = null;
            if (m_NM_REPEAT_MESSAGE_TIME != null)
            {
                __tmp.m_NM_REPEAT_MESSAGE_TIME = (TIME_VALUE) ((XmlObjectBase) this.m_NM_REPEAT_MESSAGE_TIME).Clone();
            }
            else
            {
                __tmp.m_NM_REPEAT_MESSAGE_TIME = null;
                }
            __tmp.m_NM_REPETITION_CYCLE = null;
            if (m_NM_REPETITION_CYCLE != null)
            {
                __tmp.m_NM_REPETITION_CYCLE = (INTEGER) ((XmlObjectBase) this.m_NM_REPETITION_CYCLE).Clone();
            }
            else
            {
                __tmp.m_NM_REPETITION_CYCLE = null;
                }
            __tmp.m_NM_VOTING_CYCLE = null;
            if (m_NM_VOTING_CYCLE != null)
            {
                __tmp.m_NM_VOTING_CYCLE = (INTEGER) ((XmlObjectBase) this.m_NM_VOTING_CYCLE).Clone();
            }
            else
            {
                __tmp.m_NM_VOTING_CYCLE = null;
                }
            // End of body
            return __tmp;
        }
    
        /// <summary>Gets the target namespace for this object</summary>
        protected override string TargetNamespace
        {
            get
            {
                // This string must match the namespace in the class attribute and the one returned
                // by Namespace. If any of the three differs, the element name and its namespace
                // would no longer agree.
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>Downgrade marker</summary>
    
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    this.m_S = null;
                }
                else
                {
                    // The S attribute is stored only after WhitespaceUtils.Preserve. A null value
                    // bypasses that call and clears the attribute.
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        /// <summary>Time stamp</summary>
    
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    this.m_T = null;
                }
                else
                {
                    // The restriction check runs before the value is stored. A T value that does
                    // not match the date or date-time pattern in the attribute is never assigned.
                    // Index 1 here must refer to that same pattern. A date alone, such as
                    // 2020-01-31, and a date with time and zone, such as 2020-01-31T10:00:00Z,
                    // both have the shape the pattern describes.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        /// <summary>Universal identification</summary>
    
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    this.m_UUID = null;
                }
                else
                {
                    // UUID gets the same whitespace handling as S and no pattern check. Any
                    // non-null string is accepted.
                    value = WhitespaceUtils.Preserve(value);
                    this.m_UUID = value;
                }
            }
        }
        /// <summary>a short name of an artifact within an Autosar package. [mandatory element]
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Throw_IfPropertyIsNull runs before anything is stored, so SHORT_NAME is the only
                // element property whose setter rejects null. If it throws, the previous short
                // name stays in place. The null test just below it then guards only
                // SetElementName.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // SetElementName renames the assigned child to SHORT-NAME. An IDENTIFIER
                    // created under another name is therefore written in the right place in the
                    // sequence.
                    SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        /// <summary>a short name of an artifact within an Autosar package. [optional element] [substitution element name: "IDENTIFIABLE", type: "MULTI_LANGUAGE_IDENTIFIABLE"]
        /// </summary>
        public SHORT_NAME_FRAGMENTSLT SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // Setting a child renames it to the element it fills. The same object assigned
                    // to two properties, or to two parents, carries only the name of its last
                    // assignment.
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    this.m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        /// <summary>The long name is a longer used                     designator for the Identifiable. [optional element]
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                    this.m_LONG_NAME = null;
                }
                else
                {
                    SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }
        /// <summary>Description of the meaning of the                   Identifiable. [optional element]
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    this.m_DESC = null;
                }
                else
                {
                    SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }
        /// <summary>The category is used to differ among Identifiable                     of different type in data bases and user interfaces. Sev-                     eral categories may be defined for the same meta class. A                     list of recommended categories might be provided by the                     system that uses the meta-model but there must not be                     any category that is not usable.                     Proposed categories for a VariationPoint are:                     - syntaxError: The short name of the VariationPoint is not                       valid.                     - preBuildConfigurationTimeError: The Identifiable contains                       VariationPoints on pre-build configuration time that have                       not a valid value.                     - linkTimeError: The Identifiable contains VariationPoints                       on link time that have not a valid value.                     - postBuildLoadTimeError: The Identifiable contains Varia-                       tionPoints on post-build load time that have not a valid                       value.                     - postBuildRuntimeError: The Identifiable contains Varia-                       tionPoints on post-build run time that have not a valid                       value.                  . [optional element]
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                    this.m_CATEGORY = null;
                }
                else
                {
                    SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
                }
            }
        }
        /// <summary>Add-on administrative data for Identifiable. [optional element]
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
                    this.m_ADMIN_DATA = null;
                }
                else
                {
                    SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
            }
        }
        /// <summary>This represents the "Introduction" chapter (without the sec-                     tion headline) of a generic document structure which is used                     for all AUTOSAR standards. The concept of this AUTOSAR                     document structure is described in TPS_General document.                     [optional element]
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                    this.m_INTRODUCTION = null;
                }
                else
                {
                    SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }
        /// <summary>This is an optional annotation that can be attached to a model element. [optional element]
        /// [min occurs 1 times] [max occurs unlimited times]
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                }
                else
                {
                    SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
                }
            }
        }
        /// <summary>This element specializes the reference between any kind of AUTOSAR elements and one AUTOSAR communication cluster. A NM cluster can only be assigned to one communication cluster. The UNUSED roles in this reference are:                   client -&gt; NmCluster.communicationCluster.client.                   referenceBase -&gt; NmCluster.communicationCluster.referenceBase.                   targetPackageRef -&gt; NmCluster.communicationCluster.targetPackageRef.. [mandatory element]
        /// </summary>
        public COMMUNICATION_CLUSTER_REFC COMMUNICATION_CLUSTER_REF
        {
            get
            {
                return m_COMMUNICATION_CLUSTER_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_COMMUNICATION_CLUSTER_REF = null;
                }
                else
                {
                    // The schema marks this reference as mandatory, but the setter still accepts
                    // null and clears it. Init also leaves it null, so nothing in this class
                    // enforces that it is present.
                    SetElementName(value, "COMMUNICATION-CLUSTER-REF");
                    this.m_COMMUNICATION_CLUSTER_REF = value;
                }
            }
        }
        /// <summary>Channel     (In AUTOSAR CP only channel A is valid)            Range: 0..7. [optional element] [substitution element name: "NM-CLUSTER", type: "POSITIVE_INTEGER"]
        /// </summary>
        public POSITIVE_INTEGER NM_CHANNEL_ID
        {
            get
            {
                return this.m_NM_CHANNEL_ID;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_CHANNEL_ID = null;
                }
                else
                {
                    // The range 0..7 in the summary is not checked here. Any POSITIVE_INTEGER is
                    // stored after being renamed to NM-CHANNEL-ID.
                    SetElementName(value, "NM-CHANNEL-ID");
                    this.m_NM_CHANNEL_ID = value;
                }
            }
        }
        /// <summary>Enables or disables leading Node to (output at the Network Management Cluster API) to sleep(true) or to indicate sleep (false). [optional element]
        /// </summary>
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
                    this.m_NM_CHANNEL_SLEEP_MASTER = null;
                }
                else
                {
                    SetElementName(value, "NM-CHANNEL-SLEEP-MASTER");
                    this.m_NM_CHANNEL_SLEEP_MASTER = value;
                }
            }
        }
        /// <summary>NM Nodes in the network. [optional element]
        /// [min occurs 1 times] [max occurs unlimited times]
        /// </summary>
        public NM_NODES NM_NODES
        {
            get
            {
                return this.m_NM_NODES;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_NODES = null;
                }
                else
                {
                    SetElementName(value, "NM-NODES");
                    this.m_NM_NODES = value;
                }
            }
        }
        /// <summary>Switch on/off the Node Detection feature (Configurable UDP-NM only) in this Network Management Cluster. [optional element]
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
                    this.m_NM_NODE_DETECTION_ENABLED = null;
                }
                else
                {
                    SetElementName(value, "NM-NODE-DETECTION-ENABLED");
                    this.m_NM_NODE_DETECTION_ENABLED = value;
                }
            }
        }
        /// <summary>Switch on/off the NodeID feature (Configurable UDP-NM only) in this Network Management Cluster. [optional element]
        /// </summary>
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
                    this.m_NM_NODE_ID_ENABLED = null;
                }
                else
                {
                    SetElementName(value, "NM-NODE-ID-ENABLED");
                    this.m_NM_NODE_ID_ENABLED = value;
                }
            }
        }
        /// <summary>Enables / disables PNCs in this NM Cluster. [optional element]
        /// </summary>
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
                    this.m_NM_PNC_PARTICIPATION = null;
                }
                else
                {
                    SetElementName(value, "NM-PNC-PARTICIPATION");
                    this.m_NM_PNC_PARTICIPATION = value;
                }
            }
        }
        /// <summary>Switch on/off the repeat indicate feature (Configurable UDP-NM only) in this Network Management Cluster. [optional element]
        /// </summary>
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
                    this.m_NM_REPEAT_MSG_IND_ENABLED = null;
                }
                else
                {
                    SetElementName(value, "NM-REPEAT-MSG-IND-ENABLED");
                    this.m_NM_REPEAT_MSG_IND_ENABLED = value;
                }
            }
        }
        /// <summary>Select Synchronizing Network. [optional element]
        /// </summary>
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
                    this.m_NM_SYNCHRONIZING_NETWORK = null;
                }
                else
                {
                    SetElementName(value, "NM-SYNCHRONIZING-NETWORK");
                    this.m_NM_SYNCHRONIZING_NETWORK = value;
                }
            }
        }
        /// <summary>Post-Build Optionality: requiredFlat: This element represents a configuration specific part which can be used to specify an alternative set of module configuration parameters (so called post build config set). [optional element]
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
                    this.m_VARIATION_POINT = null;
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }
        /// <summary>Determines the optional indication bit position for an Network Management Cluster operated with the CarWakeUpMechanism. Acts a simple variant selection. 0 disables the functionality.            Maximum size is 64. [optional element] [substitution element name: "NM-CLUSTER", type: "POSITIVE_INTEGER"]
        /// </summary>
        public POSITIVE_INTEGER NM_CAR_WAKE_UP_BIT_POSITION
        {
            get
            {
                return this.m_NM_CAR_WAKE_UP_BIT_POSITION;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_CAR_WAKE_UP_BIT_POSITION = null;
                }
                else
                {
                    // The summary states that 0 disables this and that the maximum is 64. The
                    // setter checks neither limit; it only renames the child and stores it.
                    SetElementName(value, "NM-CAR-WAKE-UP-BIT-POSITION");
                    this.m_NM_CAR_WAKE_UP_BIT_POSITION = value;
                }
            }
        }
        /// <summary>Switch on/off node id based selective wakeup feature for this Network Management cluster. Precondition: NmCarWakeUpBitPosition &gt; 0.. [optional element] [substitution element name: "NM-CLUSTER", type: "BOOLEAN"]
        /// </summary>
        public boolean_ NM_CAR_WAKE_UP_FILTER_ENABLED
        {
            get
            {
                return m_NM_CAR_WAKE_UP_FILTER_ENABLED;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_CAR_WAKE_UP_FILTER_ENABLED = null;
                }
                else
                {
                    // The stated precondition that the bit position is greater than 0 is not
                    // checked here. This flag can be set whether or not
                    // NM_CAR_WAKE_UP_BIT_POSITION is set.
                    SetElementName(value, "NM-CAR-WAKE-UP-FILTER-ENABLED");
                    this.m_NM_CAR_WAKE_UP_FILTER_ENABLED = value;
                }
            }
        }
        /// <summary>Determine if node id based selective wakeup is enabled */                   If enabled the value represents the sender node ID desired to initiate a notification/wakeup. [optional element] [substitution element name: "NM-CLUSTER", type: "POSITIVE_INTEGER"]
        /// </summary>
        public POSITIVE_INTEGER NM_CAR_WAKE_UP_FILTER_NODE_ID
        {
            get
            {
                return this.m_NM_CAR_WAKE_UP_FILTER_NODE_ID;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_CAR_WAKE_UP_FILTER_NODE_ID = null;
                }
                else
                {
                    SetElementName(value, "NM-CAR-WAKE-UP-FILTER-NODE-ID");
                    this.m_NM_CAR_WAKE_UP_FILTER_NODE_ID = value;
                }
            }
        }
        /// <summary>Switch on/off reception of Wake Up frames for this Network Management cluster. Precondition: NmCarWakeUpBitPosition &gt; 0. [optional element] [substitution element name: "NM-CLUSTER", type: "BOOLEAN"]
        /// </summary>
        public boolean_ NM_CAR_WAKE_UP_RX_ENABLED
        {
            get
            {
                return m_NM_CAR_WAKE_UP_RX_ENABLED;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_CAR_WAKE_UP_RX_ENABLED = null;
                }
                else
                {
                    // As with the filter flag, the requirement that the bit position be greater
                    // than 0 is not enforced. The flag is stored no matter what the bit position
                    // holds.
                    SetElementName(value, "NM-CAR-WAKE-UP-RX-ENABLED");
                    this.m_NM_CAR_WAKE_UP_RX_ENABLED = value;
                }
            }
        }
        /// <summary>Switch Control Bit Vector on/off. [optional element] [substitution element name: "NM-CLUSTER", type: "BOOLEAN"]
        /// </summary>
        public boolean_ NM_CONTROL_BIT_VECTOR_ACTIVE
        {
            get
            {
                return m_NM_CONTROL_BIT_VECTOR_ACTIVE;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_CONTROL_BIT_VECTOR_ACTIVE = null;
                }
                else
                {
                    SetElementName(value, "NM-CONTROL-BIT-VECTOR-ACTIVE");
                    this.m_NM_CONTROL_BIT_VECTOR_ACTIVE = value;
                }
            }
        }
        /// <summary>This element specifies the additional cycles in NM Data for FR. Optional element for FR NM Chan-                   nel. Whenever a Node sends-out a NM frame, it also mentions (through the Data cycle in NM control) the cycle of                   transmission of the own NM. [optional element] [substitution element name: "NM-CLUSTER", type: "INTEGER"]
        /// </summary>
        public INTEGER NM_DATA_CYCLE
        {
            get
            {
                return this.m_NM_DATA_CYCLE;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_DATA_CYCLE = null;
                }
                else
                {
                    SetElementName(value, "NM-DATA-CYCLE");
                    this.m_NM_DATA_CYCLE = value;
                }
            }
        }
        /// <summary>Enables the usage of the data field in the NM control bit vector.. [optional element] [substitution element name: "NM-CLUSTER", type: "BOOLEAN"]
        /// </summary>
        public boolean_ NM_DATA_ENABLED
        {
            get
            {
                return m_NM_DATA_ENABLED;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_DATA_ENABLED = null;
                }
                else
                {
                    SetElementName(value, "NM-DATA-ENABLED");
                    this.m_NM_DATA_ENABLED = value;
                }
            }
        }
        /// <summary>This element specifies the Detection Lock time. [optional element] [substitution element name: "NM-CLUSTER", type: "TIME_VALUE"]
        /// </summary>
        public TIME_VALUE NM_DETECTION_LOCK
        {
            get
            {
                return this.m_NM_DETECTION_LOCK;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_DETECTION_LOCK = null;
                }
                else
                {
                    SetElementName(value, "NM-DETECTION-LOCK");
                    this.m_NM_DETECTION_LOCK = value;
                }
            }
        }
        /// <summary>This element specifies the main function period of the CanNm module. algorithm. [optional element] [substitution element name: "NM-CLUSTER", type: "TIME_VALUE"]
        /// </summary>
        public TIME_VALUE NM_MAIN_FUNCTION_PERIOD
        {
            get
            {
                return this.m_NM_MAIN_FUNCTION_PERIOD;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_MAIN_FUNCTION_PERIOD = null;
                }
                else
                {
                    SetElementName(value, "NM-MAIN-FUNCTION-PERIOD");
                    this.m_NM_MAIN_FUNCTION_PERIOD = value;
                }
            }
        }
        /// <summary>This parameter defines the message timeout time, which is used by the CAN NM. The NM timeout timer is started (or restarted) when a NM-message is received. When the NM timeout timers expires, Bus-Sleep Mode is entered. [optional element] [substitution element name: "NM-CLUSTER", type: "TIME_VALUE"]
        /// </summary>
        public TIME_VALUE NM_MESSAGE_TIMEOUT_TIME
        {
            get
            {
                return this.m_NM_MESSAGE_TIMEOUT_TIME;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_MESSAGE_TIMEOUT_TIME = null;
                }
                else
                {
                    SetElementName(value, "NM-MESSAGE-TIMEOUT-TIME");
                    this.m_NM_MESSAGE_TIMEOUT_TIME = value;
                }
            }
        }
        /// <summary>This element specifies the total number of cycles required for a successful ready for sleep. Applicable only to FlexRay Channel.            Range: 0..63. [optional element] [substitution element name: "NM-CLUSTER", type: "INTEGER"]
        /// </summary>
        public INTEGER NM_READY_SLEEP_COUNT
        {
            get
            {
                return this.m_NM_READY_SLEEP_COUNT;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_READY_SLEEP_COUNT = null;
                }
                else
                {
                    // The range 0..63 in the summary is not enforced by this setter.
                    SetElementName(value, "NM-READY-SLEEP-COUNT");
                    this.m_NM_READY_SLEEP_COUNT = value;
                }
            }
        }
        /// <summary>This element specifies the Remote Sleep Indication time. [optional element] [substitution element name: "NM-CLUSTER", type: "TIME_VALUE"]
        /// </summary>
        public TIME_VALUE NM_REMOTE_SLEEP_INDICATION_TIME
        {
            get
            {
                return this.m_NM_REMOTE_SLEEP_INDICATION_TIME;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_REMOTE_SLEEP_INDICATION_TIME = null;
                }
                else
                {
                    SetElementName(value, "NM-REMOTE-SLEEP-INDICATION-TIME");
                    this.m_NM_REMOTE_SLEEP_INDICATION_TIME = value;
                }
            }
        }
        /// <summary>This element specifies whether the repeat message bit feature has to be activated. [optional element] [substitution element name: "NM-CLUSTER", type: "BOOLEAN"]
        /// </summary>
        public boolean_ NM_REPEAT_MESSAGE_BIT_ACTIVE
        {
            get
            {
                return m_NM_REPEAT_MESSAGE_BIT_ACTIVE;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_REPEAT_MESSAGE_BIT_ACTIVE = null;
                }
                else
                {
                    SetElementName(value, "NM-REPEAT-MESSAGE-BIT-ACTIVE");
                    this.m_NM_REPEAT_MESSAGE_BIT_ACTIVE = value;
                }
            }
        }
        /// <summary>This element specifies the duration for which the Repeat Message Request is set on Tx side (Quorum Slot). [optional element] [substitution element name: "NM-CLUSTER", type: "TIME_VALUE"]
        /// </summary>
        public TIME_VALUE NM_REPEAT_MESSAGE_TIME
        {
            get
            {
                return this.m_NM_REPEAT_MESSAGE_TIME;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_REPEAT_MESSAGE_TIME = null;
                }
                else
                {
                    SetElementName(value, "NM-REPEAT-MESSAGE-TIME");
                    this.m_NM_REPEAT_MESSAGE_TIME = value;
                }
            }
        }
        /// <summary>This element specifies the maximum number of frames that are required to complete a mini cycle, so that all the nodes receive the intended NM messages in the correct order. Range: 1..64.. [optional element] [substitution element name: "NM-CLUSTER", type: "INTEGER"]
        /// </summary>
        public INTEGER NM_REPETITION_CYCLE
        {
            get
            {
                return this.m_NM_REPETITION_CYCLE;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_REPETITION_CYCLE = null;
                }
                else
                {
                    // The range 1..64 is documented but not checked. A value of 0 or 65 would be
                    // stored as given.
                    SetElementName(value, "NM-REPETITION-CYCLE");
                    this.m_NM_REPETITION_CYCLE = value;
                }
            }
        }
        /// <summary>This element specifies the number of cycles between voting procedures. Range: 1..64.. [optional element] [substitution element name: "NM-CLUSTER", type: "INTEGER"]
        /// </summary>
        public INTEGER NM_VOTING_CYCLE
        {
            get
            {
                return this.m_NM_VOTING_CYCLE;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_VOTING_CYCLE = null;
                }
                else
                {
                    // The range 1..64 is documented but not checked here either.
                    SetElementName(value, "NM-VOTING-CYCLE");
                    this.m_NM_VOTING_CYCLE = value;
                }
            }
        }
        /// <summary>Overridden. Returns the target namespace of this element</summary>
        public override string Namespace
        {
            get
            {
                // This returns the same namespace URI as TargetNamespace, and both must be kept
                // identical.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>Overridden. Returns this instance</summary>
        /// <returns>This instance</returns>
        public override XmlObjectBase GetBase()
        {
            // The object is its own base, so code working through GetBase operates on this same
            // instance.
            return this;
        }    
    }
}
