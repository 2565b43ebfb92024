using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;
using static LiquidTechnologies.Runtime.Conversions;

#pragma warning disable 642

namespace AR
{
	/// <summary>
	/// = UDP-NM-NODE =
	///
	/// [industry standard] Properties of an UDP CAN NM Node (e.g. coordinator properties).
	///
	/// Tags: atp.Status=candidate
	/// </summary>
	public class UDP_NM_NODE : XmlCommonBase, ICloneable
	{
		#region Init and clone properties
		/// <summary>
		/// Resets every field to its empty state; both constructors call this after setting the
		/// element name, so a new node starts with only SHORT_NAME present.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is the one mandatory element, so it starts as an empty IDENTIFIER rather
			// than null; every other element is optional and starts null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_CONTROLLER_REF = null;
			m_MACHINE_REF = null;
			m_NM_COORD_CLUSTER = null;
			m_NM_COORDINATOR_ROLE = null;
			m_NM_IF_ECU_REF = null;
			m_NM_NODE_ID = null;
			m_NM_PASSIVE_MODE_ENABLED = null;
			m_RX_NM_PDU_REFS = null;
			m_TX_NM_PDU_REFS = null;
			m_VARIATION_POINT = null;
			m_ALL_NM_MESSAGES_KEEP_AWAKE = null;
			m_COMMUNICATION_CONNECTOR_REF = null;
			m_NM_MSG_CYCLE_OFFSET = null;
		}

		/// <summary>
		/// Copies the node under the same element name, not always "UDP-NM-NODE". The S, T and UUID
		/// strings are shared, which is harmless because strings are immutable. Every element that
		/// is set is cloned on its own, so changing the copy's children leaves this node untouched.
		/// </summary>
		public override Object Clone()
		{
			UDP_NM_NODE newObj = new UDP_NM_NODE(this._elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UUID = m_UUID;
			// Each element is first set to null and cloned only when the source has it, so an
			// element missing here stays missing in the copy. The copy's SHORT_NAME is therefore
			// null if this node's SHORT_NAME is null.
			newObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) { newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) { newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSZY)m_SHORT_NAME_FRAGMENTS.Clone(); }
			newObj.m_LONG_NAME = null;
			if (m_LONG_NAME != null) { newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
			newObj.m_DESC = null;
			if (m_DESC != null) { newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
			newObj.m_CATEGORY = null;
			if (m_CATEGORY != null) { newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
			newObj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) { newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
			newObj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) { newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
			newObj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) { newObj.m_ANNOTATIONS = (ANNOTATIONSYZ)m_ANNOTATIONS.Clone(); }
			newObj.m_CONTROLLER_REF = null;
			if (m_CONTROLLER_REF != null) { newObj.m_CONTROLLER_REF = (CONTROLLER_REFC)m_CONTROLLER_REF.Clone(); }
			newObj.m_MACHINE_REF = null;
			if (m_MACHINE_REF != null) { newObj.m_MACHINE_REF = (MACHINE_REFE)m_MACHINE_REF.Clone(); }
			newObj.m_NM_COORD_CLUSTER = null;
			if (m_NM_COORD_CLUSTER != null) { newObj.m_NM_COORD_CLUSTER = (POSITIVE_INTEGER)m_NM_COORD_CLUSTER.Clone(); }
			newObj.m_NM_COORDINATOR_ROLE = null;
			if (m_NM_COORDINATOR_ROLE != null) { newObj.m_NM_COORDINATOR_ROLE = (NM_COORDINATOR_ROLE_ENUM)m_NM_COORDINATOR_ROLE.Clone(); }
			newObj.m_NM_IF_ECU_REF = null;
			if (m_NM_IF_ECU_REF != null) { newObj.m_NM_IF_ECU_REF = (NM_IF_ECU_REFC)m_NM_IF_ECU_REF.Clone(); }
			newObj.m_NM_NODE_ID = null;
			if (m_NM_NODE_ID != null) { newObj.m_NM_NODE_ID = (INTEGER)m_NM_NODE_ID.Clone(); }
			newObj.m_NM_PASSIVE_MODE_ENABLED = null;
			if (m_NM_PASSIVE_MODE_ENABLED != null) { newObj.m_NM_PASSIVE_MODE_ENABLED = (boolean_)m_NM_PASSIVE_MODE_ENABLED.Clone(); }
			newObj.m_RX_NM_PDU_REFS = null;
			if (m_RX_NM_PDU_REFS != null) { newObj.m_RX_NM_PDU_REFS = (RX_NM_PDU_REFSC)m_RX_NM_PDU_REFS.Clone(); }
			newObj.m_TX_NM_PDU_REFS = null;
			if (m_TX_NM_PDU_REFS != null) { newObj.m_TX_NM_PDU_REFS = (TX_NM_PDU_REFSC)m_TX_NM_PDU_REFS.Clone(); }
			newObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) { newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }
			newObj.m_ALL_NM_MESSAGES_KEEP_AWAKE = null;
			if (m_ALL_NM_MESSAGES_KEEP_AWAKE != null) { newObj.m_ALL_NM_MESSAGES_KEEP_AWAKE = (boolean_)m_ALL_NM_MESSAGES_KEEP_AWAKE.Clone(); }
			newObj.m_COMMUNICATION_CONNECTOR_REF = null;
			if (m_COMMUNICATION_CONNECTOR_REF != null) { newObj.m_COMMUNICATION_CONNECTOR_REF = (COMMUNICATION_CONNECTOR_REFF)m_COMMUNICATION_CONNECTOR_REF.Clone(); }
			newObj.m_NM_MSG_CYCLE_OFFSET = null;
			if (m_NM_MSG_CYCLE_OFFSET != null) { newObj.m_NM_MSG_CYCLE_OFFSET = (TIME_VALUE)m_NM_MSG_CYCLE_OFFSET.Clone(); }
			return newObj;
		}

