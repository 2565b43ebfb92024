/*
 * Models one reference element in the AUTOSAR r4.0 namespace whose DEST attribute uses
 * SUPERVISION_CHECKPOINT__SUBTYPES_ENUM, together with a path-like text value and the S, T, BASE,
 * BLUEPRINT-VALUE and INDEX attributes. The element name is set by the constructor before Init
 * resets all fields. String attribute setters keep null as null; for other values T, BASE and
 * INDEX call CheckAttributeRestriction first and WhitespaceUtils.Preserve second, while S and
 * BLUEPRINT_VALUE call only Preserve. Clone produces a new instance with the same element name and
 * copies every stored field directly.
 */
using LiquidTechnologies.Runtime;


namespace AR
{
	public class TARGET_REFD : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds "" rather than null after Init, so a new instance reports an empty text value.
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// With no argument the element is named TARGET-REF; the overload takes any other tag for
		/// the same structure.
		/// </summary>
		public TARGET_REFD()
		{
			_elementName = "TARGET-REF";
			Init();
		}
		
		
		public TARGET_REFD(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Init always writes 0 into this static field shared across the library, so creating
			// any instance, including through Clone, resets it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// An enum can't be null, so SUPERVISIONMinusCHECKPOINT serves as the default; there is
			// no record of whether DEST was later assigned.
			m_DEST = Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM.SUPERVISIONMinusCHECKPOINT;
			_primitiveValue = "";
		}
		
		
		public override  object Clone()
		{
				// The constructor calls Init and then the initializer overwrites all fields from
				// this object without going through the setters, so nothing is revalidated or
				// reprocessed. Strings are immutable, so the shared references act like copies.
				return new TARGET_REFD(_elementName)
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
				
				// No pattern is declared for S and no restriction call is made; Preserve is the
				// only processing step.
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
				
				// Validation runs on the raw value, ahead of Preserve. The declared pattern is
				// YYYY-MM-DD, optionally extended with T, hh:mm:ss and either Z or a signed hh:mm
				// offset.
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
				
				// Metadata sets a letter first, then letters, digits or underscores, with a
				// maximum length of 128: "Cp_1" fits, "Cp-1" does not.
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
				
				// Accepted forms per the pattern: "0", plain or plus-signed decimal, 0x hex, 0b
				// binary, or leading-zero octal. "+3", "0x7f", "0B10" and "0755" fit, while "-3"
				// and "0b2" do not.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
										
				m_INDEX = value;
			}//set
		}
		
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "SUPERVISION_CHECKPOINT__SUBTYPES_ENUMFromString", "SUPERVISION_CHECKPOINT__SUBTYPES_ENUMToString", null)]
		public Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Assigned with no check; the attribute names the Enumerations methods that handle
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
				// Preserve runs before CheckPrimitiveRestriction, the opposite order from the
				// attribute setters. The declared pattern allows an optional leading slash and
				// slash-separated segments of a letter plus up to 127 word characters other than
				// hyphens: "/Sup/Cp" fits, "Sup/" does not.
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
				// The same URI that TargetNamespace returns.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			// This object is its own base.
			return this;
		}
	}//class
}//namespace
