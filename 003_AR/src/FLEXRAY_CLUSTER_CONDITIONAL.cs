/*
 * Maps the FLEXRAY-CLUSTER-CONDITIONAL element of the r4.0 schema namespace onto an object: two
 * string attributes, S and T, plus a sequence of optional child elements, each held in its own
 * wrapper type. Both constructors set the element name and then call Init, which resets every
 * field to null. Each child property setter either clears its field on null or passes the incoming
 * object to SetElementName with that child's tag before storing it. Clone builds a new instance
 * under the same element name and copies every child through that child's own Clone.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;

namespace AR
{
	/// <summary>
	/// The element name and namespace given here match the default constructor's _elementName and
	/// the values returned by Namespace and TargetNamespace, so a change to one of them should be
	/// made in all of them.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLEXRAY-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FLEXRAY_CLUSTER_CONDITIONAL : XmlCommonBase
	{
		// Constructors
		public FLEXRAY_CLUSTER_CONDITIONAL() { _elementName = "FLEXRAY-CLUSTER-CONDITIONAL"; Init(); }

		/// <summary>
		/// Lets the same type be used under a different tag. Init runs after _elementName is
		/// assigned and never touches it, so the name given here survives initialisation.
		/// </summary>
		public FLEXRAY_CLUSTER_CONDITIONAL(string elementName) { _elementName = elementName; Init(); }

		// Public properties
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			// Returns the stored string unchanged; it is null until a non-null value is assigned.
			get { return m_S; }
			set
			{
				// A null value is stored as is and skips WhitespaceUtils.Preserve, which is
				// applied only to non-null input.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					// The parameter is overwritten with the result of WhitespaceUtils.Preserve,
					// matching the Preserve rule in the attribute above, so the stored value is
					// the processed one. Unlike T, S has no CheckAttributeRestriction call, so any
					// string is accepted.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// The pattern in this attribute requires a four-digit, two-digit, two-digit group joined
		/// by hyphens. It may be followed by a part starting with T and three colon-separated
		/// two-digit groups, and that part must end with either Z or a sign followed by a
		/// two-digit:two-digit offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			// Returns the stored string, which has already passed the setter's check and
			// whitespace step unless it is null.
			get { return m_T; }
			set
			{
				// Null clears the attribute without running CheckAttributeRestriction, so clearing
				// always goes through.
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The check runs on the raw value, before WhitespaceUtils.Preserve and before
					// the assignment, so m_T is not changed until the check has returned.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Every child property below follows this pattern. Null clears the field without calling
		/// SetElementName. Otherwise the caller's own instance, not a copy, is tagged with the
		/// hyphenated element name and stored, so later changes made through the caller's reference
		/// show up here; use Clone for an independent copy.
		/// </summary>
		public POSITIVE_UNLIMITED_INTEGER BAUDRATE { get { return m_BAUDRATE; } set { if (value == null) { m_BAUDRATE = null; } else { SetElementName(value, "BAUDRATE"); m_BAUDRATE = value; } } }

		/// <summary>
		/// The type name PHYSICAL_CHANNELSD differs from the tag; the tag used comes only from the
		/// string passed to SetElementName.
		/// </summary>
		public PHYSICAL_CHANNELSD PHYSICAL_CHANNELS { get { return m_PHYSICAL_CHANNELS; } set { if (value == null) { m_PHYSICAL_CHANNELS = null; } else { SetElementName(value, "PHYSICAL-CHANNELS"); m_PHYSICAL_CHANNELS = value; } } }

		/// <summary>
		/// Protocol name and version are held as string_ wrapper objects, not plain strings, so
		/// they go through the same SetElementName path as the other children.
		/// </summary>
		public string_ PROTOCOL_NAME { get { return m_PROTOCOL_NAME; } set { if (value == null) { m_PROTOCOL_NAME = null; } else { SetElementName(value, "PROTOCOL-NAME"); m_PROTOCOL_NAME = value; } } }

		public string_ PROTOCOL_VERSION { get { return m_PROTOCOL_VERSION; } set { if (value == null) { m_PROTOCOL_VERSION = null; } else { SetElementName(value, "PROTOCOL-VERSION"); m_PROTOCOL_VERSION = value; } } }

		public INTEGER SPEED { get { return m_SPEED; } set { if (value == null) { m_SPEED = null; } else { SetElementName(value, "SPEED"); m_SPEED = value; } } }

		public INTEGER ACTION_POINT_OFFSET { get { return m_ACTION_POINT_OFFSET; } set { if (value == null) { m_ACTION_POINT_OFFSET = null; } else { SetElementName(value, "ACTION-POINT-OFFSET"); m_ACTION_POINT_OFFSET = value; } } }

		/// <summary>
		/// BIT, CYCLE, MACROTICK_DURATION and SAMPLE_CLOCK_PERIOD are the TIME_VALUE children; the
		/// others here use INTEGER, string_, boolean_, float_ or their own types.
		/// </summary>
		public TIME_VALUE BIT { get { return m_BIT; } set { if (value == null) { m_BIT = null; } else { SetElementName(value, "BIT"); m_BIT = value; } } }

		public INTEGER CAS_RX_LOW_MAX { get { return m_CAS_RX_LOW_MAX; } set { if (value == null) { m_CAS_RX_LOW_MAX = null; } else { SetElementName(value, "CAS-RX-LOW-MAX"); m_CAS_RX_LOW_MAX = value; } } }

		public INTEGER COLD_START_ATTEMPTS { get { return m_COLD_START_ATTEMPTS; } set { if (value == null) { m_COLD_START_ATTEMPTS = null; } else { SetElementName(value, "COLD-START-ATTEMPTS"); m_COLD_START_ATTEMPTS = value; } } }

		public TIME_VALUE CYCLE { get { return m_CYCLE; } set { if (value == null) { m_CYCLE = null; } else { SetElementName(value, "CYCLE"); m_CYCLE = value; } } }

		public INTEGER CYCLE_COUNT_MAX { get { return m_CYCLE_COUNT_MAX; } set { if (value == null) { m_CYCLE_COUNT_MAX = null; } else { SetElementName(value, "CYCLE-COUNT-MAX"); m_CYCLE_COUNT_MAX = value; } } }

		/// <summary>
		/// DETECT_NIT_ERROR is the only boolean_ child of this element.
		/// </summary>
		public boolean_ DETECT_NIT_ERROR { get { return m_DETECT_NIT_ERROR; } set { if (value == null) { m_DETECT_NIT_ERROR = null; } else { SetElementName(value, "DETECT-NIT-ERROR"); m_DETECT_NIT_ERROR = value; } } }

		public INTEGER DYNAMIC_SLOT_IDLE_PHASE { get { return m_DYNAMIC_SLOT_IDLE_PHASE; } set { if (value == null) { m_DYNAMIC_SLOT_IDLE_PHASE = null; } else { SetElementName(value, "DYNAMIC-SLOT-IDLE-PHASE"); m_DYNAMIC_SLOT_IDLE_PHASE = value; } } }

		public INTEGER IGNORE_AFTER_TX { get { return m_IGNORE_AFTER_TX; } set { if (value == null) { m_IGNORE_AFTER_TX = null; } else { SetElementName(value, "IGNORE-AFTER-TX"); m_IGNORE_AFTER_TX = value; } } }

		public INTEGER LISTEN_NOISE { get { return m_LISTEN_NOISE; } set { if (value == null) { m_LISTEN_NOISE = null; } else { SetElementName(value, "LISTEN-NOISE"); m_LISTEN_NOISE = value; } } }

		public INTEGER MACRO_PER_CYCLE { get { return m_MACRO_PER_CYCLE; } set { if (value == null) { m_MACRO_PER_CYCLE = null; } else { SetElementName(value, "MACRO-PER-CYCLE"); m_MACRO_PER_CYCLE = value; } } }

		public TIME_VALUE MACROTICK_DURATION { get { return m_MACROTICK_DURATION; } set { if (value == null) { m_MACROTICK_DURATION = null; } else { SetElementName(value, "MACROTICK-DURATION"); m_MACROTICK_DURATION = value; } } }

		/// <summary>
		/// The FATAL and PASSIVE variants are separate INTEGER children with separate tags and are
		/// not tied to each other by this class.
		/// </summary>
		public INTEGER MAX_WITHOUT_CLOCK_CORRECTION_FATAL { get { return m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL; } set { if (value == null) { m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL = null; } else { SetElementName(value, "MAX-WITHOUT-CLOCK-CORRECTION-FATAL"); m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL = value; } } }

		public INTEGER MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE { get { return m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE; } set { if (value == null) { m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE = null; } else { SetElementName(value, "MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE"); m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE = value; } } }

		public INTEGER MINISLOT_ACTION_POINT_OFFSET { get { return m_MINISLOT_ACTION_POINT_OFFSET; } set { if (value == null) { m_MINISLOT_ACTION_POINT_OFFSET = null; } else { SetElementName(value, "MINISLOT-ACTION-POINT-OFFSET"); m_MINISLOT_ACTION_POINT_OFFSET = value; } } }

		public INTEGER MINISLOT_DURATION { get { return m_MINISLOT_DURATION; } set { if (value == null) { m_MINISLOT_DURATION = null; } else { SetElementName(value, "MINISLOT-DURATION"); m_MINISLOT_DURATION = value; } } }

		public INTEGER NETWORK_IDLE_TIME { get { return m_NETWORK_IDLE_TIME; } set { if (value == null) { m_NETWORK_IDLE_TIME = null; } else { SetElementName(value, "NETWORK-IDLE-TIME"); m_NETWORK_IDLE_TIME = value; } } }

		public INTEGER NETWORK_MANAGEMENT_VECTOR_LENGTH { get { return m_NETWORK_MANAGEMENT_VECTOR_LENGTH; } set { if (value == null) { m_NETWORK_MANAGEMENT_VECTOR_LENGTH = null; } else { SetElementName(value, "NETWORK-MANAGEMENT-VECTOR-LENGTH"); m_NETWORK_MANAGEMENT_VECTOR_LENGTH = value; } } }

		public INTEGER NUMBER_OF_MINISLOTS { get { return m_NUMBER_OF_MINISLOTS; } set { if (value == null) { m_NUMBER_OF_MINISLOTS = null; } else { SetElementName(value, "NUMBER-OF-MINISLOTS"); m_NUMBER_OF_MINISLOTS = value; } } }

		public INTEGER NUMBER_OF_STATIC_SLOTS { get { return m_NUMBER_OF_STATIC_SLOTS; } set { if (value == null) { m_NUMBER_OF_STATIC_SLOTS = null; } else { SetElementName(value, "NUMBER-OF-STATIC-SLOTS"); m_NUMBER_OF_STATIC_SLOTS = value; } } }

		public INTEGER OFFSET_CORRECTION_START { get { return m_OFFSET_CORRECTION_START; } set { if (value == null) { m_OFFSET_CORRECTION_START = null; } else { SetElementName(value, "OFFSET-CORRECTION-START"); m_OFFSET_CORRECTION_START = value; } } }

		public INTEGER PAYLOAD_LENGTH_STATIC { get { return m_PAYLOAD_LENGTH_STATIC; } set { if (value == null) { m_PAYLOAD_LENGTH_STATIC = null; } else { SetElementName(value, "PAYLOAD-LENGTH-STATIC"); m_PAYLOAD_LENGTH_STATIC = value; } } }

		public INTEGER SAFETY_MARGIN { get { return m_SAFETY_MARGIN; } set { if (value == null) { m_SAFETY_MARGIN = null; } else { SetElementName(value, "SAFETY-MARGIN"); m_SAFETY_MARGIN = value; } } }

		public TIME_VALUE SAMPLE_CLOCK_PERIOD { get { return m_SAMPLE_CLOCK_PERIOD; } set { if (value == null) { m_SAMPLE_CLOCK_PERIOD = null; } else { SetElementName(value, "SAMPLE-CLOCK-PERIOD"); m_SAMPLE_CLOCK_PERIOD = value; } } }

		public INTEGER STATIC_SLOT_DURATION { get { return m_STATIC_SLOT_DURATION; } set { if (value == null) { m_STATIC_SLOT_DURATION = null; } else { SetElementName(value, "STATIC-SLOT-DURATION"); m_STATIC_SLOT_DURATION = value; } } }

		public INTEGER SYMBOL_WINDOW { get { return m_SYMBOL_WINDOW; } set { if (value == null) { m_SYMBOL_WINDOW = null; } else { SetElementName(value, "SYMBOL-WINDOW"); m_SYMBOL_WINDOW = value; } } }

		public INTEGER SYMBOL_WINDOW_ACTION_POINT_OFFSET { get { return m_SYMBOL_WINDOW_ACTION_POINT_OFFSET; } set { if (value == null) { m_SYMBOL_WINDOW_ACTION_POINT_OFFSET = null; } else { SetElementName(value, "SYMBOL-WINDOW-ACTION-POINT-OFFSET"); m_SYMBOL_WINDOW_ACTION_POINT_OFFSET = value; } } }

		public INTEGER SYNC_FRAME_ID_COUNT_MAX { get { return m_SYNC_FRAME_ID_COUNT_MAX; } set { if (value == null) { m_SYNC_FRAME_ID_COUNT_MAX = null; } else { SetElementName(value, "SYNC-FRAME-ID-COUNT-MAX"); m_SYNC_FRAME_ID_COUNT_MAX = value; } } }

		/// <summary>
		/// The property name and the tag string both spell TRANCEIVER; the string is passed as is
		/// to SetElementName, so it must stay as written to keep the tag unchanged. This is the
		/// only float_ child.
		/// </summary>
		public float_ TRANCEIVER_STANDBY_DELAY { get { return m_TRANCEIVER_STANDBY_DELAY; } set { if (value == null) { m_TRANCEIVER_STANDBY_DELAY = null; } else { SetElementName(value, "TRANCEIVER-STANDBY-DELAY"); m_TRANCEIVER_STANDBY_DELAY = value; } } }

		public INTEGER TRANSMISSION_START_SEQUENCE_DURATION { get { return m_TRANSMISSION_START_SEQUENCE_DURATION; } set { if (value == null) { m_TRANSMISSION_START_SEQUENCE_DURATION = null; } else { SetElementName(value, "TRANSMISSION-START-SEQUENCE-DURATION"); m_TRANSMISSION_START_SEQUENCE_DURATION = value; } } }

		public INTEGER WAKEUP_RX_IDLE { get { return m_WAKEUP_RX_IDLE; } set { if (value == null) { m_WAKEUP_RX_IDLE = null; } else { SetElementName(value, "WAKEUP-RX-IDLE"); m_WAKEUP_RX_IDLE = value; } } }

		public INTEGER WAKEUP_RX_LOW { get { return m_WAKEUP_RX_LOW; } set { if (value == null) { m_WAKEUP_RX_LOW = null; } else { SetElementName(value, "WAKEUP-RX-LOW"); m_WAKEUP_RX_LOW = value; } } }

		public INTEGER WAKEUP_RX_WINDOW { get { return m_WAKEUP_RX_WINDOW; } set { if (value == null) { m_WAKEUP_RX_WINDOW = null; } else { SetElementName(value, "WAKEUP-RX-WINDOW"); m_WAKEUP_RX_WINDOW = value; } } }

		public INTEGER WAKEUP_TX_ACTIVE { get { return m_WAKEUP_TX_ACTIVE; } set { if (value == null) { m_WAKEUP_TX_ACTIVE = null; } else { SetElementName(value, "WAKEUP-TX-ACTIVE"); m_WAKEUP_TX_ACTIVE = value; } } }

		public INTEGER WAKEUP_TX_IDLE { get { return m_WAKEUP_TX_IDLE; } set { if (value == null) { m_WAKEUP_TX_IDLE = null; } else { SetElementName(value, "WAKEUP-TX-IDLE"); m_WAKEUP_TX_IDLE = value; } } }

		/// <summary>
		/// Among the child properties, only VARIATION_POINT carries an element-info attribute,
		/// naming the VARIATION-POINT element in the same namespace and the VARIATION_POINT type.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT { get { return m_VARIATION_POINT; } set { if (value == null) { m_VARIATION_POINT = null; } else { SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; } } }
		// Public methods
		public override object Clone()
		{
			// The copy is built with this instance's _elementName, so a clone of an object created
			// with a custom tag keeps that tag. The constructor also runs Init, so every field of
			// newobj starts as null.
			FLEXRAY_CLUSTER_CONDITIONAL newobj = new FLEXRAY_CLUSTER_CONDITIONAL(_elementName);
			// S and T are strings, which are immutable in .NET, so sharing the references gives
			// the copy the same values without linking the two objects.
			newobj.m_S = m_S;
			newobj.m_T = m_T;
			// Each child follows the same steps: set the copy's field to null, then, only if the
			// source field is set, store the result of that child's own Clone cast to the field
			// type. A null source field stays null in the copy.
			newobj.m_BAUDRATE = null;
			// Fields are written directly rather than through the setters, so SetElementName is
			// not called again on the cloned children. The cast would throw InvalidCastException
			// if a child's Clone returned some other type.
			if (m_BAUDRATE != null) { newobj.m_BAUDRATE = (POSITIVE_UNLIMITED_INTEGER)m_BAUDRATE.Clone(); }

			newobj.m_PHYSICAL_CHANNELS = null;
			// The PHYSICAL_CHANNELSD child is copied through its own Clone; how much of its
			// content is duplicated depends on that method.
			if (m_PHYSICAL_CHANNELS != null) { newobj.m_PHYSICAL_CHANNELS = (PHYSICAL_CHANNELSD)m_PHYSICAL_CHANNELS.Clone(); }

			newobj.m_PROTOCOL_NAME = null;
			if (m_PROTOCOL_NAME != null) { newobj.m_PROTOCOL_NAME = (string_)m_PROTOCOL_NAME.Clone(); }

			newobj.m_PROTOCOL_VERSION = null;
			if (m_PROTOCOL_VERSION != null) { newobj.m_PROTOCOL_VERSION = (string_)m_PROTOCOL_VERSION.Clone(); }

			newobj.m_SPEED = null;
			if (m_SPEED != null) { newobj.m_SPEED = (INTEGER)m_SPEED.Clone(); }

			newobj.m_ACTION_POINT_OFFSET = null;
			if (m_ACTION_POINT_OFFSET != null) { newobj.m_ACTION_POINT_OFFSET = (INTEGER)m_ACTION_POINT_OFFSET.Clone(); }

			newobj.m_BIT = null;
			if (m_BIT != null) { newobj.m_BIT = (TIME_VALUE)m_BIT.Clone(); }

			newobj.m_CAS_RX_LOW_MAX = null;
			if (m_CAS_RX_LOW_MAX != null) { newobj.m_CAS_RX_LOW_MAX = (INTEGER)m_CAS_RX_LOW_MAX.Clone(); }

			newobj.m_COLD_START_ATTEMPTS = null;
			if (m_COLD_START_ATTEMPTS != null) { newobj.m_COLD_START_ATTEMPTS = (INTEGER)m_COLD_START_ATTEMPTS.Clone(); }

			newobj.m_CYCLE = null;
			if (m_CYCLE != null) { newobj.m_CYCLE = (TIME_VALUE)m_CYCLE.Clone(); }

			newobj.m_CYCLE_COUNT_MAX = null;
			if (m_CYCLE_COUNT_MAX != null) { newobj.m_CYCLE_COUNT_MAX = (INTEGER)m_CYCLE_COUNT_MAX.Clone(); }

			newobj.m_DETECT_NIT_ERROR = null;
			if (m_DETECT_NIT_ERROR != null) { newobj.m_DETECT_NIT_ERROR = (boolean_)m_DETECT_NIT_ERROR.Clone(); }

			newobj.m_DYNAMIC_SLOT_IDLE_PHASE = null;
			if (m_DYNAMIC_SLOT_IDLE_PHASE != null) { newobj.m_DYNAMIC_SLOT_IDLE_PHASE = (INTEGER)m_DYNAMIC_SLOT_IDLE_PHASE.Clone(); }

			newobj.m_IGNORE_AFTER_TX = null;
			if (m_IGNORE_AFTER_TX != null) { newobj.m_IGNORE_AFTER_TX = (INTEGER)m_IGNORE_AFTER_TX.Clone(); }

			newobj.m_LISTEN_NOISE = null;
			if (m_LISTEN_NOISE != null) { newobj.m_LISTEN_NOISE = (INTEGER)m_LISTEN_NOISE.Clone(); }

			newobj.m_MACRO_PER_CYCLE = null;
			if (m_MACRO_PER_CYCLE != null) { newobj.m_MACRO_PER_CYCLE = (INTEGER)m_MACRO_PER_CYCLE.Clone(); }

			newobj.m_MACROTICK_DURATION = null;
			if (m_MACROTICK_DURATION != null) { newobj.m_MACROTICK_DURATION = (TIME_VALUE)m_MACROTICK_DURATION.Clone(); }

			newobj.m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL = null;
			if (m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL != null) { newobj.m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL = (INTEGER)m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL.Clone(); }

			newobj.m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE = null;
			if (m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE != null) { newobj.m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE = (INTEGER)m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE.Clone(); }

			newobj.m_MINISLOT_ACTION_POINT_OFFSET = null;
			if (m_MINISLOT_ACTION_POINT_OFFSET != null) { newobj.m_MINISLOT_ACTION_POINT_OFFSET = (INTEGER)m_MINISLOT_ACTION_POINT_OFFSET.Clone(); }

			newobj.m_MINISLOT_DURATION = null;
			if (m_MINISLOT_DURATION != null) { newobj.m_MINISLOT_DURATION = (INTEGER)m_MINISLOT_DURATION.Clone(); }

			newobj.m_NETWORK_IDLE_TIME = null;
			if (m_NETWORK_IDLE_TIME != null) { newobj.m_NETWORK_IDLE_TIME = (INTEGER)m_NETWORK_IDLE_TIME.Clone(); }

			newobj.m_NETWORK_MANAGEMENT_VECTOR_LENGTH = null;
			if (m_NETWORK_MANAGEMENT_VECTOR_LENGTH != null) { newobj.m_NETWORK_MANAGEMENT_VECTOR_LENGTH = (INTEGER)m_NETWORK_MANAGEMENT_VECTOR_LENGTH.Clone(); }

			newobj.m_NUMBER_OF_MINISLOTS = null;
			if (m_NUMBER_OF_MINISLOTS != null) { newobj.m_NUMBER_OF_MINISLOTS = (INTEGER)m_NUMBER_OF_MINISLOTS.Clone(); }

			newobj.m_NUMBER_OF_STATIC_SLOTS = null;
			if (m_NUMBER_OF_STATIC_SLOTS != null) { newobj.m_NUMBER_OF_STATIC_SLOTS = (INTEGER)m_NUMBER_OF_STATIC_SLOTS.Clone(); }

			newobj.m_OFFSET_CORRECTION_START = null;
			if (m_OFFSET_CORRECTION_START != null) { newobj.m_OFFSET_CORRECTION_START = (INTEGER)m_OFFSET_CORRECTION_START.Clone(); }

			newobj.m_PAYLOAD_LENGTH_STATIC = null;
			if (m_PAYLOAD_LENGTH_STATIC != null) { newobj.m_PAYLOAD_LENGTH_STATIC = (INTEGER)m_PAYLOAD_LENGTH_STATIC.Clone(); }

			newobj.m_SAFETY_MARGIN = null;
			if (m_SAFETY_MARGIN != null) { newobj.m_SAFETY_MARGIN = (INTEGER)m_SAFETY_MARGIN.Clone(); }

			newobj.m_SAMPLE_CLOCK_PERIOD = null;
			if (m_SAMPLE_CLOCK_PERIOD != null) { newobj.m_SAMPLE_CLOCK_PERIOD = (TIME_VALUE)m_SAMPLE_CLOCK_PERIOD.Clone(); }

			newobj.m_STATIC_SLOT_DURATION = null;
			if (m_STATIC_SLOT_DURATION != null) { newobj.m_STATIC_SLOT_DURATION = (INTEGER)m_STATIC_SLOT_DURATION.Clone(); }

			newobj.m_SYMBOL_WINDOW = null;
			if (m_SYMBOL_WINDOW != null) { newobj.m_SYMBOL_WINDOW = (INTEGER)m_SYMBOL_WINDOW.Clone(); }

			newobj.m_SYMBOL_WINDOW_ACTION_POINT_OFFSET = null;
			if (m_SYMBOL_WINDOW_ACTION_POINT_OFFSET != null) { newobj.m_SYMBOL_WINDOW_ACTION_POINT_OFFSET = (INTEGER)m_SYMBOL_WINDOW_ACTION_POINT_OFFSET.Clone(); }

			newobj.m_SYNC_FRAME_ID_COUNT_MAX = null;
			if (m_SYNC_FRAME_ID_COUNT_MAX != null) { newobj.m_SYNC_FRAME_ID_COUNT_MAX = (INTEGER)m_SYNC_FRAME_ID_COUNT_MAX.Clone(); }

			newobj.m_TRANCEIVER_STANDBY_DELAY = null;
			// The float_ child is cloned and cast like the others.
			if (m_TRANCEIVER_STANDBY_DELAY != null) { newobj.m_TRANCEIVER_STANDBY_DELAY = (float_)m_TRANCEIVER_STANDBY_DELAY.Clone(); }

			newobj.m_TRANSMISSION_START_SEQUENCE_DURATION = null;
			if (m_TRANSMISSION_START_SEQUENCE_DURATION != null) { newobj.m_TRANSMISSION_START_SEQUENCE_DURATION = (INTEGER)m_TRANSMISSION_START_SEQUENCE_DURATION.Clone(); }

			newobj.m_WAKEUP_RX_IDLE = null;
			if (m_WAKEUP_RX_IDLE != null) { newobj.m_WAKEUP_RX_IDLE = (INTEGER)m_WAKEUP_RX_IDLE.Clone(); }

			newobj.m_WAKEUP_RX_LOW = null;
			if (m_WAKEUP_RX_LOW != null) { newobj.m_WAKEUP_RX_LOW = (INTEGER)m_WAKEUP_RX_LOW.Clone(); }

			newobj.m_WAKEUP_RX_WINDOW = null;
			if (m_WAKEUP_RX_WINDOW != null) { newobj.m_WAKEUP_RX_WINDOW = (INTEGER)m_WAKEUP_RX_WINDOW.Clone(); }

			newobj.m_WAKEUP_TX_ACTIVE = null;
			if (m_WAKEUP_TX_ACTIVE != null) { newobj.m_WAKEUP_TX_ACTIVE = (INTEGER)m_WAKEUP_TX_ACTIVE.Clone(); }

			newobj.m_WAKEUP_TX_IDLE = null;
			if (m_WAKEUP_TX_IDLE != null) { newobj.m_WAKEUP_TX_IDLE = (INTEGER)m_WAKEUP_TX_IDLE.Clone(); }

			newobj.m_VARIATION_POINT = null;
			// VARIATION_POINT is copied last, after all the cluster settings, following the order
			// of the property declarations.
			if (m_VARIATION_POINT != null) { newobj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }
			// The result is typed as object because it overrides the base Clone, so callers must
			// cast it back to FLEXRAY_CLUSTER_CONDITIONAL.
			return (newobj);
		}

		/// <summary>
		/// Returns the same namespace URI as the class attribute and TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Kept identical to Namespace; a change to the schema namespace has to be made here, in
		/// Namespace and in the class attribute.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns the instance itself rather than any wrapped object, so callers that ask for the
		/// base get this same FLEXRAY_CLUSTER_CONDITIONAL.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		// Protected methods
		protected override void Init()
		{
			// Assigns a static field of the Registration class, so it affects shared state rather
			// than this instance. It runs on every construction because both constructors call
			// Init.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Every attribute and child field is reset to null, giving a new object no values.
			// _elementName is left alone, so the tag set by the constructor is kept.
			m_S = null;
			m_T = null;
			m_BAUDRATE = null;
			m_PHYSICAL_CHANNELS = null;
			m_PROTOCOL_NAME = null;
			m_PROTOCOL_VERSION = null;
			m_SPEED = null;
			m_ACTION_POINT_OFFSET = null;
			m_BIT = null;
			m_CAS_RX_LOW_MAX = null;
			m_COLD_START_ATTEMPTS = null;
			m_CYCLE = null;
			m_CYCLE_COUNT_MAX = null;
			m_DETECT_NIT_ERROR = null;
			m_DYNAMIC_SLOT_IDLE_PHASE = null;
			m_IGNORE_AFTER_TX = null;
			m_LISTEN_NOISE = null;
			m_MACRO_PER_CYCLE = null;
			m_MACROTICK_DURATION = null;
			m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL = null;
			m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE = null;
			m_MINISLOT_ACTION_POINT_OFFSET = null;
			m_MINISLOT_DURATION = null;
			m_NETWORK_IDLE_TIME = null;
			m_NETWORK_MANAGEMENT_VECTOR_LENGTH = null;
			m_NUMBER_OF_MINISLOTS = null;
			m_NUMBER_OF_STATIC_SLOTS = null;
			m_OFFSET_CORRECTION_START = null;
			m_PAYLOAD_LENGTH_STATIC = null;
			m_SAFETY_MARGIN = null;
			m_SAMPLE_CLOCK_PERIOD = null;
			m_STATIC_SLOT_DURATION = null;
			m_SYMBOL_WINDOW = null;
			m_SYMBOL_WINDOW_ACTION_POINT_OFFSET = null;
			m_SYNC_FRAME_ID_COUNT_MAX = null;
			m_TRANCEIVER_STANDBY_DELAY = null;
			m_TRANSMISSION_START_SEQUENCE_DURATION = null;
			m_WAKEUP_RX_IDLE = null;
			m_WAKEUP_RX_LOW = null;
			m_WAKEUP_RX_WINDOW = null;
			m_WAKEUP_TX_ACTIVE = null;
			m_WAKEUP_TX_IDLE = null;
			// VARIATION_POINT is reset last, matching the order used in Clone and in the field
			// list below.
			m_VARIATION_POINT = null;
		}

		// Protected data
		protected string m_S;
		/// <summary>
		/// These fields are protected, so subclasses can write them directly and skip the null
		/// handling, SetElementName and T's restriction check that the public setters apply.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// BAUDRATE is the only child held as POSITIVE_UNLIMITED_INTEGER.
		/// </summary>
		protected POSITIVE_UNLIMITED_INTEGER m_BAUDRATE;
		/// <summary>
		/// Holds the PHYSICAL-CHANNELS child; the D-suffixed type name is used as it stands.
		/// </summary>
		protected PHYSICAL_CHANNELSD m_PHYSICAL_CHANNELS;
		protected string_ m_PROTOCOL_NAME;
		protected string_ m_PROTOCOL_VERSION;
		protected INTEGER m_SPEED;
		protected INTEGER m_ACTION_POINT_OFFSET;
		protected TIME_VALUE m_BIT;
		protected INTEGER m_CAS_RX_LOW_MAX;
		protected INTEGER m_COLD_START_ATTEMPTS;
		protected TIME_VALUE m_CYCLE;
		protected INTEGER m_CYCLE_COUNT_MAX;
		/// <summary>
		/// The sole boolean_ field, matching the DETECT_NIT_ERROR property.
		/// </summary>
		protected boolean_ m_DETECT_NIT_ERROR;
		protected INTEGER m_DYNAMIC_SLOT_IDLE_PHASE;
		protected INTEGER m_IGNORE_AFTER_TX;
		protected INTEGER m_LISTEN_NOISE;
		protected INTEGER m_MACRO_PER_CYCLE;
		protected TIME_VALUE m_MACROTICK_DURATION;
		protected INTEGER m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL;
		protected INTEGER m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE;
		protected INTEGER m_MINISLOT_ACTION_POINT_OFFSET;
		protected INTEGER m_MINISLOT_DURATION;
		protected INTEGER m_NETWORK_IDLE_TIME;
		protected INTEGER m_NETWORK_MANAGEMENT_VECTOR_LENGTH;
		protected INTEGER m_NUMBER_OF_MINISLOTS;
		protected INTEGER m_NUMBER_OF_STATIC_SLOTS;
		protected INTEGER m_OFFSET_CORRECTION_START;
		protected INTEGER m_PAYLOAD_LENGTH_STATIC;
		protected INTEGER m_SAFETY_MARGIN;
		protected TIME_VALUE m_SAMPLE_CLOCK_PERIOD;
		protected INTEGER m_STATIC_SLOT_DURATION;
		protected INTEGER m_SYMBOL_WINDOW;
		protected INTEGER m_SYMBOL_WINDOW_ACTION_POINT_OFFSET;
		protected INTEGER m_SYNC_FRAME_ID_COUNT_MAX;
		/// <summary>
		/// The sole float_ field, spelled TRANCEIVER to match its property and tag string.
		/// </summary>
		protected float_ m_TRANCEIVER_STANDBY_DELAY;
		protected INTEGER m_TRANSMISSION_START_SEQUENCE_DURATION;
		protected INTEGER m_WAKEUP_RX_IDLE;
		protected INTEGER m_WAKEUP_RX_LOW;
		protected INTEGER m_WAKEUP_RX_WINDOW;
		protected INTEGER m_WAKEUP_TX_ACTIVE;
		protected INTEGER m_WAKEUP_TX_IDLE;
		/// <summary>
		/// The last child field, listed after all the cluster settings, in the same position it
		/// takes in Clone and Init.
		/// </summary>
		protected VARIATION_POINT m_VARIATION_POINT;
	}
}
