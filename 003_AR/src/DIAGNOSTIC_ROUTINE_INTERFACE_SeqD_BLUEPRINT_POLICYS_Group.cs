/*
 * Represents a choice among three blueprint-policy elements and keeps at most one of them set at a
 * time. Each property setter first calls ClearChoice, which nulls all three fields and records the
 * chosen property name, then stores the new value. ChoiceSelectedElement reports that recorded
 * name. Clone copies whichever child is present together with the recorded selection.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-ROUTINE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Holds the C# property name of the selected branch, with underscores rather than the
		/// hyphenated tag. An empty string means nothing is selected.
		/// </summary>
		protected String _validElement;

		public
		DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() : base()
		{
			this._elementName = "DIAGNOSTIC-ROUTINE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public
		DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(String elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void
		Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// Starts with no branch selected, matching the three null fields.
			_validElement = "";
		}

		protected void
		ClearChoice(string selectedElement)
		{
			// Clearing all three fields unconditionally keeps the one-branch invariant. For
			// example, after setting BLUEPRINT_POLICY_LIST and then BLUEPRINT_POLICY_SINGLE, the
			// list field is null and the selection reads BLUEPRINT_POLICY_SINGLE.
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		public override Object
		Clone()
		{
			DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group clone = new DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

			clone.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null)
			{
				clone.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			}
			clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}
			clone.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null)
			{
				clone.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			}
			// The selection name is copied directly, so the clone reports the same branch as its
			// source.
			clone._validElement = _validElement;
			return clone;
		}

		/// <summary >
		/// TargetNamespace
		/// </summary >
		protected override String
		TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary >
		/// Element property BLUEPRINT_POLICY_LIST
		/// </summary >
		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST
		BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// Assigning null to any branch clears the whole choice and empties the selection,
				// even if that branch was not selected. For example, setting
				// BLUEPRINT_POLICY_NOT_MODIFIABLE to null while the list is selected removes the
				// list.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_LIST = null;
				}
				else
				{
					this.SetElementName(value, "BLUEPRINT-POLICY-LIST");
					m_BLUEPRINT_POLICY_LIST = value;
				}
			}
		}

		/// <summary >
		/// Element property BLUEPRINT_POLICY_NOT_MODIFIABLE
		/// </summary >
		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE
		BLUEPRINT_POLICY_NOT_MODIFIABLE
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
				}
				else
				{
					this.SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
				}
			}
		}

		/// <summary >
		/// Element property BLUEPRINT_POLICY_SINGLE
		/// </summary >
		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE
		BLUEPRINT_POLICY_SINGLE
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
				}
				else
				{
					this.SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
					m_BLUEPRINT_POLICY_SINGLE = value;
				}
			}
		}

		/// <summary>
		/// Returns the name recorded by ClearChoice, so callers can switch on one string instead of
		/// testing each field for null.
		/// </summary>
		public String
		ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		/// <summary >
		/// Namespace
		/// </summary >
		public override String
		Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary >
		/// Gets the object that is the base of the hierarchy tree the object is a member of.
		/// </summary >
		public override XmlObjectBase
		GetBase()
		{
			return this;
		}
	}
}
