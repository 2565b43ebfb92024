using LiquidTechnologies.Runtime;


namespace AR
{
	/// <summary>
	/// Choice group with no element of its own (ElementType.None). At most one of the three policy
	/// kinds is set at a time, and the parent writes it in place.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "PHM-RECOVERY-ACTION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group: AUTOSAR_00048Lib.XmlCommonBase
	{
	
		// Protected storage for properties
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Name of the property that is currently set, spelled with underscores as in the property
		/// name rather than the hyphenated XML tag. It is empty when nothing is selected.
		/// </summary>
		protected string _validElement;
	
		/// <summary>
		/// Create a new instance of a PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		/// </summary>
		public PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
		{
		
			_elementName =  "PHM-RECOVERY-ACTION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
		
			Init ();
		}

		/// <summary>
		/// Create a new instance of a PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		/// </summary>
		// Pass the element name into this class. Used when an instance of us is an element in another class.
		public PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group( string elementName  )
		{
		
			_elementName =  elementName ;
		
			Init ();
		}

		/// <summary>
		/// Initialise PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group fields. (Note: Called by all Constructors, even parameter-less.)
		/// </summary>
		protected override void Init()
			{
		
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
		
				m_BLUEPRINT_POLICY_LIST = null;
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
				m_BLUEPRINT_POLICY_SINGLE = null;
				// A new group starts with no selection. ChoiceSelectedElement therefore returns an
				// empty string, never null.
				_validElement = "";
			}
	
		/// <summary>
		/// Clears all three members before one is set. This is what keeps the choice exclusive, so
		/// skipping it in a setter would leave two policies set.
		/// </summary>
		protected void ClearChoice( string selectedElement )
		{
		
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// Clone/Deep copy this instance of a PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group class. The property value can be left set to null.
		/// </summary>
		public override object Clone()
		{
			// The selection marker is copied along with the members, so the clone reports the same
			// chosen element.
			PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group b = 
				new PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			b.m_BLUEPRINT_POLICY_LIST = null;
		
			if (m_BLUEPRINT_POLICY_LIST != null)
			{
				b.m_BLUEPRINT_POLICY_LIST = (AR.BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			}
			b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
		
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (AR.BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}
			b.m_BLUEPRINT_POLICY_SINGLE = null;
		
			if (m_BLUEPRINT_POLICY_SINGLE != null)
			{
				b.m_BLUEPRINT_POLICY_SINGLE = (AR.BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			}
			b._validElement = _validElement;
			
			return b;
		}

		protected override string TargetNamespace 
   		{
  			get { return "http://autosar.org/schema/r4.0"; }
   		}
				
		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
			typeof(AR.BLUEPRINT_POLICY_LIST))]
		public AR.BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			set
			{
				// Setting any member to null clears the whole choice, not only that member. This
				// also removes a policy of another kind that was selected before. For example,
				// with SINGLE selected, assigning null to LIST empties SINGLE too, and
				// ChoiceSelectedElement becomes "".
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_LIST");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_LIST = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
				
			}
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
		}
		
		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
			typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public AR.BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			set
			{
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
				
			}
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
		}
		
		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
			typeof(AR.BLUEPRINT_POLICY_SINGLE))]
		public AR.BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			set
			{
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_SINGLE");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
				
			}
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
		}
		
		/// <summary>
		/// Read-only. It changes only through the member setters, ClearChoice, or Init, so it stays
		/// consistent with whichever field is non-null.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }
				
		public  override string Namespace   
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
				
		// Item used for choices that contain it. 
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this ;
		} 
	} // PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
} // AR namespace