		/// <summary>
		/// Must match the namespace in the element attributes and in Namespace below; if one is
		/// changed alone, elements are written under one namespace and looked up under another.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }



		/// <summary>
		/// Default constructor for the standalone "UDP-NM-NODE" element.
		/// </summary>
		public UDP_NM_NODE()
		{
			this._elementName = "UDP-NM-NODE";
			Init();
		}
		/// <summary>
		/// Lets a parent embed the node under a different element name; Clone keeps that name.
		/// </summary>
		public UDP_NM_NODE(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		#endregion // Init and clone properties

		#region Attribute properties
		// Attribute S
		protected string m_S;

		/// <summary>
		/// This attribute stores the name of the person who signed the package or element with the given UUID.
		///
		/// Tags: xml.isAttribute=true
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return this.m_S; }
			set
			{
				// Null clears the attribute so it is left out; any other value is stored with its
				// whitespace untouched.
				if (value == null) { this.m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		// Attribute T
		protected string m_T;

		/// <summary>
		/// This attribute stores the time of signing in ISO 8601 UTC (Z) or with time zone offsets.
		///
		/// Tags: xml.isAttribute=true
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return this.m_T; }
			set
			{
				// Null clears the timestamp without checking it. Other values must match the date
				// pattern in the attribute above, for example "2020-01-31" or
				// "2020-01-31T12:00:00Z", or the restriction check rejects them before anything is
				// stored.
				if (value == null) { this.m_T = null; return; }
				CheckAttributeRestriction(/* AttributeInfoId */ 1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		// Attribute UUID
		protected string m_UUID;

		/// <summary>
		/// This attribute uniquely identifies an identifiable object in space and time
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return this.m_UUID; }
			set
			{
				// Null removes the UUID; a non-null value is stored as given, with no check that
				// it is unique.
				if (value == null) { this.m_UUID = null; return; }
				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		}
		#endregion // Attribute properties

		#region Element properties
		// Element SHORT_NAME field
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// This represents the S-Expression syntax for abbreviation of long names.
		///
		/// Tags: xml.roleElement=false
		///       xml.roleWrapperElement=false
		///       xml.sequenceOffset=-1
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return this.m_SHORT_NAME; }
			set
			{
				// SHORT_NAME is mandatory, so null is rejected here instead of clearing it; the
				// element name is forced to "SHORT-NAME" whatever the object was called before.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) { this.SetElementName((XmlObjectBase)value, "SHORT-NAME"); }
				this.m_SHORT_NAME = value;
			}
		}
		// Element SHORT_NAME_FRAGMENTS field
		protected SHORT_NAME_FRAGMENTSZY m_SHORT_NAME_FRAGMENTS;

