/*
 * Models one reference element in the AUTOSAR r4.0 namespace whose DEST attribute is typed by
 * PORT_GROUP__SUBTYPES_ENUM, alongside a path-like text value and the S, T, BASE, BLUEPRINT-VALUE
 * and INDEX attributes. Both constructors set the element name and then call Init to reset all
 * state. Null given to any string attribute setter is stored directly; other values of T, BASE and
 * INDEX go to CheckAttributeRestriction before WhitespaceUtils.Preserve, while S and
 * BLUEPRINT_VALUE get Preserve alone. Clone copies raw fields into a new instance with the same
 * element name.
 */
using LiquidTechnologies.Runtime;


namespace AR
{
	public class TARGET_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.PORT_GROUP__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Empty string, not null, after Init, so reading PrimitiveValue on a new object returns
		/// "".
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// TARGET-REF is the default tag; pass another name to the second constructor to reuse this
		/// type under a different element.
		/// </summary>
		public TARGET_REFB()
		{
			_elementName = "TARGET-REF";
			Init();
		}
		
		
		public TARGET_REFB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every Init sets this static, library-wide field back to 0, so building any instance,
			// Clone included, changes it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The enum can't hold null, so Init picks PORTMinusGROUP; later reads can't tell this
			// default from an explicit assignment.
			m_DEST = Enumerations.PORT_GROUP__SUBTYPES_ENUM.PORTMinusGROUP;
			_primitiveValue = "";
		}
		
		
		public override  object Clone()
		{
				// Init runs inside the constructor, then the initializer assigns each field
				// directly, skipping the setters, so values are not checked or reprocessed again.
				// Strings are immutable, so sharing them acts like a copy.
				return new TARGET_REFB(_elementName)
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
				
				// S has no pattern and no restriction call; whitespace handling is all it gets.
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
				
				// The check sees the value before Preserve. The declared pattern is a YYYY-MM-DD
				// date with an optional T, hh:mm:ss and a Z or a signed hh:mm offset.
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
				
				// Metadata asks for a letter followed by letters, digits or underscores, at most
				// 128 characters: "Base_2" fits, "_Base" does not.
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
				
				// Declared forms are decimal, hex, binary and octal: "0", "+7", "0xFF", "0b11" and
				// "007" fit, while "-3" and "09" do not.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
										
				m_INDEX = value;
			}//set
		}
		
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_GROUP__SUBTYPES_ENUMFromString", "PORT_GROUP__SUBTYPES_ENUMToString", null)]
		public Enumerations.PORT_GROUP__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// No check or conversion here; the attribute names the Enumerations methods for
				// this enum's text form.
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
				// Preserve runs before CheckPrimitiveRestriction, the reverse of the attribute
				// setters. The declared pattern is slash-separated segments, each a letter then at
				// most 127 letters, digits or underscores, with an optional leading slash: "/A/B1"
				// fits, "/A/" does not.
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
				// Returns the same URI as TargetNamespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			// The object itself serves as its base.
			return this;
		}
	}//class
}//namespace
