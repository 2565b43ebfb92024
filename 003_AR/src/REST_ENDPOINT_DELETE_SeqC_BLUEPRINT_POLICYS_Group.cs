/*
 * Holds one choice among three blueprint policy kinds (list, not-modifiable, single). Each setter
 * calls ClearChoice, which nulls all three fields and records the chosen C# property name in
 * _validElement. The setter then tags and stores the new value, so at most one policy is non-null
 * at a time. Clone deep-copies whichever policy is set and carries the selection record across.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	public class REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group: XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Holds "BLUEPRINT_POLICY_LIST", "BLUEPRINT_POLICY_NOT_MODIFIABLE",
		/// "BLUEPRINT_POLICY_SINGLE", or "" when no choice is made; ChoiceSelectedElement returns
		/// it.
		/// </summary>
		protected string _validElement;
		
		// Ctor
		public REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group()
		{
			_elementName = "REST-ENDPOINT-DELETE_SeqC_BLUEPRINT-POLICYS_Group";
			Init();
		}

		// Ctor
		public REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Function to initialize member data to default values
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
		}

		// Function that clears all individual choice data
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		// function to create a deep copy
		public override object Clone()
		{
			// The copy is created with this element name and runs Init, then only the policy that
			// is set gets cloned. _validElement is assigned directly because the fields are filled
			// without going through the setters.
			REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group new_copy = new REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group(_elementName);

			new_copy.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null)
			{
				new_copy.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			}
			new_copy.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				new_copy.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}
			new_copy.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null)
			{
				new_copy.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			}

			new_copy._validElement = _validElement;

			return new_copy;
		}

		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get { return m_BLUEPRINT_POLICY_LIST; }
			set 
			{
				// ClearChoice runs even for null, so assigning null to any of the three policies
				// empties the whole choice. With BLUEPRINT_POLICY_SINGLE set,
				// BLUEPRINT_POLICY_LIST = null leaves all three null and the selection "".
				ClearChoice(value == null ?"": "BLUEPRINT_POLICY_LIST");
				if (value == null)
				{ 
					m_BLUEPRINT_POLICY_LIST = null;
					return ;
				}
				SetElementName(value, "BLUEPRINT-POLICY-LIST");					


				m_BLUEPRINT_POLICY_LIST = value;
			}
		}
		
		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
			set 
			{
				// Choosing NOT_MODIFIABLE discards a list or single policy set earlier and records
				// "BLUEPRINT_POLICY_NOT_MODIFIABLE".
				ClearChoice(value == null ?"": "BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if (value == null)
				{ 
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return ;
				}
				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");					


				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}
		
		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get { return m_BLUEPRINT_POLICY_SINGLE; }
			set 
			{
				ClearChoice(value == null ?"": "BLUEPRINT_POLICY_SINGLE");
				if (value == null)
				{ 
					m_BLUEPRINT_POLICY_SINGLE = null;
					return ;
				}
				// Tags the stored child with the hyphenated element name from the attribute above,
				// while _validElement keeps the property name with underscores.
				SetElementName(value, "BLUEPRINT-POLICY-SINGLE");					


				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}

		// Property to access selected choice value
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

		// Namespace property
		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
				return this;
		}
	}
}
