/*
 * Models a schema choice among three blueprint-policy elements and holds at most one of them at a
 * time. Each setter first calls ClearChoice, which nulls all three fields and records the chosen
 * property. The setter then names the new child and stores it. ChoiceSelectedElement reports that
 * record. It holds the property name from the last non-null assignment, or an empty string after
 * Init or after null is assigned to any of the three. Clone copies the held child and the record
 * together.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Holds the C# property name with underscores, such as BLUEPRINT_POLICY_LIST, not the
		/// hyphenated XML name. An empty string means nothing is selected.
		/// </summary>
		protected string _validElement;

		#region Constructors

		public DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
		{
			_elementName = "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Starts with no branch selected: all three children null and _validElement empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
		}

		#endregion

		#region Methods

		/// <summary>
		/// Protected, so derived classes can reset the choice as well. Example: after
		/// BLUEPRINT_POLICY_LIST = x, the assignment BLUEPRINT_POLICY_SINGLE = y runs
		/// ClearChoice("BLUEPRINT_POLICY_SINGLE"). The list field becomes null, and only y remains.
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
			DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group newClone = new DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);
			newClone.m_BLUEPRINT_POLICY_LIST = null;
			if (this.m_BLUEPRINT_POLICY_LIST != null)
			{
				newClone.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone();
			}

			newClone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				newClone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}

			newClone.m_BLUEPRINT_POLICY_SINGLE = null;
			if (this.m_BLUEPRINT_POLICY_SINGLE != null)
			{
				newClone.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone();
			}

			// Copied alongside the children, so the clone's ChoiceSelectedElement names the same
			// property as the source.
			newClone._validElement = _validElement;
			return newClone;
		}

		#endregion

		#region Properties

		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		#region BLUEPRINT_POLICY_LIST

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// Assigning null here wipes whichever branch was held, not just this one, and
				// empties the selection. For example, with SINGLE set, BLUEPRINT_POLICY_LIST =
				// null leaves all three null and ChoiceSelectedElement empty.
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

		#endregion

		#region BLUEPRINT_POLICY_NOT_MODIFIABLE

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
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

		#endregion

		#region BLUEPRINT_POLICY_SINGLE

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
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
		/// Read-only. It changes only through the three setters, ClearChoice or Init.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}
		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