		public SHORT_NAME_FRAGMENTSZY SHORT_NAME_FRAGMENTS
		{
			get { return this.m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// Optional elements: null removes the element, and any other value is renamed to
				// this role's tag. Because the object is renamed, sharing one instance between two
				// roles leaves it carrying only the last tag set.
				if (value == null) { this.m_SHORT_NAME_FRAGMENTS = null; return; }
				this.SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		// Element LONG_NAME field
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// This specifies a long name/title in addition to the mandatory short name defined in atpIdentifier
		///
		/// Tags: xml.roleElement=false
		///       xml.roleWrapperElement=false
		///       xml.sequenceOffset=-1
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return this.m_LONG_NAME; }
			set
			{
				if (value == null) { this.m_LONG_NAME = null; return; }
				this.SetElementName((XmlObjectBase)value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}
		// Element DESC field
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		/// <summary>
		/// This meta-attribute subsumes a couple of attributes which are typically introduced in the beginning of a specification item: purpose, use case, introduction, rationale, motivation
		///
		/// Tags: xml.roleElement=false
		///       xml.roleWrapperElement=false
		///       xml.sequenceOffset=-1
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return this.m_DESC; }
			set
			{
				if (value == null) { this.m_DESC = null; return; }
				this.SetElementName((XmlObjectBase)value, "DESC");
				this.m_DESC = value;
			}
		}
		// Element CATEGORY field
		protected CATEGORY_STRING m_CATEGORY;

