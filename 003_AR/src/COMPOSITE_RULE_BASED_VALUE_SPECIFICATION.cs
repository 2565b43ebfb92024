using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	// Element 'COMPOSITE-RULE-BASED-VALUE-SPECIFICATION'
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"COMPOSITE-RULE-BASED-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",true,false,false)]
	public class COMPOSITE_RULE_BASED_VALUE_SPECIFICATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Attributes
		protected string m_S;
		
		protected string m_T;
		
		// Contained elements
		protected IDENTIFIER m_SHORT_LABEL;
		
		protected VARIATION_POINT m_VARIATION_POINT;
		
		protected IDENTIFIER m_RULE;
		
		protected ARGUMENTSE m_ARGUMENTS;
		
		protected POSITIVE_INTEGER m_MAX_SIZE_TO_FILL;
		

		/// <summary>
		/// Constructs an instance of <see cref="COMPOSITE_RULE_BASED_VALUE_SPECIFICATION">COMPOSITE_RULE_BASED_VALUE_SPECIFICATION</see> 
		/// with default namespace and element names.
		/// </summary>
		public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION() 
		{
			// Set the element name to the default 
			_elementName = "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION";
      
			Init();
			
		}
		
		/// <summary>
		/// Constructs an instance of <see cref="COMPOSITE_RULE_BASED_VALUE_SPECIFICATION">COMPOSITE_RULE_BASED_VALUE_SPECIFICATION</see> 
		/// with default namespace and specified element name.
		/// </summary>
		public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION(string elementName) 
		{
			// Set the element name to the given value
			_elementName = elementName;

			Init();
			
		}
		
		/// <summary>
		/// All attributes and children start as null, which means absent, so the element reads as
		/// empty until they are set.
		/// </summary>
		protected override void Init()
		{
			// Init registration indicator
			Registration.iRegistrationIndicator = 0;
			
			// Initialise attributes
			m_S = null;
			m_T = null;
			
			// Init the contained elements
			m_SHORT_LABEL = null;
			m_VARIATION_POINT = null;
			m_RULE = null;
			m_ARGUMENTS = null;
			m_MAX_SIZE_TO_FILL = null;
		}
		
		/// <summary>
		/// Clone.
		/// </summary>
		public override object Clone() 
		{
			// Create a new instance of this class
			COMPOSITE_RULE_BASED_VALUE_SPECIFICATION clone = new COMPOSITE_RULE_BASED_VALUE_SPECIFICATION(_elementName);
			
			// Clone the attributes
			clone.m_S = m_S;
			// Attribute strings are immutable, so copying the reference is enough for the clone.
			clone.m_T = m_T;
			
			// Clone the contained elements
			clone.m_SHORT_LABEL = null;
			// Each optional child is deep cloned only when present, so a missing child stays null
			// in the copy.
			if(m_SHORT_LABEL != null)
			{
				clone.m_SHORT_LABEL = (IDENTIFIER)m_SHORT_LABEL.Clone();
			}

			clone.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			clone.m_RULE = null;
			if(m_RULE != null)
			{
				clone.m_RULE = (IDENTIFIER)m_RULE.Clone();
			}

			clone.m_ARGUMENTS = null;
			if(m_ARGUMENTS != null)
			{
				clone.m_ARGUMENTS = (ARGUMENTSE)m_ARGUMENTS.Clone();
			}

			clone.m_MAX_SIZE_TO_FILL = null;
			if(m_MAX_SIZE_TO_FILL != null)
			{
				clone.m_MAX_SIZE_TO_FILL = (POSITIVE_INTEGER)m_MAX_SIZE_TO_FILL.Clone();
			}

			return clone;
		}


		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}	
		
			// S attribute accessor
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			// Get
			get { return m_S;}
			
			// Set
			set 
			{ 
				// Null clears the attribute. Any other value is stored with its whitespace kept as
				// given.
				if(value == null) 
				{
					m_S = null;
				}
				else 
				{
					// Preserve the whitespace
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}			
			
			
			// T attribute accessor
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			// Get
			get { return m_T;}
			
			// Set
			set 
			{ 
				// Null clears the attribute and skips the restriction check below, so a missing T
				// is always accepted.
				if(value == null) 
				{
					m_T = null;
				}
				else 
				{
					// CHECK RESTRICTIONS
				base.CheckAttributeRestriction(1, value);

					// Preserve the whitespace
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}			
			
			
			

		// The element name for the contained element 'SHORT-LABEL'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-LABEL","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.IDENTIFIER))]		
		public AR.IDENTIFIER SHORT_LABEL
		{
			get {return m_SHORT_LABEL;}
			
			// Set
			set 
			{
				// Setting a child also renames it to SHORT-LABEL, so the same object writes under
				// the name this position requires.
				if(value == null) 
				{
					// Clear 
					m_SHORT_LABEL = null;
				}
				else
				{
					// Set the name of the element
					SetElementName(value, "SHORT-LABEL");
				
					m_SHORT_LABEL = value;
				}
			}
		}						

		// The element name for the contained element 'VARIATION-POINT'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.VARIATION_POINT))]		
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get {return m_VARIATION_POINT;}
			
			// Set
			set 
			{
				if(value == null) 
				{
					// Clear 
					m_VARIATION_POINT = null;
				}
				else
				{
					// Set the name of the element
					SetElementName(value, "VARIATION-POINT");
				
					m_VARIATION_POINT = value;
				}
			}
		}						


		/// <summary>
		/// RULE is of the same type as SHORT_LABEL, and the setter renames the given object to
		/// RULE. Sharing one instance between both properties would rename it for both.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("RULE","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.IDENTIFIER))]
		public AR.IDENTIFIER RULE
		{
			get {return m_RULE;}
			
			// Set
			set 
			{
				if(value == null) 
				{
					// Clear 
					m_RULE = null;
				}
				else
				{
					// Set the name of the element
					SetElementName(value, "RULE");
				
					m_RULE = value;
				}
			}
		}						


		/// <summary>
		/// The setter renames the given object to ARGUMENTS, and null removes the element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ARGUMENTS","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.ARGUMENTSE))]
		public AR.ARGUMENTSE ARGUMENTS
		{
			get {return m_ARGUMENTS;}
			
			// Set
			set 
			{
				if(value == null) 
				{
					// Clear 
					m_ARGUMENTS = null;
				}
				else
				{
					// Set the name of the element
					SetElementName(value, "ARGUMENTS");
				
					m_ARGUMENTS = value;
				}
			}
		}						


		/// <summary>
		/// The setter renames the given object to MAX-SIZE-TO-FILL, and null removes the element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MAX-SIZE-TO-FILL","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.POSITIVE_INTEGER))]
		public AR.POSITIVE_INTEGER MAX_SIZE_TO_FILL
		{
			get {return m_MAX_SIZE_TO_FILL;}
			
			// Set
			set 
			{
				if(value == null) 
				{
					// Clear 
					m_MAX_SIZE_TO_FILL = null;
				}
				else
				{
					// Set the name of the element
					SetElementName(value, "MAX-SIZE-TO-FILL");
				
					m_MAX_SIZE_TO_FILL = value;
				}
			}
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
