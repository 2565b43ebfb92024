/*
 * Models a choice among three optional blueprint-policy child elements in the AUTOSAR r4.0
 * namespace, built on the Liquid Technologies XML runtime. Every property setter goes through
 * ClearChoice, which nulls all three slots and records the chosen slot's name, so at most one slot
 * is non-null after any set. ChoiceSelectedElement reports that recorded name. Clone copies both
 * the held child and the recorded name.
 */
namespace AR
{

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-INDICATOR-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;

		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;

		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

		/// <summary>
		/// Holds the C# property name of the selected slot, such as "BLUEPRINT_POLICY_SINGLE" with
		/// underscores, not the hyphenated XML tag; an empty string means no slot is selected.
		/// </summary>
		protected string _validElement;


		public DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
		{
			_elementName = "DIAGNOSTIC-INDICATOR-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to a static field on AUTOSAR_00048Lib.Registration each time this object
			// initializes; the value is shared by every object that runs this line.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;

			_validElement = "";
		}

		/// <summary>
		/// Nulls every slot before recording the new selection, so a setter must assign its own
		/// field after this call; assigning first would be wiped out here.
		/// </summary>
		protected void ClearChoice(
			global::System.String selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;

			_validElement = selectedElement;
		}

		public override object Clone()
		{
			// The copy keeps the source's element name. Each non-null child is replaced by its own
			// Clone() result rather than the same reference.
			DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group b = new DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			b.m_BLUEPRINT_POLICY_LIST = null;

			if (m_BLUEPRINT_POLICY_LIST != null)
			{
				b.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			}

			b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;

			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}

			b.m_BLUEPRINT_POLICY_SINGLE = null;

			if (m_BLUEPRINT_POLICY_SINGLE != null)
			{
				b.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			}

			// Copying the recorded name keeps ChoiceSelectedElement matching the slot the copy
			// actually holds.
			b._validElement = _validElement;

			return b;
		}

		protected override global::System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// Assigning any of the three, even null, clears the other two. For example, with
				// SINGLE selected, setting BLUEPRINT_POLICY_LIST to null drops SINGLE as well and
				// leaves ChoiceSelectedElement as "".
				ClearChoice((value != null) ? "BLUEPRINT_POLICY_LIST" : "");

				if (value != null)
				{
					// The child's element name is set to this slot's schema tag before it is
					// stored, and the object is stored as is, not copied.
					SetElementName(value, "BLUEPRINT-POLICY-LIST");
				}
				m_BLUEPRINT_POLICY_LIST = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				ClearChoice((value != null) ? "BLUEPRINT_POLICY_NOT_MODIFIABLE" : "");

				if (value != null)
				{
					SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				}
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				ClearChoice((value != null) ? "BLUEPRINT_POLICY_SINGLE" : "");

				if (value != null)
				{
					SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				}
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}

		/// <summary>
		/// Returns "" after construction and after any choice property is set to null. Otherwise it
		/// returns the name of the last slot given a non-null value.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		public override global::System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
