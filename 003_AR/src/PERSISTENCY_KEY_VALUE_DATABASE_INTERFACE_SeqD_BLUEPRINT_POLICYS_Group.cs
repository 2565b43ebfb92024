/*
 * Holds a choice among three blueprint-policy child elements, at most one set through the setters,
 * and records in _validElement which one was chosen. Every setter first calls ClearChoice, which
 * nulls all three fields and stores the new selection name, then stores or clears its own field.
 * For example, setting BLUEPRINT_POLICY_LIST and then BLUEPRINT_POLICY_SINGLE leaves the list null
 * and ChoiceSelectedElement equal to BLUEPRINT_POLICY_SINGLE. Clone copies the children together
 * with the selection name.
 */
using AUTOSAR_00048Lib;


namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PERSISTENCY-KEY-VALUE-DATABASE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

		/// <summary>
		/// Holds the name of the chosen property, written with underscores like the C# property
		/// name rather than the hyphenated XML tag, and is empty when nothing is chosen.
		/// </summary>
		protected string _validElement;

		public PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
		{
			_elementName =  "PERSISTENCY-KEY-VALUE-DATABASE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}
		public PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Starts with no choice made: all three fields are null and the selection is empty.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
		}


		/// <summary>
		/// Clears all three options whatever was set before, so the new value must be stored after
		/// this call, as each setter does.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Copies the selection name along with the children, so the copy reports the same chosen
		/// element as the source.
		/// </summary>
		public override object Clone()
		{
			var ret = new PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			ret.m_BLUEPRINT_POLICY_LIST = null;
			if ( m_BLUEPRINT_POLICY_LIST != null )
			{
				ret.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_BLUEPRINT_POLICY_LIST).Clone();
			}
			ret.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if ( m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null )
			{
				ret.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_BLUEPRINT_POLICY_NOT_MODIFIABLE).Clone();
			}
			ret.m_BLUEPRINT_POLICY_SINGLE = null;
			if ( m_BLUEPRINT_POLICY_SINGLE != null )
			{
				ret.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_BLUEPRINT_POLICY_SINGLE).Clone();
			}
			ret._validElement = this._validElement;
			return ret;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
		
			set
			{
				// Assigning null to any option also clears whichever option was set before: with
				// SINGLE chosen, setting BLUEPRINT_POLICY_LIST to null leaves all three null and
				// the selection empty.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
				if ( value == null )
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

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
		
			set
			{
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if ( value == null )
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

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
		
			set
			{
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
				if ( value == null )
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
		/// This property is read-only; the selection changes only through ClearChoice, Init and
		/// Clone, so it tracks the last setter call.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return this._validElement;
			}
		}
		
		public override string Namespace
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
