/*
 * Holds a choice among three blueprint-policy elements, of which at most one is set at a time.
 * Every setter first calls ClearChoice, which nulls all three fields and records in _validElement
 * which property was set, then stores the new value; ChoiceSelectedElement exposes that record.
 * Clone copies each non-null alternative through its own Clone together with the recorded name.
 */
namespace AR
{
	using System;

	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "COMPOSITE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Init and ClearChoice null all three fields together, so after any setter at most one of
		/// them is non-null.
		/// </summary>
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Property name of the last non-null assignment, such as BLUEPRINT_POLICY_SINGLE, spelled
		/// with underscores like the property rather than hyphens like the XML tag; empty when no
		/// alternative is selected.
		/// </summary>
		protected string _validElement;
		#endregion

		#region Constuctor

		/// <summary>
		/// Default Constructor
		/// </summary>
		public COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
		{
			_elementName = "COMPOSITE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		/// <summary>
		/// User Defined Qualified Name Constructor
		/// </summary>
		public COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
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
			// An empty string, not null, marks no selection, and ClearChoice only ever receives a
			// name or an empty string, so ChoiceSelectedElement never returns null.
			_validElement = "";
		}
		/// <summary>
		/// Called at the start of every setter, so assigning one alternative discards the other
		/// two; the caller passes its property name, or an empty string when the new value is null.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		#endregion

		#region ICloneable Members

		/// <summary>
		/// Returns a copy of this XmlObject and all its members.
		/// </summary>
		public override object Clone()
		{
			COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group b = new COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);
			b.m_BLUEPRINT_POLICY_LIST = null;
			if (this.m_BLUEPRINT_POLICY_LIST != null)
			{
				b.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)(this.m_BLUEPRINT_POLICY_LIST.Clone());
			}
			b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)(this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone());
			}
			b.m_BLUEPRINT_POLICY_SINGLE = null;
			if (this.m_BLUEPRINT_POLICY_SINGLE != null)
			{
				b.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)(this.m_BLUEPRINT_POLICY_SINGLE.Clone());
			}
			// The recorded selection is copied as is, so it still names the one alternative that
			// the copy holds.
			b._validElement = _validElement;

			return b;
		}
		#endregion

		#region Public Members

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get { return m_BLUEPRINT_POLICY_LIST; }
			set
			{
				// Passing null still clears the other two: after BLUEPRINT_POLICY_LIST is set,
				// assigning null to BLUEPRINT_POLICY_SINGLE leaves all three fields null and
				// ChoiceSelectedElement empty.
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

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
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

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get { return m_BLUEPRINT_POLICY_SINGLE; }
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
		/// Lets callers see which alternative is set without testing the three properties for null.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

		#endregion

		#region IAutosarElementBase Members
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
