/*
 * Represents one reference element of the r4.0 AUTOSAR schema as an object holding five optional
 * string attributes, an enumerated DEST attribute and the element's text content. A constructor
 * stores the element name and then calls Init to reset all fields. Init also zeroes a static
 * indicator in the library, so creating or cloning an instance touches state shared beyond this
 * object. Clone builds a fresh instance under the same element name and copies each field over the
 * defaults. Property setters clear, check or normalise incoming values.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

	public class TRANSFORMER_REFA : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
		#region Xsd Attributes

		//Fields
		protected string m_S;
		/// <summary>
		/// These attribute fields are null while unset, and assigning null through a setter puts
		/// them back to null.
		/// </summary>
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Being an enum, DEST is never null; Init gives it its starting member.
		/// </summary>
		protected Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content defaults to an empty string, not null.
		/// </summary>
		protected string _primitiveValue;

		#endregion

		#region Constructors

        /// <summary>
		/// Creates a new TRANSFORMER_REFA instance.
		/// </summary>
        public TRANSFORMER_REFA() 
        {             
		    // The default element name is the same one TRANSFORMER_REF uses, so both types produce
		    // the same tag unless the other constructor is used.
		    _elementName = "TRANSFORMER-REF";
		    Init();
		}

		/// <summary>
		/// Creates a new TRANSFORMER_REFA instance with a different element name
		/// </summary>
		public TRANSFORMER_REFA(string elementName) 
		{		
			_elementName = elementName;		
			Init();
		}
		#endregion

		#region SetUp and Clone

		protected override void Init()
		{
    		// This writes a static field, so the effect reaches beyond this instance.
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
			// Init has already run inside the constructor, so each assignment below replaces a
			// default. Strings are immutable and DEST is a value type, so the copy shares nothing
			// that can change.
			TRANSFORMER_REFA _newObject = new TRANSFORMER_REFA(_elementName);
									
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
		/// Returns the same URI as Namespace.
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
				// A null value returns early and leaves the attribute cleared, with no further
				// processing.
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
		/// The pattern requires a dash-separated date of four, two and two digits. An optional time
		/// part may follow: T, hh:mm:ss, then Z or a signed hh:mm offset.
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
				
				// The restriction check runs on the value before whitespace handling. Attributes
				// without a pattern, such as S, do not call it.
				CheckAttributeRestriction(1, value);				
				value = WhitespaceUtils.Preserve( value );
				m_T = value;			
			}		
		}

		/// <summary>
		/// The value must start with a letter followed by letters, digits or underscores; "A_2"
		/// passes and "_A2" fails.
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
		/// Valid forms are 0, a decimal with an optional plus (+7), hex (0xFF), binary (0b11) or
		/// octal with a leading zero (017). "09" fails every branch because 9 is not an octal
		/// digit.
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
		/// The setter stores any enum value unchecked. The metadata points to the Enumerations
		/// converters used for the text form.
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
		/// A path has an optional leading slash and one or more slash-separated segments, each a
		/// letter plus up to 127 letters, digits or underscores. "/A/B" passes, while "A/" fails on
		/// the empty trailing segment.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// There is no null branch here. Whitespace handling comes before the restriction
				// check, the reverse of the attribute setters.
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
		/// Returns the instance itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	
       #endregion
	}
}
