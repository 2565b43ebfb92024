/*
 * Holds one XML choice group of ten event members, of which at most one is set at a time. Every
 * setter routes through ClearChoice, which nulls all ten fields and records the chosen member's
 * property name in _validElement, or "" for a null value. A non-null value is then passed to
 * SetElementName with its hyphenated schema tag before it is stored. ChoiceSelectedElement reads
 * that recorded name, and Clone rebuilds the same selection on a new instance by cloning the
 * present member.
 */
namespace AR
{
	/// <summary>
	/// Marks the class for the runtime as a choice-type pseudo-element with its group name and
	/// namespace.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "BSW-INTERNAL-BEHAVIOR_SeqD_EVENTS_Group", "http://autosar.org/schema/r4.0")]
	public class BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Ten member fields; after any setter call at most one of them is non-null.
		/// </summary>
		protected BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT m_BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT;
		protected BSW_BACKGROUND_EVENT m_BSW_BACKGROUND_EVENT;
		protected BSW_DATA_RECEIVED_EVENT m_BSW_DATA_RECEIVED_EVENT;
		protected BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT m_BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT;
		protected BSW_INTERNAL_TRIGGER_OCCURRED_EVENT m_BSW_INTERNAL_TRIGGER_OCCURRED_EVENT;
		protected BSW_MODE_MANAGER_ERROR_EVENT m_BSW_MODE_MANAGER_ERROR_EVENT;
		protected BSW_MODE_SWITCH_EVENT m_BSW_MODE_SWITCH_EVENT;
		protected BSW_MODE_SWITCHED_ACK_EVENT m_BSW_MODE_SWITCHED_ACK_EVENT;
		protected BSW_OPERATION_INVOKED_EVENT m_BSW_OPERATION_INVOKED_EVENT;
		protected BSW_TIMING_EVENT m_BSW_TIMING_EVENT;
		/// <summary>
		/// Underscore property name of the selected event, or "" when none is set; it is changed
		/// only by Init and ClearChoice.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// Falls back to the group's own name as element name, then Init starts every member at
		/// null.
		/// </summary>
		public BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group()
		{
			_elementName = "BSW-INTERNAL-BEHAVIOR_SeqD_EVENTS_Group";
			Init();
		}
		