		/// <summary>
		/// This allows to categorize arbitrary objects. A string is used for the categorization.
		///
		/// Tags: xml.roleElement=false
		///       xml.roleWrapperElement=false
		///       xml.sequenceOffset=-1
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return this.m_CATEGORY; }
			set
			{
				if (value == null) { this.m_CATEGORY = null; return; }
				this.SetElementName((XmlObjectBase)value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}
		// Element ADMIN_DATA field
		protected ADMIN_DATA m_ADMIN_DATA;

		/// <summary>
		/// This element can carry different administrative information to an element.
		///
		/// Tags: xml.roleElement=false
		///       xml.roleWrapperElement=false
		///       xml.sequenceOffset=-1
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return this.m_ADMIN_DATA; }
			set
			{
				if (value == null) { this.m_ADMIN_DATA = null; return; }
				this.SetElementName((XmlObjectBase)value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}
		// Element INTRODUCTION field
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		/// <summary>
		/// This element is for the purpose of documenting the scope and the rationale of a model element (for example a package). This prose text is typically aiming at the architect or tool developer as an intended reader.
		///
		/// Tags: xml.roleElement=false
		///       xml.roleWrapperElement=false
		///       xml.sequenceOffset=-1
		/// </summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return this.m_INTRODUCTION; }
			set
			{
				if (value == null) { this.m_INTRODUCTION = null; return; }
				this.SetElementName((XmlObjectBase)value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}
		// Element ANNOTATIONS field
		protected ANNOTATIONSYZ m_ANNOTATIONS;

		public ANNOTATIONSYZ ANNOTATIONS
		{
			get { return this.m_ANNOTATIONS; }
			set
			{
				if (value == null) { this.m_ANNOTATIONS = null; return; }
				this.SetElementName((XmlObjectBase)value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}
		// Element CONTROLLER_REF field
		protected CONTROLLER_REFC m_CONTROLLER_REF;

		/// <summary>
		/// The CAN controller to which the node is connected to. It applies both for static and dynamic ECU configuration.
		///
		/// Tags: atp.Status=candidate
		///       xml.roleElement=true
		///       xml.roleWrapperElement=false
		/// </summary>
		public CONTROLLER_REFC CONTROLLER_REF
		{
			get { return this.m_CONTROLLER_REF; }
			set
			{
				if (value == null) { this.m_CONTROLLER_REF = null; return; }
				this.SetElementName((XmlObjectBase)value, "CONTROLLER-REF");
				this.m_CONTROLLER_REF = value;
			}
		}
		// Element MACHINE_REF field
		protected MACHINE_REFE m_MACHINE_REF;

		/// <summary>
		/// Reference to the machine (ECU) whose configuration parameter are specified in this NmNodeParams.
		///
		/// Tags: atp.Status=candidate
		///       xml.roleElement=true
		///       xml.roleWrapperElement=false
		/// </summary>
		public MACHINE_REFE MACHINE_REF
		{
			get { return this.m_MACHINE_REF; }
			set
			{
				if (value == null) { this.m_MACHINE_REF = null; return; }
				this.SetElementName((XmlObjectBase)value, "MACHINE-REF");
				this.m_MACHINE_REF = value;
			}
		}
		// Element NM_COORD_CLUSTER field
		protected POSITIVE_INTEGER m_NM_COORD_CLUSTER;

		/// <summary>
		/// This number defines which CAN Coordinators go to Bus_Sleep at the same time.
		///
		/// Example:
		/// CanNm_NodeParams_1 NmCoordCluster=1
		/// CanNm_NodeParams_2 NmCoordCluster=1
		/// CanNm_NodeParams_3 NmCoordCluster=1
		/// CanNm_NodeParams_4 NmCoordCluster=2
		/// Then CanNm_NodeParams_1, CanNm_NodeParams_2, and CanNm_NodeParams_3 go to Bus_Sleep at the same time.
		///
		/// Tags: atp.Status=candidate
		///       xml.roleElement=false
		///       xml.roleWrapperElement=false
		///       xml.sequenceOffset=-1
		/// </summary>
		public POSITIVE_INTEGER NM_COORD_CLUSTER
		{
			get { return this.m_NM_COORD_CLUSTER; }
			set
			{
				// The value is the cluster number; nodes with the same number go to bus sleep
				// together, so 1,1,1,2 puts the first three to sleep as one group.
				if (value == null) { this.m_NM_COORD_CLUSTER = null; return; }
				this.SetElementName((XmlObjectBase)value, "NM-COORD-CLUSTER");
				this.m_NM_COORD_CLUSTER = value;
			}
		}
		// Element NM_COORDINATOR_ROLE field
		protected NM_COORDINATOR_ROLE_ENUM m_NM_COORDINATOR_ROLE;

		/// <summary>
		/// This indictes whether the Node is a CAN Coordinator. This is important when dealing with Coordinator-CoordinatorSyncShutdownMultipleNetwork requirements.
		///
		/// Tags: atp.Status=candidate
		///       xml.roleElement=false
		///       xml.roleWrapperElement=false
		///       xml.sequenceOffset=-1
		/// </summary>
		public NM_COORDINATOR_ROLE_ENUM NM_COORDINATOR_ROLE
		{
			get { return this.m_NM_COORDINATOR_ROLE; }
			set
			{
				if (value == null) { this.m_NM_COORDINATOR_ROLE = null; return; }
				this.SetElementName((XmlObjectBase)value, "NM-COORDINATOR-ROLE");
				this.m_NM_COORDINATOR_ROLE = value;
			}
		}
		// Element NM_IF_ECU_REF field
		protected NM_IF_ECU_REFC m_NM_IF_ECU_REF;

		/// <summary>
		/// A reference to the NmIfEcus that belongs to the CAN NM Node. This role is only relavant to dynamically configured ECU or ECU whose CAN NM network activities are known only at runtime.
		///
		/// Tags: atp.Status=candidate
		///       xml.roleElement=true
		///       xml.roleWrapperElement=false
		/// </summary>
		public NM_IF_ECU_REFC NM_IF_ECU_REF
		{
			get { return this.m_NM_IF_ECU_REF; }
			set
			{
				if (value == null) { this.m_NM_IF_ECU_REF = null; return; }
				this.SetElementName((XmlObjectBase)value, "NM-IF-ECU-REF");
				this.m_NM_IF_ECU_REF = value;
			}
		}
		// Element NM_NODE_ID field
		protected INTEGER m_NM_NODE_ID;

		/// <summary>
		/// The NodeId of this CAN NM Node. This role is only relavant to dynamically configured ECU or ECU whose CAN NM network activities are known only at runtime.
		///
		/// Tags: atp.Status=candidate
		///       xml.roleElement=false
		///       xml.roleWrapperElement=false
		///       xml.sequenceOffset=-1
		/// </summary>
		public INTEGER NM_NODE_ID
		{
			get { return this.m_NM_NODE_ID; }
			set
			{
				if (value == null) { this.m_NM_NODE_ID = null; return; }
				this.SetElementName((XmlObjectBase)value, "NM-NODE-ID");
				this.m_NM_NODE_ID = value;
			}
		}
		// Element NM_PASSIVE_MODE_ENABLED field
		protected boolean_ m_NM_PASSIVE_MODE_ENABLED;

		/// <summary>
		/// This indictes whether NmPassiveModeEnabled is TRUE or FALSE. This is relevant to those whose network need to support the passive NM state. The product of NmNodeParams needs to share the information with it's NMNode user.
		///
		/// Tags: atp.Status=candidate
		///       xml.roleElement=false
		///       xml.roleWrapperElement=false
		///       xml.sequenceOffset=-1
		/// </summary>
		public boolean_ NM_PASSIVE_MODE_ENABLED
		{
			get { return this.m_NM_PASSIVE_MODE_ENABLED; }
			set
			{
				if (value == null) { this.m_NM_PASSIVE_MODE_ENABLED = null; return; }
				this.SetElementName((XmlObjectBase)value, "NM-PASSIVE-MODE-ENABLED");
				this.m_NM_PASSIVE_MODE_ENABLED = value;
			}
		}
		// Element RX_NM_PDU_REFS field
		protected RX_NM_PDU_REFSC m_RX_NM_PDU_REFS;

		/// <summary>
		/// The NMPDUs that are received by this CAN NM Node.
		///
		/// Tags: atp.Status=candidate
		///       xml.roleElement=true
		///       xml.roleWrapperElement=false
		/// </summary>
		public RX_NM_PDU_REFSC RX_NM_PDU_REFS
		{
			get { return this.m_RX_NM_PDU_REFS; }
			set
			{
				if (value == null) { this.m_RX_NM_PDU_REFS = null; return; }
				this.SetElementName((XmlObjectBase)value, "RX-NM-PDU-REFS");
				this.m_RX_NM_PDU_REFS = value;
			}
		}
		// Element TX_NM_PDU_REFS field
		protected TX_NM_PDU_REFSC m_TX_NM_PDU_REFS;

		/// <summary>
		/// The NMPDUs that are transmitted by this CAN NM Node.
		///
		/// Tags: atp.Status=candidate
		///       xml.roleElement=true
		///       xml.roleWrapperElement=false
		/// </summary>
		public TX_NM_PDU_REFSC TX_NM_PDU_REFS
		{
			get { return this.m_TX_NM_PDU_REFS; }
			set
			{
				if (value == null) { this.m_TX_NM_PDU_REFS = null; return; }
				this.SetElementName((XmlObjectBase)value, "TX-NM-PDU-REFS");
				this.m_TX_NM_PDU_REFS = value;
			}
		}
		// Element VARIATION_POINT field
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// This represents a Variation Point
		///
		/// Tags: atp.Status=draft
		///       xml.roleElement=false
		///       xml.roleWrapperElement=false
		///       xml.sequenceOffset=-1
		/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return this.m_VARIATION_POINT; }
			set
			{
				if (value == null) { this.m_VARIATION_POINT = null; return; }
				this.SetElementName((XmlObjectBase)value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
		}
		// Element ALL_NM_MESSAGES_KEEP_AWAKE field
		protected boolean_ m_ALL_NM_MESSAGES_KEEP_AWAKE;

		/// <summary>
		/// This attribute indicates whether all NM messages with RepeatMessageBit will keep the network awake.
		///
		/// FALSE:
		/// Only first 3 repeats
		/// of the NM message with RepeatMessageBit will keep the bus awake.
		///
		/// TRUE:
		/// All repeats of the NM messages with RepeatMessageBit will keep the bus awake.
		///
		/// Tags: atp.Status=candidate
		///       xml.roleElement=false
		///       xml.roleWrapperElement=false
		///       xml.sequenceOffset=-1
		/// </summary>
		public boolean_ ALL_NM_MESSAGES_KEEP_AWAKE
		{
			get { return this.m_ALL_NM_MESSAGES_KEEP_AWAKE; }
			set
			{
				// A null value here means "not stated" in the XML and is different from an
				// explicit false, which limits keep-awake to the first 3 repeats.
				if (value == null) { this.m_ALL_NM_MESSAGES_KEEP_AWAKE = null; return; }
				this.SetElementName((XmlObjectBase)value, "ALL-NM-MESSAGES-KEEP-AWAKE");
				this.m_ALL_NM_MESSAGES_KEEP_AWAKE = value;
			}
		}
		// Element COMMUNICATION_CONNECTOR_REF field
		protected COMMUNICATION_CONNECTOR_REFF m_COMMUNICATION_CONNECTOR_REF;

		/// <summary>
		/// The CAN channel to which the node is connected to. It applies both for static and dynamic ECU configuration.
		///
		/// Tags: atp.Status=candidate
		///       xml.roleElement=true
		///       xml.roleWrapperElement=false
		/// </summary>
		public COMMUNICATION_CONNECTOR_REFF COMMUNICATION_CONNECTOR_REF
		{
			get { return this.m_COMMUNICATION_CONNECTOR_REF; }
			set
			{
				if (value == null) { this.m_COMMUNICATION_CONNECTOR_REF = null; return; }
				this.SetElementName((XmlObjectBase)value, "COMMUNICATION-CONNECTOR-REF");
				this.m_COMMUNICATION_CONNECTOR_REF = value;
			}
		}
		// Element NM_MSG_CYCLE_OFFSET field
		protected TIME_VALUE m_NM_MSG_CYCLE_OFFSET;

		/// <summary>
		/// The Offset time between the start of the Node and the first transmission of NM-PDU.
		///
		/// Tags: atp.Status=candidate
		///       xml.roleElement=false
		///       xml.roleWrapperElement=false
		///       xml.sequenceOffset=-1
		/// </summary>
		public TIME_VALUE NM_MSG_CYCLE_OFFSET
		{
			get { return this.m_NM_MSG_CYCLE_OFFSET; }
			set
			{
				if (value == null) { this.m_NM_MSG_CYCLE_OFFSET = null; return; }
				this.SetElementName((XmlObjectBase)value, "NM-MSG-CYCLE-OFFSET");
				this.m_NM_MSG_CYCLE_OFFSET = value;
			}
		}
		#endregion // Element properties

		#region Other properties
		/// <summary>
		/// Same namespace as TargetNamespace; both must change together.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// The node is its own base object for the runtime, so no wrapper is involved.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
		#endregion // Other properties


	} // End of class UDP_NM_NODE
} // End of namespace AR
