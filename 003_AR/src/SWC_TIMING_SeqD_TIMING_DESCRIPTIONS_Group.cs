/*
 * Holds at most one of eighteen alternative timing-description elements, as an XML choice group.
 * Each public setter first calls ClearChoice, which nulls every alternative and records which one
 * is being chosen in _validElement. It then passes the value to SetElementName with a hyphenated
 * tag name and stores it. Both constructors run Init, so each instance starts with nothing
 * selected and an empty selection string. Clone rebuilds an instance with the same element name,
 * clones each non-null alternative through that element's own Clone, and copies the selection
 * string. Namespace and TargetNamespace return the same fixed schema namespace string.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>A class representing the SWC-TIMING_SeqD_TIMING-DESCRIPTIONS_Group</summary>
	public class SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group : XmlCommonBase
	{

		/// <summary>
		/// The eighteen alternatives of the choice. When the object is filled only through the
		/// public setters, at most one of these fields is non-null at a time, because every setter
		/// clears all of them before storing its own value.
		/// </summary>
		protected TD_EVENT_BSW_INTERNAL_BEHAVIOR m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;
		protected TD_EVENT_BSW_MODE_DECLARATION m_TD_EVENT_BSW_MODE_DECLARATION;
		protected TD_EVENT_BSW_MODULE m_TD_EVENT_BSW_MODULE;
		protected TD_EVENT_COMPLEX m_TD_EVENT_COMPLEX;
		protected TD_EVENT_FR_CLUSTER_CYCLE_START m_TD_EVENT_FR_CLUSTER_CYCLE_START;
		protected TD_EVENT_FRAME m_TD_EVENT_FRAME;
		protected TD_EVENT_FRAME_ETHERNET m_TD_EVENT_FRAME_ETHERNET;
		protected TD_EVENT_I_PDU m_TD_EVENT_I_PDU;
		protected TD_EVENT_I_SIGNAL m_TD_EVENT_I_SIGNAL;
		protected TD_EVENT_MODE_DECLARATION m_TD_EVENT_MODE_DECLARATION;
		protected TD_EVENT_OPERATION m_TD_EVENT_OPERATION;
		protected TD_EVENT_SWC_INTERNAL_BEHAVIOR m_TD_EVENT_SWC_INTERNAL_BEHAVIOR;
		protected TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE;
		protected TD_EVENT_TT_CAN_CYCLE_START m_TD_EVENT_TT_CAN_CYCLE_START;
		protected TD_EVENT_TRIGGER m_TD_EVENT_TRIGGER;
		protected TD_EVENT_VARIABLE_DATA_PROTOTYPE m_TD_EVENT_VARIABLE_DATA_PROTOTYPE;
		protected TD_EVENT_VFB_REFERENCE m_TD_EVENT_VFB_REFERENCE;
		protected TIMING_DESCRIPTION_EVENT_CHAIN m_TIMING_DESCRIPTION_EVENT_CHAIN;

		/// <summary>
		/// Records the selected alternative by its property name with underscores, such as
		/// "TD_EVENT_FRAME", not by its hyphenated XML tag. It is empty when nothing is selected or
		/// when a setter was given null.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// The parameterless form uses the group's own name as the element name. Both constructors
		/// then run Init, so no alternative is set and the selection string is empty.
		/// </summary>
		public SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group() { _elementName = "SWC-TIMING_SeqD_TIMING-DESCRIPTIONS_Group"; Init(); }
		/// <summary>
		/// Clone uses this form so that a copy keeps whatever element name the source instance was
		/// given.
		/// </summary>
		public SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets the object to "no choice made". The first statement writes 0 to a member reached
		/// through the Registration class name rather than through this instance, so every
		/// construction sets it again.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
			m_TD_EVENT_BSW_MODE_DECLARATION = null;
			m_TD_EVENT_BSW_MODULE = null;
			m_TD_EVENT_COMPLEX = null;
			m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
			m_TD_EVENT_FRAME = null;
			m_TD_EVENT_FRAME_ETHERNET = null;
			m_TD_EVENT_I_PDU = null;
			m_TD_EVENT_I_SIGNAL = null;
			m_TD_EVENT_MODE_DECLARATION = null;
			m_TD_EVENT_OPERATION = null;
			m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
			m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
			m_TD_EVENT_TT_CAN_CYCLE_START = null;
			m_TD_EVENT_TRIGGER = null;
			m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
			m_TD_EVENT_VFB_REFERENCE = null;
			m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
			_validElement = "";
		}
		/// <summary>
		/// Enforces the single-choice rule. All eighteen fields are nulled whatever the argument
		/// is, and then the selection is recorded. For example, setting TD_EVENT_I_PDU after
		/// TD_EVENT_FRAME leaves the frame field null and the selection "TD_EVENT_I_PDU".
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
			m_TD_EVENT_BSW_MODE_DECLARATION = null;
			m_TD_EVENT_BSW_MODULE = null;
			m_TD_EVENT_COMPLEX = null;
			m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
			m_TD_EVENT_FRAME = null;
			m_TD_EVENT_FRAME_ETHERNET = null;
			m_TD_EVENT_I_PDU = null;
			m_TD_EVENT_I_SIGNAL = null;
			m_TD_EVENT_MODE_DECLARATION = null;
			m_TD_EVENT_OPERATION = null;
			m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
			m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
			m_TD_EVENT_TT_CAN_CYCLE_START = null;
			m_TD_EVENT_TRIGGER = null;
			m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
			m_TD_EVENT_VFB_REFERENCE = null;
			m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
			// The string is stored exactly as passed. The setters pass either their own property
			// name or "" for null, so ChoiceSelectedElement matches the field that is set.
			_validElement = selectedElement;
		}
		/// <summary>
		/// Makes a deep copy. Child elements are not shared with the source but duplicated through
		/// their own Clone and cast back to the field's type. Null alternatives stay null in the
		/// copy.
		/// </summary>
		public override object Clone()
		{
			SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group newObj = new SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(_elementName);

			// The same null check and clone step repeats for every alternative. For an object
			// filled through the setters, only the one selected field takes the clone branch.
			newObj.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
			if (m_TD_EVENT_BSW_INTERNAL_BEHAVIOR != null)
			{
				newObj.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = (TD_EVENT_BSW_INTERNAL_BEHAVIOR)m_TD_EVENT_BSW_INTERNAL_BEHAVIOR.Clone();
			}
			newObj.m_TD_EVENT_BSW_MODE_DECLARATION = null;
			if (m_TD_EVENT_BSW_MODE_DECLARATION != null)
			{
				newObj.m_TD_EVENT_BSW_MODE_DECLARATION = (TD_EVENT_BSW_MODE_DECLARATION)m_TD_EVENT_BSW_MODE_DECLARATION.Clone();
			}
			newObj.m_TD_EVENT_BSW_MODULE = null;
			if (m_TD_EVENT_BSW_MODULE != null)
			{
				newObj.m_TD_EVENT_BSW_MODULE = (TD_EVENT_BSW_MODULE)m_TD_EVENT_BSW_MODULE.Clone();
			}
			newObj.m_TD_EVENT_COMPLEX = null;
			if (m_TD_EVENT_COMPLEX != null)
			{
				newObj.m_TD_EVENT_COMPLEX = (TD_EVENT_COMPLEX)m_TD_EVENT_COMPLEX.Clone();
			}
			newObj.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
			if (m_TD_EVENT_FR_CLUSTER_CYCLE_START != null)
			{
				newObj.m_TD_EVENT_FR_CLUSTER_CYCLE_START = (TD_EVENT_FR_CLUSTER_CYCLE_START)m_TD_EVENT_FR_CLUSTER_CYCLE_START.Clone();
			}
			newObj.m_TD_EVENT_FRAME = null;
			if (m_TD_EVENT_FRAME != null)
			{
				newObj.m_TD_EVENT_FRAME = (TD_EVENT_FRAME)m_TD_EVENT_FRAME.Clone();
			}
			newObj.m_TD_EVENT_FRAME_ETHERNET = null;
			if (m_TD_EVENT_FRAME_ETHERNET != null)
			{
				newObj.m_TD_EVENT_FRAME_ETHERNET = (TD_EVENT_FRAME_ETHERNET)m_TD_EVENT_FRAME_ETHERNET.Clone();
			}
			newObj.m_TD_EVENT_I_PDU = null;
			if (m_TD_EVENT_I_PDU != null)
			{
				newObj.m_TD_EVENT_I_PDU = (TD_EVENT_I_PDU)m_TD_EVENT_I_PDU.Clone();
			}
			newObj.m_TD_EVENT_I_SIGNAL = null;
			if (m_TD_EVENT_I_SIGNAL != null)
			{
				newObj.m_TD_EVENT_I_SIGNAL = (TD_EVENT_I_SIGNAL)m_TD_EVENT_I_SIGNAL.Clone();
			}
			newObj.m_TD_EVENT_MODE_DECLARATION = null;
			if (m_TD_EVENT_MODE_DECLARATION != null)
			{
				newObj.m_TD_EVENT_MODE_DECLARATION = (TD_EVENT_MODE_DECLARATION)m_TD_EVENT_MODE_DECLARATION.Clone();
			}
			newObj.m_TD_EVENT_OPERATION = null;
			if (m_TD_EVENT_OPERATION != null)
			{
				newObj.m_TD_EVENT_OPERATION = (TD_EVENT_OPERATION)m_TD_EVENT_OPERATION.Clone();
			}
			newObj.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
			if (m_TD_EVENT_SWC_INTERNAL_BEHAVIOR != null)
			{
				newObj.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = (TD_EVENT_SWC_INTERNAL_BEHAVIOR)m_TD_EVENT_SWC_INTERNAL_BEHAVIOR.Clone();
			}
			newObj.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
			if (m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE != null)
			{
				newObj.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = (TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE)m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE.Clone();
			}
			newObj.m_TD_EVENT_TT_CAN_CYCLE_START = null;
			if (m_TD_EVENT_TT_CAN_CYCLE_START != null)
			{
				newObj.m_TD_EVENT_TT_CAN_CYCLE_START = (TD_EVENT_TT_CAN_CYCLE_START)m_TD_EVENT_TT_CAN_CYCLE_START.Clone();
			}
			newObj.m_TD_EVENT_TRIGGER = null;
			if (m_TD_EVENT_TRIGGER != null)
			{
				newObj.m_TD_EVENT_TRIGGER = (TD_EVENT_TRIGGER)m_TD_EVENT_TRIGGER.Clone();
			}
			newObj.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
			if (m_TD_EVENT_VARIABLE_DATA_PROTOTYPE != null)
			{
				newObj.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = (TD_EVENT_VARIABLE_DATA_PROTOTYPE)m_TD_EVENT_VARIABLE_DATA_PROTOTYPE.Clone();
			}
			newObj.m_TD_EVENT_VFB_REFERENCE = null;
			if (m_TD_EVENT_VFB_REFERENCE != null)
			{
				newObj.m_TD_EVENT_VFB_REFERENCE = (TD_EVENT_VFB_REFERENCE)m_TD_EVENT_VFB_REFERENCE.Clone();
			}
			newObj.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
			if (m_TIMING_DESCRIPTION_EVENT_CHAIN != null)
			{
				newObj.m_TIMING_DESCRIPTION_EVENT_CHAIN = (TIMING_DESCRIPTION_EVENT_CHAIN)m_TIMING_DESCRIPTION_EVENT_CHAIN.Clone();
			}
			// The selection string is copied as it is rather than worked out again from which
			// field ended up non-null. The copy therefore reports the same ChoiceSelectedElement
			// as its source.
			newObj._validElement = _validElement;

			return newObj;
		}
		/// <summary>
		/// Supplies the same namespace string that the public Namespace property returns.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>Gets or sets the TD_EVENT_BSW_INTERNAL_BEHAVIOR Element</summary>
		public TD_EVENT_BSW_INTERNAL_BEHAVIOR TD_EVENT_BSW_INTERNAL_BEHAVIOR
		{
			get { return m_TD_EVENT_BSW_INTERNAL_BEHAVIOR; }
			set
			{
				// ClearChoice must run before the assignment below. If it ran after, it would null
				// the value just stored. A null value records "" as the selection, so clearing
				// this property leaves every alternative empty.
				ClearChoice(value == null ? "" : "TD_EVENT_BSW_INTERNAL_BEHAVIOR");
				if (value == null)
				{
					m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
					return;
				}
				// The hyphenated tag is handed to SetElementName together with the value itself.
				// The field then keeps a reference to the caller's object, not a copy, so later
				// changes to that object are seen through this group.
				SetElementName(value, "TD-EVENT-BSW-INTERNAL-BEHAVIOR");
				m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_BSW_MODE_DECLARATION Element</summary>
		public TD_EVENT_BSW_MODE_DECLARATION TD_EVENT_BSW_MODE_DECLARATION
		{
			get { return m_TD_EVENT_BSW_MODE_DECLARATION; }
			set
			{
				// Follows the same order as the setters above: clear all alternatives and record
				// the choice, handle null by leaving everything empty, then name and store the
				// value.
				ClearChoice(value == null ? "" : "TD_EVENT_BSW_MODE_DECLARATION");
				if (value == null)
				{
					m_TD_EVENT_BSW_MODE_DECLARATION = null;
					return;
				}
				SetElementName(value, "TD-EVENT-BSW-MODE-DECLARATION");
				m_TD_EVENT_BSW_MODE_DECLARATION = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_BSW_MODULE Element</summary>
		public TD_EVENT_BSW_MODULE TD_EVENT_BSW_MODULE
		{
			get { return m_TD_EVENT_BSW_MODULE; }
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_BSW_MODULE");
				if (value == null)
				{
					m_TD_EVENT_BSW_MODULE = null;
					return;
				}
				// Selecting this module event discards any other alternative that was set earlier,
				// including one assigned through a different property.
				SetElementName(value, "TD-EVENT-BSW-MODULE");
				m_TD_EVENT_BSW_MODULE = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_COMPLEX Element</summary>
		public TD_EVENT_COMPLEX TD_EVENT_COMPLEX
		{
			get { return m_TD_EVENT_COMPLEX; }
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_COMPLEX");
				if (value == null)
				{
					m_TD_EVENT_COMPLEX = null;
					return;
				}
				SetElementName(value, "TD-EVENT-COMPLEX");
				m_TD_EVENT_COMPLEX = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_FR_CLUSTER_CYCLE_START Element</summary>
		public TD_EVENT_FR_CLUSTER_CYCLE_START TD_EVENT_FR_CLUSTER_CYCLE_START
		{
			get { return m_TD_EVENT_FR_CLUSTER_CYCLE_START; }
			set
			{
				// For a non-null value, ChoiceSelectedElement becomes
				// "TD_EVENT_FR_CLUSTER_CYCLE_START". The tag passed to SetElementName is the
				// hyphenated "TD-EVENT-FR-CLUSTER-CYCLE-START".
				ClearChoice(value == null ? "" : "TD_EVENT_FR_CLUSTER_CYCLE_START");
				if (value == null)
				{
					m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
					return;
				}
				SetElementName(value, "TD-EVENT-FR-CLUSTER-CYCLE-START");
				m_TD_EVENT_FR_CLUSTER_CYCLE_START = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_FRAME Element</summary>
		public TD_EVENT_FRAME TD_EVENT_FRAME
		{
			get { return m_TD_EVENT_FRAME; }
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_FRAME");
				if (value == null)
				{
					m_TD_EVENT_FRAME = null;
					return;
				}
				SetElementName(value, "TD-EVENT-FRAME");
				m_TD_EVENT_FRAME = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_FRAME_ETHERNET Element</summary>
		public TD_EVENT_FRAME_ETHERNET TD_EVENT_FRAME_ETHERNET
		{
			get { return m_TD_EVENT_FRAME_ETHERNET; }
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_FRAME_ETHERNET");
				if (value == null)
				{
					m_TD_EVENT_FRAME_ETHERNET = null;
					return;
				}
				SetElementName(value, "TD-EVENT-FRAME-ETHERNET");
				m_TD_EVENT_FRAME_ETHERNET = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_I_PDU Element</summary>
		public TD_EVENT_I_PDU TD_EVENT_I_PDU
		{
			get { return m_TD_EVENT_I_PDU; }
			set
			{
				// Assigning null here also clears whichever other alternative was selected, not
				// only this one, because ClearChoice runs before the null check.
				ClearChoice(value == null ? "" : "TD_EVENT_I_PDU");
				if (value == null)
				{
					m_TD_EVENT_I_PDU = null;
					return;
				}
				SetElementName(value, "TD-EVENT-I-PDU");
				m_TD_EVENT_I_PDU = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_I_SIGNAL Element</summary>
		public TD_EVENT_I_SIGNAL TD_EVENT_I_SIGNAL
		{
			get { return m_TD_EVENT_I_SIGNAL; }
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_I_SIGNAL");
				if (value == null)
				{
					m_TD_EVENT_I_SIGNAL = null;
					return;
				}
				SetElementName(value, "TD-EVENT-I-SIGNAL");
				m_TD_EVENT_I_SIGNAL = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_MODE_DECLARATION Element</summary>
		public TD_EVENT_MODE_DECLARATION TD_EVENT_MODE_DECLARATION
		{
			get { return m_TD_EVENT_MODE_DECLARATION; }
			set
			{
				// The property-name string passed to ClearChoice and the tag passed to
				// SetElementName differ only in underscores versus hyphens. Both must stay in step
				// with the field being assigned.
				ClearChoice(value == null ? "" : "TD_EVENT_MODE_DECLARATION");
				if (value == null)
				{
					m_TD_EVENT_MODE_DECLARATION = null;
					return;
				}
				SetElementName(value, "TD-EVENT-MODE-DECLARATION");
				m_TD_EVENT_MODE_DECLARATION = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_OPERATION Element</summary>
		public TD_EVENT_OPERATION TD_EVENT_OPERATION
		{
			get { return m_TD_EVENT_OPERATION; }
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_OPERATION");
				if (value == null)
				{
					m_TD_EVENT_OPERATION = null;
					return;
				}
				SetElementName(value, "TD-EVENT-OPERATION");
				m_TD_EVENT_OPERATION = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_SWC_INTERNAL_BEHAVIOR Element</summary>
		public TD_EVENT_SWC_INTERNAL_BEHAVIOR TD_EVENT_SWC_INTERNAL_BEHAVIOR
		{
			get { return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR; }
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_SWC_INTERNAL_BEHAVIOR");
				if (value == null)
				{
					m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
					return;
				}
				SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR");
				m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE Element</summary>
		public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE
		{
			get { return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE; }
			set
			{
				// This reference variant is a separate alternative from
				// TD_EVENT_SWC_INTERNAL_BEHAVIOR. Setting one clears the other.
				ClearChoice(value == null ? "" : "TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE");
				if (value == null)
				{
					m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
					return;
				}
				SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE");
				m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_TT_CAN_CYCLE_START Element</summary>
		public TD_EVENT_TT_CAN_CYCLE_START TD_EVENT_TT_CAN_CYCLE_START
		{
			get { return m_TD_EVENT_TT_CAN_CYCLE_START; }
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_TT_CAN_CYCLE_START");
				if (value == null)
				{
					m_TD_EVENT_TT_CAN_CYCLE_START = null;
					return;
				}
				SetElementName(value, "TD-EVENT-TT-CAN-CYCLE-START");
				m_TD_EVENT_TT_CAN_CYCLE_START = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_TRIGGER Element</summary>
		public TD_EVENT_TRIGGER TD_EVENT_TRIGGER
		{
			get { return m_TD_EVENT_TRIGGER; }
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_TRIGGER");
				if (value == null)
				{
					m_TD_EVENT_TRIGGER = null;
					return;
				}
				SetElementName(value, "TD-EVENT-TRIGGER");
				m_TD_EVENT_TRIGGER = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_VARIABLE_DATA_PROTOTYPE Element</summary>
		public TD_EVENT_VARIABLE_DATA_PROTOTYPE TD_EVENT_VARIABLE_DATA_PROTOTYPE
		{
			get { return m_TD_EVENT_VARIABLE_DATA_PROTOTYPE; }
			set
			{
				// The same clear, name and store sequence applies. A value that is already held by
				// another group keeps the reference and receives this group's tag through
				// SetElementName.
				ClearChoice(value == null ? "" : "TD_EVENT_VARIABLE_DATA_PROTOTYPE");
				if (value == null)
				{
					m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
					return;
				}
				SetElementName(value, "TD-EVENT-VARIABLE-DATA-PROTOTYPE");
				m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = value;
			}
		}

		/// <summary>Gets or sets the TD_EVENT_VFB_REFERENCE Element</summary>
		public TD_EVENT_VFB_REFERENCE TD_EVENT_VFB_REFERENCE
		{
			get { return m_TD_EVENT_VFB_REFERENCE; }
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_VFB_REFERENCE");
				if (value == null)
				{
					m_TD_EVENT_VFB_REFERENCE = null;
					return;
				}
				SetElementName(value, "TD-EVENT-VFB-REFERENCE");
				m_TD_EVENT_VFB_REFERENCE = value;
			}
		}

		/// <summary>Gets or sets the TIMING_DESCRIPTION_EVENT_CHAIN Element</summary>
		public TIMING_DESCRIPTION_EVENT_CHAIN TIMING_DESCRIPTION_EVENT_CHAIN
		{
			get { return m_TIMING_DESCRIPTION_EVENT_CHAIN; }
			set
			{
				// This last alternative is also a member of the same choice. Setting an event
				// chain nulls all seventeen event alternatives above.
				ClearChoice(value == null ? "" : "TIMING_DESCRIPTION_EVENT_CHAIN");
				if (value == null)
				{
					m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
					return;
				}
				SetElementName(value, "TIMING-DESCRIPTION-EVENT-CHAIN");
				m_TIMING_DESCRIPTION_EVENT_CHAIN = value;
			}
		}

		/// <summary>Gets which choice Element has been assigned (or an empty string)</summary>
		public string ChoiceSelectedElement
		{
			// Returns the property-name form that the setters recorded, or "" when nothing is
			// selected or the last setter call received null. The string is checked against a
			// property name to find out which getter returns the non-null element.
			get { return _validElement; }
		}


		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The group acts as its own base object, so callers asking for the underlying
		/// XmlObjectBase get this same instance back.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
