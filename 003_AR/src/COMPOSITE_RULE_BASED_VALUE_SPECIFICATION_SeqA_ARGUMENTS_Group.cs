using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	// Element 'COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group'
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,"COMPOSITE-RULE-BASED-VALUE-SPECIFICATION_SeqA_ARGUMENTS_Group","http://autosar.org/schema/r4.0",false,false,false)]
	public class COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Contained elements
		protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
		protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;
		protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;
		
		// Variable keeps track of which choice element has been selected
		protected string _validElement;
		
		/// <summary>
		/// Constructs an instance of <see cref="COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group">COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group</see> 
		/// with default namespace and element names.
		/// </summary>
		public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group() 
		{
			// Set the element name to the default 
			_elementName = "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION_SeqA_ARGUMENTS_Group";
      
			Init();
			
		}
		
		/// <summary>
		/// Constructs an instance of <see cref="COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group">COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group</see> 
		/// with default namespace and specified element name.
		/// </summary>
		public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group(string elementName) 
		{
			// Set the element name to the given value
			_elementName = elementName;

			Init();
			
		}
		
		protected override void Init()
		{
			// Init registration indicator
			Registration.iRegistrationIndicator = 0;
			
			// Init the contained elements
			m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			m_ARRAY_VALUE_SPECIFICATION = null;
			m_RECORD_VALUE_SPECIFICATION = null;
			// An empty selection means none of the three choices is set.
			_validElement = "";
		}
		
		/// <summary>
		/// Keeps the choice rule: at most one of the three values is set at a time, and the
		/// recorded selection names the one kept. For example, setting ARRAY_VALUE_SPECIFICATION
		/// after RECORD_VALUE_SPECIFICATION drops the record value.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			m_ARRAY_VALUE_SPECIFICATION = null;
			m_RECORD_VALUE_SPECIFICATION = null;
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// Clone.
		/// </summary>
		public override object Clone() 
		{
			// Create a new instance of this class
			COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group clone = new COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group(_elementName);
			
			// Clone the contained elements
			clone.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			if(m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
			{
				clone.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
			}

			clone.m_ARRAY_VALUE_SPECIFICATION = null;
			if(m_ARRAY_VALUE_SPECIFICATION != null)
			{
				clone.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
			}

			clone.m_RECORD_VALUE_SPECIFICATION = null;
			if(m_RECORD_VALUE_SPECIFICATION != null)
			{
				clone.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
			}

			// The selection is copied as a string, so it still names the same branch that was
			// cloned above.
			clone._validElement = _validElement;
			
			return clone;
		}


		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}	
		

			// The element name for the contained element 'APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION'
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]		
		public AR.APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
		{
			get {return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;}
			
			// Set
			set 
			{
				// Setting any branch to null clears all three branches, not only this one, and
				// leaves no selection.
				if(value == null) 
				{
					
					// Set the valid element
					ClearChoice("");
							
					// Clear 
					m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
				}
				else
				{
					// Set the valid element
					ClearChoice("APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
								
					// Set the name of the element
					SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
				
					m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
					
				}
			}
		}						

		// The element name for the contained element 'ARRAY-VALUE-SPECIFICATION'
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ARRAY-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.ARRAY_VALUE_SPECIFICATION))]		
		public AR.ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
		{
			get {return m_ARRAY_VALUE_SPECIFICATION;}
			
			// Set
			set 
			{
				if(value == null) 
				{
					
					// Set the valid element
					ClearChoice("");
							
					// Clear 
					m_ARRAY_VALUE_SPECIFICATION = null;
				}
				else
				{
					// Set the valid element
					ClearChoice("ARRAY_VALUE_SPECIFICATION");
								
					// Set the name of the element
					SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
				
					m_ARRAY_VALUE_SPECIFICATION = value;
					
				}
			}
		}						

		// The element name for the contained element 'RECORD-VALUE-SPECIFICATION'
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("RECORD-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.RECORD_VALUE_SPECIFICATION))]		
		public AR.RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
		{
			get {return m_RECORD_VALUE_SPECIFICATION;}
			
			// Set
			set 
			{
				if(value == null) 
				{
					
					// Set the valid element
					ClearChoice("");
							
					// Clear 
					m_RECORD_VALUE_SPECIFICATION = null;
				}
				else
				{
					// Set the valid element
					ClearChoice("RECORD_VALUE_SPECIFICATION");
								
					// Set the name of the element
					SetElementName(value, "RECORD-VALUE-SPECIFICATION");
				
					m_RECORD_VALUE_SPECIFICATION = value;
					
				}
			}
		}						
	
		/// <summary>
		/// Returns the property name with underscores, not the element name with hyphens, or an
		/// empty string when nothing is selected.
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
		
		
	}
	
}
