/*
 * Models one reference element in the AUTOSAR r4.0 namespace with a path-like text value and the
 * S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes, DEST being typed by
 * TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM. Each constructor sets the element name and then calls
 * Init, which clears the string attributes to null and sets defaults for DEST and the text value.
 * A null passed to a string attribute setter is stored unchanged; otherwise T, BASE and INDEX are
 * run through CheckAttributeRestriction and then WhitespaceUtils.Preserve, and S and
 * BLUEPRINT_VALUE through Preserve only. Clone builds a new instance with the same element name
 * and copies the fields directly.
 */
using LiquidTechnologies.Runtime;


namespace AR
{
	public class TARGET_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Set to "" by Init rather than null, so PrimitiveValue on a fresh instance reads an empty
		/// string.
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// The default element name is TARGET-REF; the overload below lets callers choose another
		/// tag for the same shape.
		/// </summary>
		public TARGET_REFC()
		{
			_elementName = "TARGET-REF";
			Init();
		}
		
		
		public TARGET_REFC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This static field belongs to the library as a whole and is set to 0 on every Init,
			// so any new instance, Clone's included, resets it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum and never null, so Init assigns TDMinusEVENTMinusBSW; no flag tracks
			// whether it was set later.
			m_DEST = Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSW;
			_primitiveValue = "";
		}
		
		
		public override  object Clone()
		{
				// After the constructor's Init, the initializer writes each field straight from
				// this object, bypassing the setters, so no restriction check or whitespace step
				// runs twice. The shared string references act as copies because strings are
				// immutable.
				return new TARGET_REFC(_elementName)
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
				
				// The pattern for S is empty and there is no restriction call; only Preserve is
				// applied.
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
				
				// Checked in raw form, before Preserve. The declared pattern is a YYYY-MM-DD date,
				// optionally with T, hh:mm:ss and a trailing Z or a +hh:mm or -hh:mm offset.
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
				
				// Declared rule: first a letter, then letters, digits or underscores, up to 128
				// characters in total; "Ev_3" fits, "3Ev" does not.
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
				
				// Declared forms: "0", a decimal with optional plus, 0x hex, 0b binary or a
				// leading-zero octal. "+15", "0x0A", "0b1" and "010" fit, while "-15" and "019" do
				// not.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
										
				m_INDEX = value;
			}//set
		}
		
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMFromString", "TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Assigned as is; the Enumerations conversion methods named in the attribute cover
				// the text form.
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
				// Here Preserve comes first and CheckPrimitiveRestriction second, unlike the
				// attribute setters. The declared pattern is an optional leading slash, then
				// segments of a letter plus up to 127 letters, digits or underscores: "/Top/Ev"
				// and "Ev" fit, while "/Top//Ev" does not.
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
				// Identical to TargetNamespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			// Returns this instance as its own base.
			return this;
		}
	}//class
}//namespace
