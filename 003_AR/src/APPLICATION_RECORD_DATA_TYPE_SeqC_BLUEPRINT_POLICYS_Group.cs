namespace AR
{
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	
	
	/// <summary>
	/// Dummy object generated to represent elements in an xml schema choice
	/// 
	/// <para>
	/// Tags: atp.recommendedPackage=DataTypes
	/// </para> 
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "APPLICATION-RECORD-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group : XmlCommonBase
	{
		
		#region Member Variables
		
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		
		/// <summary>
		/// Holds the property name of the option that is set, or an empty string when none is; it
		/// is read back through ChoiceSelectedElement.
		/// </summary>
		protected string _validElement;
		#endregion
		
		#region Constructors
		
/// <summary>
/// Constructor for the APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group class.
/// </summary> 
		public APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group()
		{
			_elementName = "APPLICATION-RECORD-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group";
			Init();
		} // End of the APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group constructor
		
/// <summary>
/// Constructor for the APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group class, specifying a name
/// for the xml element other than the default.
/// </summary> 
		public APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		} // End of the APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group constructor
		#endregion
		
/// <summary>
/// Sets all the member data variables for this object to their default values.
/// NOTE:This method is used by the constructor.
/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// An empty string, not null, means no option has been chosen yet.
			_validElement = "";
		} // End of the Init() method.
		
/// <summary>
/// This method clears the content of the actual xml choice parent class and records which element has been
/// asigned a value.
/// </summary>
/// <param name="selectedElement">the name of the slceected element.</param>
		protected void ClearChoice(string selectedElement)
		{
			// All three options are cleared together, so at most one of them is ever non-null; the
			// caller then stores only its own value.
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// The recorded name is the C# property name, such as BLUEPRINT_POLICY_LIST, not the
			// hyphenated XML tag.
			_validElement = selectedElement;
		} // End of the ClearChoice method
		
/// <summary>
/// This method makes a deep copy of any other object that is passed to it providing the object is an
/// XmlObject
/// </summary>
/// <returns>the copied object.</returns>
		public override object Clone()
		{
			// Create the new object...
			APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group xmlObjectToWorkOn = new APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group(_elementName);
			xmlObjectToWorkOn.m_BLUEPRINT_POLICY_LIST = null;
			if ((this.m_BLUEPRINT_POLICY_LIST != null))
			{
				xmlObjectToWorkOn.m_BLUEPRINT_POLICY_LIST = ((BLUEPRINT_POLICY_LIST)(this.m_BLUEPRINT_POLICY_LIST.Clone()));
			}
			xmlObjectToWorkOn.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if ((this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null))
			{
				xmlObjectToWorkOn.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = ((BLUEPRINT_POLICY_NOT_MODIFIABLE)(this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone()));
			}
			xmlObjectToWorkOn.m_BLUEPRINT_POLICY_SINGLE = null;
			if ((this.m_BLUEPRINT_POLICY_SINGLE != null))
			{
				xmlObjectToWorkOn.m_BLUEPRINT_POLICY_SINGLE = ((BLUEPRINT_POLICY_SINGLE)(this.m_BLUEPRINT_POLICY_SINGLE.Clone()));
			}
			// The selected name is copied along with the cloned option, so the copy reports the
			// same choice that it holds.
			xmlObjectToWorkOn._validElement = _validElement;
			// Now return the fully populated object
			return xmlObjectToWorkOn;
		} // End of the Clone() method.
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region Public Properties
		
/// <summary>
/// This property gets/sets the value for the element BLUEPRINT_POLICY_LIST.
/// Sequence number: 435
/// choice number: 0
/// </summary>
		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// Clearing comes first: assigning any option discards whichever option was set
				// before. Assigning null to any option clears the whole choice and resets the
				// selection to an empty string, even when a different option was the one selected.
				ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_LIST"));
				if ((value == null))
				{
					this.m_BLUEPRINT_POLICY_LIST = null;
				}
				else
				{
					// The stored child is renamed to the XML tag of this option, which keeps the
					// written element consistent with the selection.
					SetElementName(value, "BLUEPRINT-POLICY-LIST");
					this.m_BLUEPRINT_POLICY_LIST = value;
				}
			}
		} // End of the BLUEPRINT_POLICY_LIST property.
		
/// <summary>
/// This property gets/sets the value for the element BLUEPRINT_POLICY_NOT_MODIFIABLE.
/// Sequence number: 435
/// choice number: 0
/// </summary>
		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				// As with the list option, this clears the other two options, and null leaves no
				// option selected.
				ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE"));
				if ((value == null))
				{
					this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
				}
				else
				{
					SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
					this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
				}
			}
		} // End of the BLUEPRINT_POLICY_NOT_MODIFIABLE property.
		
/// <summary>
/// This property gets/sets the value for the element BLUEPRINT_POLICY_SINGLE.
/// Sequence number: 435
/// choice number: 0
/// </summary>
		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				// As with the list option, this clears the other two options, and null leaves no
				// option selected.
				ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_SINGLE"));
				if ((value == null))
				{
					this.m_BLUEPRINT_POLICY_SINGLE = null;
				}
				else
				{
					SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
					this.m_BLUEPRINT_POLICY_SINGLE = value;
				}
			}
		} // End of the BLUEPRINT_POLICY_SINGLE property.
		
/// <summary>
/// This property returns a string containing the name of the chosen element.
/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		} // End of the ChoiceSelectedElement property
		
		/// <summary>
		/// Gets the namespace of and XmlObject
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // End of the Namespace property
		#endregion
		
		#region Base Ref
		/// <summary>
		/// Gets the base xml object for and XmlObject
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		} // End of the GetBase() method
		#endregion
	} // End of the APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group class
} // End of the namespace
