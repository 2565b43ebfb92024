/*
 * Models one reference element in the AUTOSAR r4.0 namespace: a path-like text value plus the S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes, each described by metadata attributes
 * giving its XML name, pattern and conversion. Both constructors set the element name first and
 * then call Init, which resets all state. Attribute setters store null as is; otherwise T, BASE
 * and INDEX pass through CheckAttributeRestriction and then WhitespaceUtils.Preserve, while S and
 * BLUEPRINT_VALUE only pass through Preserve. Clone copies the stored fields straight into a new
 * instance that keeps the same element name.
 */
using LiquidTechnologies.Runtime;


namespace AR
{
	public class TARGET_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.ATP_FEATURE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Starts as an empty string rather than null, so a fresh instance reads "" from
		/// PrimitiveValue.
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// Uses TARGET-REF as the element name; the other constructor lets the same type be written
		/// under another tag.
		/// </summary>
		public TARGET_REFA()
		{
			_elementName = "TARGET-REF";
			Init();
		}
		
		
		public TARGET_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to a static library-wide field on every Init, so each construction,
			// including the one inside Clone, resets it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a value type and cannot be null, so it gets a concrete default; nothing
			// records whether it was ever set afterwards.
			m_DEST = Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ABSTRACTMinusACCESSMinusPOINT;
			_primitiveValue = "";
		}
		
		
		public override  object Clone()
		{
				// The constructor runs Init first, then the object initializer overwrites every
				// field directly, bypassing the setters, so no whitespace or restriction step is
				// repeated. Strings are immutable, so sharing the references behaves like copying
				// them.
				return new TARGET_REFA(_elementName)
				{
					m_S = m_S,
					m_T = m_T,
					m_BASE = m_BASE,
					m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
					m_INDEX = m_INDEX,
					m_DEST = m_DEST,
					_primitiveValue = _primitiveValue
				};
		}
		
		protected  override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				
				if (value == null)
				{
 					m_S = null; 
					 return;
				}		
				
				// S declares an empty pattern and makes no CheckAttributeRestriction call, so only
				// whitespace handling applies.
				value = WhitespaceUtils.Preserve(value);
										
				m_S = value;
			}//set
		}
		
		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				
				if (value == null)
				{
 					m_T = null; 
					 return;
				}	    			
				
				// The raw value is checked before Preserve. The declared pattern is YYYY-MM-DD,
				// optionally followed by T, hh:mm:ss and either Z or a +hh:mm or -hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
										
				m_T = value;
			}//set
		}
		
		
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				
				if (value == null)
				{
 					m_BASE = null; 
					 return;
				}	    			
				
				// The metadata declares a leading letter, then letters, digits or underscores,
				// with a maximum length of 128: "Pkg_1" fits, while "1Pkg" does not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
										
				m_BASE = value;
			}//set
		}
		
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				
				if (value == null)
				{
 					m_BLUEPRINT_VALUE = null; 
					 return;
				}		
				
				value = WhitespaceUtils.Preserve(value);
										
				m_BLUEPRINT_VALUE = value;
			}//set
		}
		
		
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				
				if (value == null)
				{
 					m_INDEX = null; 
					 return;
				}	    			
				
				// The declared pattern takes decimal, hex, binary or octal forms: "0", "+12",
				// "0x1F", "0b101" and "017" fit, while "-1" and "08" (8 is not an octal digit) do
				// not.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
										
				m_INDEX = value;
			}//set
		}
		
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ATP_FEATURE__SUBTYPES_ENUMFromString", "ATP_FEATURE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ATP_FEATURE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Stored as given; the attribute names the Enumerations methods that convert this
				// enum to and from text.
				m_DEST = value;
			}
		}

		#region PrimitiveValue Members
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, Preserve runs before CheckPrimitiveRestriction, so
				// the check sees the processed text. The declared pattern is an optional leading
				// slash, then segments each made of a letter plus up to 127 letters, digits or
				// underscores: "/Pkg/Elem" and "Elem" fit, while "Pkg//Elem" does not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion
		

		public override  string Namespace
		{
			get
			{
				// Same URI as TargetNamespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			// The object is its own base; no wrapper is involved.
			return this;
		}
	}//class
}//namespace
