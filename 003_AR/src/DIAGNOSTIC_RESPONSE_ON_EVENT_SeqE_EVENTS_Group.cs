/*
 * Models an either-or choice between a data-change trigger and a DTC-change trigger, where the
 * setters keep at most one of the two fields set. Both setters first call ClearChoice, which
 * empties both fields and records the chosen property name in _validElement; only then do they
 * store the new value. ChoiceSelectedElement reports that name. Clone copies the name together
 * with a deep copy of whichever trigger is present.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)1, (XmlObjectBase.XmlElementType)1, "DIAGNOSTIC-RESPONSE-ON-EVENT_SeqE_EVENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group : XmlCommonBase
	{
		protected DIAGNOSTIC_DATA_CHANGE_TRIGGER m_DIAGNOSTIC_DATA_CHANGE_TRIGGER;

		protected DIAGNOSTIC_DTC_CHANGE_TRIGGER m_DIAGNOSTIC_DTC_CHANGE_TRIGGER;

		protected string _validElement;

		public DIAGNOSTIC_DATA_CHANGE_TRIGGER DIAGNOSTIC_DATA_CHANGE_TRIGGER
		{
			get
			{
				return m_DIAGNOSTIC_DATA_CHANGE_TRIGGER;
			}
			set
			{
				// Example: with a DTC trigger set, assigning a data trigger X clears the DTC
				// trigger and records DIAGNOSTIC_DATA_CHANGE_TRIGGER. Assigning null instead
				// clears both triggers and records an empty selection, so nulling one property
				// also drops the other.
				ClearChoice((value == null) ? "" : "DIAGNOSTIC_DATA_CHANGE_TRIGGER");
				if (value == null)
				{
					m_DIAGNOSTIC_DATA_CHANGE_TRIGGER = null;
					return;
				}
				// Renames the trigger object itself to its tag inside this group before storing
				// it.
				SetElementName(value, "DIAGNOSTIC-DATA-CHANGE-TRIGGER");
				m_DIAGNOSTIC_DATA_CHANGE_TRIGGER = value;
			}
		}

		public DIAGNOSTIC_DTC_CHANGE_TRIGGER DIAGNOSTIC_DTC_CHANGE_TRIGGER
		{
			get
			{
				return m_DIAGNOSTIC_DTC_CHANGE_TRIGGER;
			}
			set
			{
				ClearChoice((value == null) ? "" : "DIAGNOSTIC_DTC_CHANGE_TRIGGER");
				if (value == null)
				{
					m_DIAGNOSTIC_DTC_CHANGE_TRIGGER = null;
					return;
				}
				SetElementName(value, "DIAGNOSTIC-DTC-CHANGE-TRIGGER");
				m_DIAGNOSTIC_DTC_CHANGE_TRIGGER = value;
			}
		}

		/// <summary>
		/// Returns the property name with underscores, such as DIAGNOSTIC_DTC_CHANGE_TRIGGER, not
		/// the hyphenated element tag; it is empty when nothing is chosen.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group()
			: base()
		{
			_elementName = "DIAGNOSTIC-RESPONSE-ON-EVENT_SeqE_EVENTS_Group";
			Init();
		}

		public DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_DIAGNOSTIC_DATA_CHANGE_TRIGGER = null;
			m_DIAGNOSTIC_DTC_CHANGE_TRIGGER = null;
			// An empty selection name matches the state ClearChoice leaves after a null
			// assignment.
			_validElement = "";
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// A protected helper shared by both setters; it must run before the new value is stored,
		/// because it nulls both fields.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_DIAGNOSTIC_DATA_CHANGE_TRIGGER = null;
			m_DIAGNOSTIC_DTC_CHANGE_TRIGGER = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group dIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group = new DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group(base._elementName);
			dIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group.m_DIAGNOSTIC_DATA_CHANGE_TRIGGER = null;
			if (m_DIAGNOSTIC_DATA_CHANGE_TRIGGER != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group.m_DIAGNOSTIC_DATA_CHANGE_TRIGGER = (DIAGNOSTIC_DATA_CHANGE_TRIGGER)m_DIAGNOSTIC_DATA_CHANGE_TRIGGER.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group.m_DIAGNOSTIC_DTC_CHANGE_TRIGGER = null;
			if (m_DIAGNOSTIC_DTC_CHANGE_TRIGGER != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group.m_DIAGNOSTIC_DTC_CHANGE_TRIGGER = (DIAGNOSTIC_DTC_CHANGE_TRIGGER)m_DIAGNOSTIC_DTC_CHANGE_TRIGGER.Clone();
			}
			// Copied directly rather than through a setter, so the clone reports the same
			// selection without ClearChoice running again.
			dIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group._validElement = _validElement;
			return dIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group;
		}
	}
}
