/*
 * Models one XML reference element in the r4.0 AUTOSAR namespace as an object with five optional
 * string attributes, an enumerated DEST attribute and the element's text content. Both
 * constructors set the element name and then call Init, which resets every field to its default.
 * Init also writes 0 to a static indicator in the library, so every construction and every Clone
 * changes that shared value. Clone goes through the name-taking constructor and then overwrites
 * each field. The setters clear, validate or normalise values as they arrive.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

	public class TRANSFORMER_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
		#region Xsd Attributes

		//Fields
		protected string m_S;
		/// <summary>
		/// Attribute backing fields stay null until a non-null value is set, and each setter's null
		/// branch returns them to null.
		/// </summary>
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value type, so it cannot be null; it starts at the member Init assigns.
		/// </summary>
		protected Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content starts as an empty string rather than null, unlike the attribute fields.
		/// </summary>
		protected string _primitiveValue;

		#endregion

		#region Constructors

        /// <summary>
		/// Creates a new TRANSFORMER_REF instance.
		/// </summary>
        public TRANSFORMER_REF() 
        {             
		    // This default element name is used unless the other constructor supplies a different
		    // one.
		    _elementName = "TRANSFORMER-REF";
		    Init();
		}

		/// <summary>
		/// Creates a new TRANSFORMER_REF instance with a different element name
		/// </summary>
		public TRANSFORMER_REF(string elementName) 
		{		
			_elementName = elementName;		
			Init();
		}
		#endregion

		#region SetUp and Clone

		protected override void Init()
		{
    		// This is a static assignment, so it affects shared state rather than this instance.
    		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM.TRANSFORMATIONMinusTECHNOLOGY;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The constructor runs Init first, so the assignments below replace its defaults.
			// Strings are immutable and DEST is a value type, so sharing these fields leaves the
			// copy independent.
			TRANSFORMER_REF _newObject = new TRANSFORMER_REF(_elementName);
									
			_newObject.m_S = m_S;	
			_newObject.m_T = m_T;	
			_newObject.m_BASE = m_BASE;	
			_newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;	
			_newObject.m_INDEX = m_INDEX;	
			_newObject.m_DEST = m_DEST;	
			_newObject._primitiveValue = _primitiveValue;	
			return _newObject;
		}


		/// <summary>
		/// Returns the same URI as the public Namespace property below.
		/// </summary>
		protected override string TargetNamespace 
        { 
			get 
			{ 
				return "http://autosar.org/schema/r4.0"; 
			} 
		}		
		#endregion

		#region Acessors

		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
		    get { return m_S; }
			set
			{
				// A null value short-circuits before any processing and clears the attribute.
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve( value );
				m_S = value;			
			}		
		}

		/// <summary>
		/// The pattern is a four-digit year and two-digit month and day joined by dashes. An
		/// optional T, an hh:mm:ss time and either Z or a signed hh:mm offset may follow.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
		    get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				
				// The inherited restriction check sees the raw value before whitespace handling. S
				// and BLUEPRINT-VALUE carry no pattern and skip this call.
				CheckAttributeRestriction(1, value);				
				value = WhitespaceUtils.Preserve( value );
				m_T = value;			
			}		
		}

		/// <summary>
		/// The value must start with a letter followed by letters, digits or underscores, so
		/// "Pkg_1" passes and "1Pkg" fails.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
		    get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				
				CheckAttributeRestriction(2, value);				
				value = WhitespaceUtils.Preserve( value );
				m_BASE = value;			
			}		
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
		    get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve( value );
				m_BLUEPRINT_VALUE = value;			
			}		
		}

		/// <summary>
		/// Accepted forms are a lone 0, a decimal with an optional plus such as +12, hex such as
		/// 0x1F, binary such as 0b101, or octal with a leading zero such as 017. "08" matches none
		/// of them.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
		    get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				
				CheckAttributeRestriction(4, value);				
				value = WhitespaceUtils.Preserve( value );
				m_INDEX = value;			
			}		
		}

		/// <summary>
		/// The setter does no validation and stores any enum value as given. The metadata names the
		/// Enumerations methods that convert the value to and from text.
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUMFromString", "TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUMToString", null)]
		public Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM DEST
		{
		    get { return m_DEST; }
			set
			{
				m_DEST = value;
			}
		}

						
		/// <summary>
		/// A path may start with a slash, followed by slash-separated segments. Each segment starts
		/// with a letter and has at most 128 characters (1 + 127), so "/Pkg/Sub/Item" passes and
		/// "Pkg//Item" fails on its empty segment.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// This setter has no null branch. Whitespace handling runs before the restriction
				// check, the reverse of the order in the attribute setters.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
			}
		}				
					
		#endregion
					
   		#region IXmlObject Members
  		
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		/// <summary>
		/// Returns the instance itself, with no separate inner object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	
       #endregion
	}	
}
