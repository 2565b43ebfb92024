/*
 * Represents one CAN-NM-NODE element of the AUTOSAR r4.0 schema as a mutable object tree for the
 * LiquidTechnologies XML runtime: three string attributes (S, T, UUID) and a set of child
 * elements, each held in a protected field behind a property. Both constructors record the XML
 * element name and then call Init, which sets every field to null except SHORT-NAME, which starts
 * as a fresh IDENTIFIER. Setters treat null as an absent element, give a non-null child the tag it
 * is stored under, and keep the caller's object by reference. Clone instead gives the copy its own
 * clone of each child.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

#pragma warning disable 414, 649
namespace AR
{
   /// <summary>
   /// Binds the class to the CAN-NM-NODE tag in the r4.0 namespace, with children read and written
   /// as an ordered sequence; the same namespace string is repeated in TargetNamespace and
   /// Namespace and has to stay in step with this one.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-NM-NODE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CAN_NM_NODE : AUTOSAR_00048Lib.XmlCommonBase
	{

		#region Constructors 
		/// <summary>
		/// Uses the schema tag as the element name, then lets Init put every field into its empty
		/// state.
		/// </summary>
		public CAN_NM_NODE()
		{
			_elementName = "CAN-NM-NODE";
			Init();
		}

		/// <summary>
		/// Lets a parent store the node under another tag; the name is kept in _elementName and
		/// reused by Clone, so a copy carries the same tag as its source.
		/// </summary>
		public CAN_NM_NODE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Initialiser
		/// <summary>
		/// Returns the object to its empty state: every attribute and every element except
		/// SHORT-NAME becomes null, which this class treats as absent.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field shared by all instances, so every construction of this class
			// or of CAN_NM_RANGE_CONFIG resets it to 0 before any instance field is set.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME's setter refuses null, so the field starts as an empty IDENTIFIER already
			// tagged SHORT-NAME; a node that is built and never filled in still has a short-name
			// object.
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
			m_NM_CAR_WAKE_UP_FILTER_ENABLED = null;
			m_NM_CAR_WAKE_UP_RX_ENABLED = null;
			m_NM_MSG_CYCLE_OFFSET = null;
			m_NM_MSG_REDUCED_TIME = null;
			m_NM_RANGE_CONFIG = null;
		}

		#endregion

		#region Cloning 
		/// <summary>
		/// The three attributes are strings, which are immutable, so sharing the reference is
		/// enough; each child element is copied through its own Clone and cast back to its field
		/// type, and a null child stays null.
		/// </summary>
		public override object Clone()
		{
			// The new instance runs Init, so its SHORT-NAME already holds a fresh IDENTIFIER
			// before any copying starts.
			CAN_NM_NODE c = new CAN_NM_NODE( _elementName );
			c.m_S = this.m_S;
			c.m_T = this.m_T;
			c.m_UUID = this.m_UUID;
			// Cleared first so that a source whose protected field is null (only reachable from a
			// subclass, since the setter throws) gives a null short name in the copy instead of
			// the empty default made by Init.
			c.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null) 
			{
				c.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}

			// Every remaining element follows the same clear-then-copy-if-present steps; Init has
			// already left these fields null, so only SHORT-NAME depends on the clear.
			c.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null) 
			{
				c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			c.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null) 
			{
				c.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}

			c.m_DESC = null;
			if (this.m_DESC != null) 
			{
				c.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}

			c.m_CATEGORY = null;
			if (this.m_CATEGORY != null) 
			{
				c.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}

			c.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null) 
			{
				c.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}

			c.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null) 
			{
				c.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}

			c.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null) 
			{
				c.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}

			c.m_CONTROLLER_REF = null;
			if (this.m_CONTROLLER_REF != null) 
			{
				c.m_CONTROLLER_REF = (CONTROLLER_REFB)this.m_CONTROLLER_REF.Clone();
			}

			c.m_MACHINE_REF = null;
			if (this.m_MACHINE_REF != null) 
			{
				c.m_MACHINE_REF = (MACHINE_REFD)this.m_MACHINE_REF.Clone();
			}

			c.m_NM_COORD_CLUSTER = null;
			if (this.m_NM_COORD_CLUSTER != null) 
			{
				c.m_NM_COORD_CLUSTER = (POSITIVE_INTEGER)this.m_NM_COORD_CLUSTER.Clone();
			}

			c.m_NM_COORDINATOR_ROLE = null;
			if (this.m_NM_COORDINATOR_ROLE != null) 
			{
				c.m_NM_COORDINATOR_ROLE = (NM_COORDINATOR_ROLE_ENUM)this.m_NM_COORDINATOR_ROLE.Clone();
			}

			c.m_NM_IF_ECU_REF = null;
			if (this.m_NM_IF_ECU_REF != null) 
			{
				c.m_NM_IF_ECU_REF = (NM_IF_ECU_REFB)this.m_NM_IF_ECU_REF.Clone();
			}

			c.m_NM_NODE_ID = null;
			if (this.m_NM_NODE_ID != null) 
			{
				c.m_NM_NODE_ID = (INTEGER)this.m_NM_NODE_ID.Clone();
			}

			c.m_NM_PASSIVE_MODE_ENABLED = null;
			if (this.m_NM_PASSIVE_MODE_ENABLED != null) 
			{
				c.m_NM_PASSIVE_MODE_ENABLED = (boolean_)this.m_NM_PASSIVE_MODE_ENABLED.Clone();
			}

			c.m_RX_NM_PDU_REFS = null;
			if (this.m_RX_NM_PDU_REFS != null) 
			{
				c.m_RX_NM_PDU_REFS = (RX_NM_PDU_REFSB)this.m_RX_NM_PDU_REFS.Clone();
			}

			c.m_TX_NM_PDU_REFS = null;
			if (this.m_TX_NM_PDU_REFS != null) 
			{
				c.m_TX_NM_PDU_REFS = (TX_NM_PDU_REFSB)this.m_TX_NM_PDU_REFS.Clone();
			}

			c.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) 
			{
				c.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}

			c.m_ALL_NM_MESSAGES_KEEP_AWAKE = null;
			if (this.m_ALL_NM_MESSAGES_KEEP_AWAKE != null) 
			{
				c.m_ALL_NM_MESSAGES_KEEP_AWAKE = (boolean_)this.m_ALL_NM_MESSAGES_KEEP_AWAKE.Clone();
			}

			c.m_NM_CAR_WAKE_UP_FILTER_ENABLED = null;
			if (this.m_NM_CAR_WAKE_UP_FILTER_ENABLED != null) 
			{
				c.m_NM_CAR_WAKE_UP_FILTER_ENABLED = (boolean_)this.m_NM_CAR_WAKE_UP_FILTER_ENABLED.Clone();
			}

			c.m_NM_CAR_WAKE_UP_RX_ENABLED = null;
			if (this.m_NM_CAR_WAKE_UP_RX_ENABLED != null) 
			{
				c.m_NM_CAR_WAKE_UP_RX_ENABLED = (boolean_)this.m_NM_CAR_WAKE_UP_RX_ENABLED.Clone();
			}

			c.m_NM_MSG_CYCLE_OFFSET = null;
			if (this.m_NM_MSG_CYCLE_OFFSET != null) 
			{
				c.m_NM_MSG_CYCLE_OFFSET = (TIME_VALUE)this.m_NM_MSG_CYCLE_OFFSET.Clone();
			}

			c.m_NM_MSG_REDUCED_TIME = null;
			if (this.m_NM_MSG_REDUCED_TIME != null) 
			{
				c.m_NM_MSG_REDUCED_TIME = (TIME_VALUE)this.m_NM_MSG_REDUCED_TIME.Clone();
			}

			c.m_NM_RANGE_CONFIG = null;
			if (this.m_NM_RANGE_CONFIG != null) 
			{
				c.m_NM_RANGE_CONFIG = (CAN_NM_RANGE_CONFIG)this.m_NM_RANGE_CONFIG.Clone();
			}

			// Returned as object to match the overridden signature; callers cast it back to
			// CAN_NM_NODE.
			return c;
		}

		#endregion

		#region Properties 
		/// <summary>
		/// Has to match the namespace in the class attribute and the one returned by Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region S Attribute (s) 
		/// <summary>
		/// Optional string attribute whose only processing is the Preserve whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
		{ 
			get {return m_S;} 
			set 
			{
				// The static type is string, so this test is true only for null; assigning null
				// removes the attribute rather than storing an empty value.
				if (value is string == false)
				{
					m_S = null;
					return;
				}


				// Under the Preserve rule spaces, tabs and line breaks are kept as given.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		#endregion

		#region T Attribute (s) 
		/// <summary>
		/// Handled like S except for the pattern in this attribute: four-digit year, two-digit
		/// month and day, optionally followed by T, an hh:mm:ss time and either Z or a +/-hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{ 
			get {return m_T;} 
			set 
			{
				if (value is string == false)
				{
					m_T = null;
					return;
				}

				// The restriction check runs before whitespace handling and before assignment, so
				// if it throws, m_T keeps its previous value.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion

		#region UUID Attribute (s) 
		/// <summary>
		/// Handled exactly like S: null clears it, and any other string is stored with whitespace
		/// preserved and no format check.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID 
		{ 
			get {return m_UUID;} 
			set 
			{
				if (value is string == false)
				{
					m_UUID = null;
					return;
				}


				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		#endregion

		#region SHORT_NAME Element (s) 
		/// <summary>
		/// Its metadata attribute is ElementInfoSeqClsMnd, unlike the ElementInfoSeqClsOpt on
		/// LONG-NAME, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and VARIATION-POINT.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{ 
			get {return m_SHORT_NAME;} 
			set
			{ 
				// Null is refused here, so through this setter the property can only ever hold a
				// non-null IDENTIFIER.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				// Gives the supplied IDENTIFIER the SHORT-NAME tag whatever name it was built
				// with; the object itself is stored, not a copy, so later edits by the caller show
				// up in this node.
				if (value != null) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		#endregion

		#region SHORT_NAME_FRAGMENTS Element (s) 
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{ 
			get {return m_SHORT_NAME_FRAGMENTS;} 
			set
			{ 
				// For a property typed SHORT_NAME_FRAGMENTS this test fails only on null, which
				// removes the optional element; every element setter below handles null the same
				// way.
				if (value is AR.SHORT_NAME_FRAGMENTS == false)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}


				// Sets the child's element name to the tag it occupies here, so an object built
				// for another parent or property is written as SHORT-NAME-FRAGMENTS.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		#endregion

		#region LONG_NAME Element (s) 
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{ 
			get {return m_LONG_NAME;} 
			set
			{ 
				if (value is AR.MULTILANGUAGE_LONG_NAME == false)
				{
					m_LONG_NAME = null;
					return;
				}


				SetElementName(value, "LONG-NAME");

				m_LONG_NAME = value;
			}
		}
		#endregion

		#region DESC Element (s) 
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{ 
			get {return m_DESC;} 
			set
			{ 
				if (value is AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH == false)
				{
					m_DESC = null;
					return;
				}


				SetElementName(value, "DESC");

				m_DESC = value;
			}
		}
		#endregion

		#region CATEGORY Element (s) 
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{ 
			get {return m_CATEGORY;} 
			set
			{ 
				if (value is AR.CATEGORY_STRING == false)
				{
					m_CATEGORY = null;
					return;
				}


				SetElementName(value, "CATEGORY");

				m_CATEGORY = value;
			}
		}
		#endregion

		#region ADMIN_DATA Element (s) 
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{ 
			get {return m_ADMIN_DATA;} 
			set
			{ 
				if (value is AR.ADMIN_DATA == false)
				{
					m_ADMIN_DATA = null;
					return;
				}


				SetElementName(value, "ADMIN-DATA");

				m_ADMIN_DATA = value;
			}
		}
		#endregion

		#region INTRODUCTION Element (s) 
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{ 
			get {return m_INTRODUCTION;} 
			set
			{ 
				if (value is AR.DOCUMENTATION_BLOCK == false)
				{
					m_INTRODUCTION = null;
					return;
				}


				SetElementName(value, "INTRODUCTION");

				m_INTRODUCTION = value;
			}
		}
		#endregion

		#region ANNOTATIONS Element (s) 
		public AR.ANNOTATIONS ANNOTATIONS
		{ 
			get {return m_ANNOTATIONS;} 
			set
			{ 
				if (value is AR.ANNOTATIONS == false)
				{
					m_ANNOTATIONS = null;
					return;
				}


				SetElementName(value, "ANNOTATIONS");

				m_ANNOTATIONS = value;
			}
		}
		#endregion

		#region CONTROLLER_REF Element (s) 
		/// <summary>
		/// Reference children such as CONTROLLER-REF, MACHINE-REF and NM-IF-ECU-REF are held as
		/// objects of their ref types and retagged like any other child.
		/// </summary>
		public AR.CONTROLLER_REFB CONTROLLER_REF
		{ 
			get {return m_CONTROLLER_REF;} 
			set
			{ 
				if (value is AR.CONTROLLER_REFB == false)
				{
					m_CONTROLLER_REF = null;
					return;
				}


				SetElementName(value, "CONTROLLER-REF");

				m_CONTROLLER_REF = value;
			}
		}
		#endregion

		#region MACHINE_REF Element (s) 
		public AR.MACHINE_REFD MACHINE_REF
		{ 
			get {return m_MACHINE_REF;} 
			set
			{ 
				if (value is AR.MACHINE_REFD == false)
				{
					m_MACHINE_REF = null;
					return;
				}


				SetElementName(value, "MACHINE-REF");

				m_MACHINE_REF = value;
			}
		}
		#endregion

		#region NM_COORD_CLUSTER Element (s) 
		public AR.POSITIVE_INTEGER NM_COORD_CLUSTER
		{ 
			get {return m_NM_COORD_CLUSTER;} 
			set
			{ 
				if (value is AR.POSITIVE_INTEGER == false)
				{
					m_NM_COORD_CLUSTER = null;
					return;
				}


				SetElementName(value, "NM-COORD-CLUSTER");

				m_NM_COORD_CLUSTER = value;
			}
		}
		#endregion

		#region NM_COORDINATOR_ROLE Element (s) 
		public AR.NM_COORDINATOR_ROLE_ENUM NM_COORDINATOR_ROLE
		{ 
			get {return m_NM_COORDINATOR_ROLE;} 
			set
			{ 
				if (value is AR.NM_COORDINATOR_ROLE_ENUM == false)
				{
					m_NM_COORDINATOR_ROLE = null;
					return;
				}


				SetElementName(value, "NM-COORDINATOR-ROLE");

				m_NM_COORDINATOR_ROLE = value;
			}
		}
		#endregion

		#region NM_IF_ECU_REF Element (s) 
		public AR.NM_IF_ECU_REFB NM_IF_ECU_REF
		{ 
			get {return m_NM_IF_ECU_REF;} 
			set
			{ 
				if (value is AR.NM_IF_ECU_REFB == false)
				{
					m_NM_IF_ECU_REF = null;
					return;
				}


				SetElementName(value, "NM-IF-ECU-REF");

				m_NM_IF_ECU_REF = value;
			}
		}
		#endregion

		#region NM_NODE_ID Element (s) 
		/// <summary>
		/// No range check is made here; any INTEGER object assigned is kept as the node id.
		/// </summary>
		public AR.INTEGER NM_NODE_ID
		{ 
			get {return m_NM_NODE_ID;} 
			set
			{ 
				if (value is AR.INTEGER == false)
				{
					m_NM_NODE_ID = null;
					return;
				}


				SetElementName(value, "NM-NODE-ID");

				m_NM_NODE_ID = value;
			}
		}
		#endregion

		#region NM_PASSIVE_MODE_ENABLED Element (s) 
		/// <summary>
		/// Flags use boolean_ objects rather than bool, so null can stand for an absent element,
		/// separate from a false value.
		/// </summary>
		public AR.boolean_ NM_PASSIVE_MODE_ENABLED
		{ 
			get {return m_NM_PASSIVE_MODE_ENABLED;} 
			set
			{ 
				if (value is AR.boolean_ == false)
				{
					m_NM_PASSIVE_MODE_ENABLED = null;
					return;
				}


				SetElementName(value, "NM-PASSIVE-MODE-ENABLED");

				m_NM_PASSIVE_MODE_ENABLED = value;
			}
		}
		#endregion

		#region RX_NM_PDU_REFS Element (s) 
		/// <summary>
		/// RX and TX PDU references are separate container objects; each setter replaces the whole
		/// container.
		/// </summary>
		public AR.RX_NM_PDU_REFSB RX_NM_PDU_REFS
		{ 
			get {return m_RX_NM_PDU_REFS;} 
			set
			{ 
				if (value is AR.RX_NM_PDU_REFSB == false)
				{
					m_RX_NM_PDU_REFS = null;
					return;
				}


				SetElementName(value, "RX-NM-PDU-REFS");

				m_RX_NM_PDU_REFS = value;
			}
		}
		#endregion

		#region TX_NM_PDU_REFS Element (s) 
		public AR.TX_NM_PDU_REFSB TX_NM_PDU_REFS
		{ 
			get {return m_TX_NM_PDU_REFS;} 
			set
			{ 
				if (value is AR.TX_NM_PDU_REFSB == false)
				{
					m_TX_NM_PDU_REFS = null;
					return;
				}


				SetElementName(value, "TX-NM-PDU-REFS");

				m_TX_NM_PDU_REFS = value;
			}
		}
		#endregion

		#region VARIATION_POINT Element (s) 
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{ 
			get {return m_VARIATION_POINT;} 
			set
			{ 
				if (value is AR.VARIATION_POINT == false)
				{
					m_VARIATION_POINT = null;
					return;
				}


				SetElementName(value, "VARIATION-POINT");

				m_VARIATION_POINT = value;
			}
		}
		#endregion

		#region ALL_NM_MESSAGES_KEEP_AWAKE Element (s) 
		public AR.boolean_ ALL_NM_MESSAGES_KEEP_AWAKE
		{ 
			get {return m_ALL_NM_MESSAGES_KEEP_AWAKE;} 
			set
			{ 
				if (value is AR.boolean_ == false)
				{
					m_ALL_NM_MESSAGES_KEEP_AWAKE = null;
					return;
				}


				SetElementName(value, "ALL-NM-MESSAGES-KEEP-AWAKE");

				m_ALL_NM_MESSAGES_KEEP_AWAKE = value;
			}
		}
		#endregion

		#region NM_CAR_WAKE_UP_FILTER_ENABLED Element (s) 
		public AR.boolean_ NM_CAR_WAKE_UP_FILTER_ENABLED
		{ 
			get {return m_NM_CAR_WAKE_UP_FILTER_ENABLED;} 
			set
			{ 
				if (value is AR.boolean_ == false)
				{
					m_NM_CAR_WAKE_UP_FILTER_ENABLED = null;
					return;
				}


				SetElementName(value, "NM-CAR-WAKE-UP-FILTER-ENABLED");

				m_NM_CAR_WAKE_UP_FILTER_ENABLED = value;
			}
		}
		#endregion

		#region NM_CAR_WAKE_UP_RX_ENABLED Element (s) 
		public AR.boolean_ NM_CAR_WAKE_UP_RX_ENABLED
		{ 
			get {return m_NM_CAR_WAKE_UP_RX_ENABLED;} 
			set
			{ 
				if (value is AR.boolean_ == false)
				{
					m_NM_CAR_WAKE_UP_RX_ENABLED = null;
					return;
				}


				SetElementName(value, "NM-CAR-WAKE-UP-RX-ENABLED");

				m_NM_CAR_WAKE_UP_RX_ENABLED = value;
			}
		}
		#endregion

		#region NM_MSG_CYCLE_OFFSET Element (s) 
		/// <summary>
		/// Both timing elements use TIME_VALUE; assigning one instance to NM-MSG-CYCLE-OFFSET and
		/// NM-MSG-REDUCED-TIME shares a single object between them, and SetElementName is called on
		/// it once for each tag in turn.
		/// </summary>
		public AR.TIME_VALUE NM_MSG_CYCLE_OFFSET
		{ 
			get {return m_NM_MSG_CYCLE_OFFSET;} 
			set
			{ 
				if (value is AR.TIME_VALUE == false)
				{
					m_NM_MSG_CYCLE_OFFSET = null;
					return;
				}


				SetElementName(value, "NM-MSG-CYCLE-OFFSET");

				m_NM_MSG_CYCLE_OFFSET = value;
			}
		}
		#endregion

		#region NM_MSG_REDUCED_TIME Element (s) 
		public AR.TIME_VALUE NM_MSG_REDUCED_TIME
		{ 
			get {return m_NM_MSG_REDUCED_TIME;} 
			set
			{ 
				if (value is AR.TIME_VALUE == false)
				{
					m_NM_MSG_REDUCED_TIME = null;
					return;
				}


				SetElementName(value, "NM-MSG-REDUCED-TIME");

				m_NM_MSG_REDUCED_TIME = value;
			}
		}
		#endregion

		#region NM_RANGE_CONFIG Element (s) 
		/// <summary>
		/// Holds the nested CAN_NM_RANGE_CONFIG, which is retagged NM-RANGE-CONFIG in place of its
		/// default CAN-NM-RANGE-CONFIG when assigned.
		/// </summary>
		public AR.CAN_NM_RANGE_CONFIG NM_RANGE_CONFIG
		{ 
			get {return m_NM_RANGE_CONFIG;} 
			set
			{ 
				if (value is AR.CAN_NM_RANGE_CONFIG == false)
				{
					m_NM_RANGE_CONFIG = null;
					return;
				}


				SetElementName(value, "NM-RANGE-CONFIG");

				m_NM_RANGE_CONFIG = value;
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// The backing fields are protected, so subclasses can write them directly and skip the
		/// null handling, restriction check and retagging done by the properties.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONS m_ANNOTATIONS;
		protected AR.CONTROLLER_REFB m_CONTROLLER_REF;
		protected AR.MACHINE_REFD m_MACHINE_REF;
		protected AR.POSITIVE_INTEGER m_NM_COORD_CLUSTER;
		protected AR.NM_COORDINATOR_ROLE_ENUM m_NM_COORDINATOR_ROLE;
		protected AR.NM_IF_ECU_REFB m_NM_IF_ECU_REF;
		protected AR.INTEGER m_NM_NODE_ID;
		protected AR.boolean_ m_NM_PASSIVE_MODE_ENABLED;
		protected AR.RX_NM_PDU_REFSB m_RX_NM_PDU_REFS;
		protected AR.TX_NM_PDU_REFSB m_TX_NM_PDU_REFS;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		protected AR.boolean_ m_ALL_NM_MESSAGES_KEEP_AWAKE;
		protected AR.boolean_ m_NM_CAR_WAKE_UP_FILTER_ENABLED;
		protected AR.boolean_ m_NM_CAR_WAKE_UP_RX_ENABLED;
		protected AR.TIME_VALUE m_NM_MSG_CYCLE_OFFSET;
		protected AR.TIME_VALUE m_NM_MSG_REDUCED_TIME;
		protected AR.CAN_NM_RANGE_CONFIG m_NM_RANGE_CONFIG;
		#region Namespace Property
		/// <summary>
		/// Public counterpart of TargetNamespace; both return the same r4.0 namespace.
		/// </summary>
		public override string Namespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region XmlObjectBase Method
		/// <summary>
		/// The node is its own XmlObjectBase, so the runtime works on this instance directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}

	#region Choice Collections 

	#endregion


}
#pragma warning restore 414, 649