		/// <summary>
		/// Clone uses this constructor to carry over the source's element name; the name is stored
		/// as given, with no check.
		/// </summary>
		public BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Besides clearing the members, it sets the static
		/// AUTOSAR_00048Lib.Registration.iRegistrationIndicator to 0, shared state that every new
		/// instance writes.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = null;
			m_BSW_BACKGROUND_EVENT = null;
			m_BSW_DATA_RECEIVED_EVENT = null;
			m_BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT = null;
			m_BSW_INTERNAL_TRIGGER_OCCURRED_EVENT = null;
			m_BSW_MODE_MANAGER_ERROR_EVENT = null;
			m_BSW_MODE_SWITCH_EVENT = null;
			m_BSW_MODE_SWITCHED_ACK_EVENT = null;
			m_BSW_OPERATION_INVOKED_EVENT = null;
			m_BSW_TIMING_EVENT = null;
			_validElement = "";
		}
		
		/// <summary>
		/// Example: if BSW_TIMING_EVENT holds t and ClearChoice("BSW_BACKGROUND_EVENT") runs, t is
		/// dropped from this group and ChoiceSelectedElement returns "BSW_BACKGROUND_EVENT" until
		/// the next setter call.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = null;
			m_BSW_BACKGROUND_EVENT = null;
			m_BSW_DATA_RECEIVED_EVENT = null;
			m_BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT = null;
			m_BSW_INTERNAL_TRIGGER_OCCURRED_EVENT = null;
			m_BSW_MODE_MANAGER_ERROR_EVENT = null;
			m_BSW_MODE_SWITCH_EVENT = null;
			m_BSW_MODE_SWITCHED_ACK_EVENT = null;
			m_BSW_OPERATION_INVOKED_EVENT = null;
			m_BSW_TIMING_EVENT = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Each non-null member is cloned with its own Clone and cast back to its type; null
		/// members stay null, and _validElement is copied as is, so the copy reports the same
		/// selection.
		/// </summary>
		public override object Clone()
		{
			BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group retVal = new BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group(_elementName);
			retVal.m_BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = null;
			if (null != m_BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT)
			{
				retVal.m_BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = (BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT)m_BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT.Clone();
			}
			retVal.m_BSW_BACKGROUND_EVENT = null;
			if (null != m_BSW_BACKGROUND_EVENT)
			{
				retVal.m_BSW_BACKGROUND_EVENT = (BSW_BACKGROUND_EVENT)m_BSW_BACKGROUND_EVENT.Clone();
			}
			retVal.m_BSW_DATA_RECEIVED_EVENT = null;
			if (null != m_BSW_DATA_RECEIVED_EVENT)
			{
				retVal.m_BSW_DATA_RECEIVED_EVENT = (BSW_DATA_RECEIVED_EVENT)m_BSW_DATA_RECEIVED_EVENT.Clone();
			}
			retVal.m_BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT = null;
			if (null != m_BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT)
			{
				retVal.m_BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT = (BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT)m_BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT.Clone();
			}
			retVal.m_BSW_INTERNAL_TRIGGER_OCCURRED_EVENT = null;
			if (null != m_BSW_INTERNAL_TRIGGER_OCCURRED_EVENT)
			{
				retVal.m_BSW_INTERNAL_TRIGGER_OCCURRED_EVENT = (BSW_INTERNAL_TRIGGER_OCCURRED_EVENT)m_BSW_INTERNAL_TRIGGER_OCCURRED_EVENT.Clone();
			}
			retVal.m_BSW_MODE_MANAGER_ERROR_EVENT = null;
			if (null != m_BSW_MODE_MANAGER_ERROR_EVENT)
			{
				retVal.m_BSW_MODE_MANAGER_ERROR_EVENT = (BSW_MODE_MANAGER_ERROR_EVENT)m_BSW_MODE_MANAGER_ERROR_EVENT.Clone();
			}
			retVal.m_BSW_MODE_SWITCH_EVENT = null;
			if (null != m_BSW_MODE_SWITCH_EVENT)
			{
				retVal.m_BSW_MODE_SWITCH_EVENT = (BSW_MODE_SWITCH_EVENT)m_BSW_MODE_SWITCH_EVENT.Clone();
			}
			retVal.m_BSW_MODE_SWITCHED_ACK_EVENT = null;
			if (null != m_BSW_MODE_SWITCHED_ACK_EVENT)
			{
				retVal.m_BSW_MODE_SWITCHED_ACK_EVENT = (BSW_MODE_SWITCHED_ACK_EVENT)m_BSW_MODE_SWITCHED_ACK_EVENT.Clone();
			}
			retVal.m_BSW_OPERATION_INVOKED_EVENT = null;
			if (null != m_BSW_OPERATION_INVOKED_EVENT)
			{
				retVal.m_BSW_OPERATION_INVOKED_EVENT = (BSW_OPERATION_INVOKED_EVENT)m_BSW_OPERATION_INVOKED_EVENT.Clone();
			}
			retVal.m_BSW_TIMING_EVENT = null;
			if (null != m_BSW_TIMING_EVENT)
			{
				retVal.m_BSW_TIMING_EVENT = (BSW_TIMING_EVENT)m_BSW_TIMING_EVENT.Clone();
			}
			retVal._validElement = _validElement;

			return retVal;
		}

		/// <summary>
		/// Same URI as the public Namespace property below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT
		{
			get
			{
				return m_BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT;
			}
			set
			{
				// The name is chosen before the null check, so a null value leaves
				// ChoiceSelectedElement as "" and also clears any other event that was selected.
				ClearChoice(null == value ? "" : "BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT");
				if (null == value)
				{
					m_BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = null;
				}
				else
				{
					// The schema tag is hyphenated, while the name recorded by ClearChoice uses
					// underscores.
					SetElementName(value, "BSW-ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT");
					m_BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = value;
				}
			}
		}
		
		public BSW_BACKGROUND_EVENT BSW_BACKGROUND_EVENT
		{
			get
			{
				return m_BSW_BACKGROUND_EVENT;
			}
			set
			{
				// Example: after BSW_TIMING_EVENT = t, setting this to b leaves BSW_TIMING_EVENT
				// returning null and ChoiceSelectedElement returning "BSW_BACKGROUND_EVENT".
				ClearChoice(null == value ? "" : "BSW_BACKGROUND_EVENT");
				if (null == value)
				{
					m_BSW_BACKGROUND_EVENT = null;
				}
				else
				{
					SetElementName(value, "BSW-BACKGROUND-EVENT");
					m_BSW_BACKGROUND_EVENT = value;
				}
			}
		}
		
		public BSW_DATA_RECEIVED_EVENT BSW_DATA_RECEIVED_EVENT
		{
			get
			{
				return m_BSW_DATA_RECEIVED_EVENT;
			}
			set
			{
				ClearChoice(null == value ? "" : "BSW_DATA_RECEIVED_EVENT");
				if (null == value)
				{
					m_BSW_DATA_RECEIVED_EVENT = null;
				}
				else
				{
					SetElementName(value, "BSW-DATA-RECEIVED-EVENT");
					m_BSW_DATA_RECEIVED_EVENT = value;
				}
			}
		}
		
		public BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT
		{
			get
			{
				return m_BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT;
			}
			set
			{
				ClearChoice(null == value ? "" : "BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT");
				if (null == value)
				{
					m_BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT = null;
				}
				else
				{
					SetElementName(value, "BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT");
					m_BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT = value;
				}
			}
		}
		
		public BSW_INTERNAL_TRIGGER_OCCURRED_EVENT BSW_INTERNAL_TRIGGER_OCCURRED_EVENT
		{
			get
			{
				return m_BSW_INTERNAL_TRIGGER_OCCURRED_EVENT;
			}
			set
			{
				ClearChoice(null == value ? "" : "BSW_INTERNAL_TRIGGER_OCCURRED_EVENT");
				if (null == value)
				{
					m_BSW_INTERNAL_TRIGGER_OCCURRED_EVENT = null;
				}
				else
				{
					SetElementName(value, "BSW-INTERNAL-TRIGGER-OCCURRED-EVENT");
					m_BSW_INTERNAL_TRIGGER_OCCURRED_EVENT = value;
				}
			}
		}
		
		public BSW_MODE_MANAGER_ERROR_EVENT BSW_MODE_MANAGER_ERROR_EVENT
		{
			get
			{
				return m_BSW_MODE_MANAGER_ERROR_EVENT;
			}
			set
			{
				// Assigning null here clears whatever event is selected, even a different one such
				// as BSW_TIMING_EVENT.
				ClearChoice(null == value ? "" : "BSW_MODE_MANAGER_ERROR_EVENT");
				if (null == value)
				{
					m_BSW_MODE_MANAGER_ERROR_EVENT = null;
				}
				else
				{
					SetElementName(value, "BSW-MODE-MANAGER-ERROR-EVENT");
					m_BSW_MODE_MANAGER_ERROR_EVENT = value;
				}
			}
		}
		
		public BSW_MODE_SWITCH_EVENT BSW_MODE_SWITCH_EVENT
		{
			get
			{
				return m_BSW_MODE_SWITCH_EVENT;
			}
			set
			{
				ClearChoice(null == value ? "" : "BSW_MODE_SWITCH_EVENT");
				if (null == value)
				{
					m_BSW_MODE_SWITCH_EVENT = null;
				}
				else
				{
					SetElementName(value, "BSW-MODE-SWITCH-EVENT");
					m_BSW_MODE_SWITCH_EVENT = value;
				}
			}
		}
		
		public BSW_MODE_SWITCHED_ACK_EVENT BSW_MODE_SWITCHED_ACK_EVENT
		{
			get
			{
				return m_BSW_MODE_SWITCHED_ACK_EVENT;
			}
			set
			{
				ClearChoice(null == value ? "" : "BSW_MODE_SWITCHED_ACK_EVENT");
				if (null == value)
				{
					m_BSW_MODE_SWITCHED_ACK_EVENT = null;
				}
				else
				{
					SetElementName(value, "BSW-MODE-SWITCHED-ACK-EVENT");
					m_BSW_MODE_SWITCHED_ACK_EVENT = value;
				}
			}
		}
		
		public BSW_OPERATION_INVOKED_EVENT BSW_OPERATION_INVOKED_EVENT
		{
			get
			{
				return m_BSW_OPERATION_INVOKED_EVENT;
			}
			set
			{
				ClearChoice(null == value ? "" : "BSW_OPERATION_INVOKED_EVENT");
				if (null == value)
				{
					m_BSW_OPERATION_INVOKED_EVENT = null;
				}
				else
				{
					SetElementName(value, "BSW-OPERATION-INVOKED-EVENT");
					m_BSW_OPERATION_INVOKED_EVENT = value;
				}
			}
		}
		
		public BSW_TIMING_EVENT BSW_TIMING_EVENT
		{
			get
			{
				return m_BSW_TIMING_EVENT;
			}
			set
			{
				// Like every setter, this replaces any earlier selection; setting it to the object
				// it already holds still clears and stores it again.
				ClearChoice(null == value ? "" : "BSW_TIMING_EVENT");
				if (null == value)
				{
					m_BSW_TIMING_EVENT = null;
				}
				else
				{
					SetElementName(value, "BSW-TIMING-EVENT");
					m_BSW_TIMING_EVENT = value;
				}
			}
		}
		/// <summary>
		/// Return the name of the selected choice member or empty string if none selected.
		/// </summary>
		public string ChoiceSelectedElement
		{
			// Returns the property-style name, such as "BSW_MODE_SWITCH_EVENT" rather than the tag
			// "BSW-MODE-SWITCH-EVENT", or "" when nothing is selected.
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
		/// Returns this instance itself as the runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
