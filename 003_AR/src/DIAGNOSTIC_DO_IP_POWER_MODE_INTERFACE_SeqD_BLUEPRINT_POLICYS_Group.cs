/*
 * Models a choice among three blueprint-policy child elements, at most one of which is set at a
 * time. Each setter first calls ClearChoice, which nulls all three fields and records the chosen
 * property name, and then stores the new value. Selecting one option therefore drops any earlier
 * one. ChoiceSelectedElement reports the recorded name, and Clone copies it along with a clone of
 * whichever child is set.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)1, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AR.BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;

		protected AR.BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;

		protected AR.BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

		/// <summary>
		/// Holds the property name of the current option, with underscores rather than the XML tag.
		/// It is empty after Init or after any setter received null.
		/// </summary>
		protected string _validElement;

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.BLUEPRINT_POLICY_LIST))]
		public AR.BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// Assigning null here clears all three options, not only this one. For example,
				// with BLUEPRINT_POLICY_SINGLE set, setting BLUEPRINT_POLICY_LIST to null leaves
				// every field null and ChoiceSelectedElement empty.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_LIST = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public AR.BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				// A non-null value records BLUEPRINT_POLICY_NOT_MODIFIABLE and discards the
				// previous option, so a list set earlier becomes null.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.BLUEPRINT_POLICY_SINGLE))]
		public AR.BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				// After this line only the single-policy field can be non-null, and it is assigned
				// below.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}

		/// <summary>
		/// Callers can read this to learn which of the three properties holds the value without
		/// testing each one for null.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }

		public DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
		{
			_elementName = "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// Starts with no option selected.
			_validElement = "";
		}

		/// <summary>
		/// This must run before the new value is stored, because it nulls all three fields,
		/// including the one about to be set.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			var copy = new DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			copy.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null) copy.m_BLUEPRINT_POLICY_LIST = (AR.BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			copy.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) copy.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (AR.BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			copy.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null) copy.m_BLUEPRINT_POLICY_SINGLE = (AR.BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			// Copies the selection name so the clone reports the same option as its source.
			copy._validElement = _validElement;
			return copy;
		}

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
