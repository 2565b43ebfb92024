/*
 * Holds a choice among three blueprint policy elements, with at most one set at a time. Each
 * setter first calls ClearChoice, which nulls all three fields and records which property was
 * chosen, and then stores its own value, so assigning one option drops the others.
 * ChoiceSelectedElement reports that record, and Clone copies the record along with a deep copy of
 * whichever child is set.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfoAttribute(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Name of the property currently chosen, not the hyphenated tag; it is empty when nothing
		/// is chosen.
		/// </summary>
		protected string _validElement;

		public DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() : base()
		{
			this._elementName = "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";

			Init();
		}

		public DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) : base ()
		{
			this._elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;

			// Starts empty, matching the three null fields.
			_validElement = "";
		}

		/// <summary>
		/// Keeps the one-of-three rule by nulling every option, including the one about to be set;
		/// the calling setter then writes its own field. For example, with LIST set, assigning
		/// SINGLE leaves LIST null and the record at BLUEPRINT_POLICY_SINGLE. Assigning null to any
		/// of the three clears all of them and sets the record to empty.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;

			this._validElement = selectedElement;
		}

		public override object Clone()
		{
			 DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group clone = new DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			clone.m_BLUEPRINT_POLICY_LIST = null;
			if (this.m_BLUEPRINT_POLICY_LIST != null)
				clone.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone();
			clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
				clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			clone.m_BLUEPRINT_POLICY_SINGLE = null;
			if (this.m_BLUEPRINT_POLICY_SINGLE != null)
				clone.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone();
			// Copied so the clone reports the same selected option as its source.
			clone._validElement = this._validElement;

			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// Must come before the store below, because ClearChoice nulls this field too and
				// would wipe a value written earlier.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");

				if ( value == null)
				{
					m_BLUEPRINT_POLICY_LIST = null;
				}
				else
				{
					SetElementName(value, "BLUEPRINT-POLICY-LIST");

					m_BLUEPRINT_POLICY_LIST = value;
				}
			}
		}
		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");

				if ( value == null)
				{
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
				}
				else
				{
					SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");

					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
				}
			}
		}
		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");

				if ( value == null)
				{
					m_BLUEPRINT_POLICY_SINGLE = null;
				}
				else
				{
					SetElementName(value, "BLUEPRINT-POLICY-SINGLE");

					m_BLUEPRINT_POLICY_SINGLE = value;
				}
			}
		}
		/// <summary>
		/// Returns a property name such as BLUEPRINT_POLICY_LIST, with underscores rather than the
		/// hyphens of the element tag.
		/// </summary>
		public string ChoiceSelectedElement
		{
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

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
