/*
 * Holds one XML choice among three blueprint-policy child elements in the r4.0 namespace, and
 * keeps at most one of them set at a time. Each setter first calls ClearChoice, which nulls all
 * three fields and records the chosen property in _validElement. The setter then gives the
 * incoming child its XML tag and stores it. ChoiceSelectedElement exposes that record, and Clone
 * copies whichever child is set together with the record.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-GENERIC-UDS-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Globals
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Name of the property whose field is set, or empty when none is. It uses the C# property
		/// spelling such as BLUEPRINT_POLICY_SINGLE, not the hyphenated XML tag.
		/// </summary>
		protected string _validElement = "";

		// Constructors
		public DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
		{
			_elementName = "DIAGNOSTIC-GENERIC-UDS-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Init members
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
		}

		/// <summary>
		/// Enforces the choice rule because every field is nulled before the caller stores its one
		/// value. For example, assigning BLUEPRINT_POLICY_SINGLE while BLUEPRINT_POLICY_LIST is set
		/// leaves LIST null and _validElement equal to "BLUEPRINT_POLICY_SINGLE".
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Builds a new instance with the same element name, then fills only the set field with a
		/// Clone of its child rather than the same reference. Unset fields stay null, so the copy
		/// keeps the one-choice rule and the same ChoiceSelectedElement.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group cloneObj = new DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);

			cloneObj.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null)
			{
				cloneObj.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)((XmlObjectBase)m_BLUEPRINT_POLICY_LIST).Clone();
			}
			cloneObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				cloneObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)((XmlObjectBase)m_BLUEPRINT_POLICY_NOT_MODIFIABLE).Clone();
			}
			cloneObj.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null)
			{
				cloneObj.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)((XmlObjectBase)m_BLUEPRINT_POLICY_SINGLE).Clone();
			}
			cloneObj._validElement = _validElement;
			return cloneObj;
		}

		#region Properties

		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Choice element
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// Clearing runs before the null check, so assigning null here also drops whichever
				// other alternative was set and leaves ChoiceSelectedElement empty.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_LIST = null; return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
			}
		}
		/// <summary>
		/// Choice element
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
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
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}
		/// <summary>
		/// Choice element
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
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
					m_BLUEPRINT_POLICY_SINGLE = null; return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}

		/// <summary>
		/// Read-only and changed only by the three setters and Init, so callers can test this
		/// string to find the chosen alternative instead of checking each property for null.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get {return _validElement;}
		}

		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
