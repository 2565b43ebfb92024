/*
 * Holds one CONTEXT-DATA-PROTOTYPE-REF element as an object. The element's text is kept in
 * PrimitiveValue, and its S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes are kept in
 * protected fields. Both constructors set the element name and then call Init, which clears every
 * field. The string setters treat null as clearing the value; otherwise they run Preserve, and for
 * T, BASE and INDEX they first call CheckAttributeRestriction. DEST takes any value of its C++
 * data type enum. Clone copies all seven fields into a new instance with the same element name.
 */
#pragma warning disable 1591

namespace AR
{
	// CONTEXT-DATA-PROTOTYPE-REF
	[global::LiquidTechnologies.Runtime.XmlObjectInfo((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_DATA_PROTOTYPE_REFI : global::AUTOSAR_00048Lib.XmlCommonBase, IREF, global::LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Resets all seven fields. A field added to this class needs a line here and one in Clone.
		/// </summary>
		protected override void Init()
		{
			// This is a static field, so every construction sets this shared value to 0, not just
			// state that belongs to this instance.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum and cannot be null, so it starts at this member. A DEST that was
			// never set looks the same as one set to this value.
			m_DEST = global::AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
			_primitiveValue = @"";
		}
		public CONTEXT_DATA_PROTOTYPE_REFI() : base()
		{
			_elementName = @"CONTEXT-DATA-PROTOTYPE-REF";
			Init();
		}
		public CONTEXT_DATA_PROTOTYPE_REFI(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Init runs inside the constructor, and then the initializer overwrites each field
		/// directly, bypassing the setters and their checks.
		/// </summary>
		public override object Clone()
		{
			return new CONTEXT_DATA_PROTOTYPE_REFI(_elementName)
			{ m_S = m_S,m_T = m_T,m_BASE = m_BASE,m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,m_INDEX = m_INDEX,m_DEST = m_DEST, _primitiveValue = _primitiveValue };
		}
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0";	}
		}
		protected string m_S;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string S
		{ 
			get { return m_S; }
			set 
			{
				if (value == null)
	 			{
					m_S = null;
					return;
				}
				// WhiteSpace Preserve;
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		protected string m_T;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string T
		{ 
			get { return m_T; }
			// Restriction 1 sees the raw value before Preserve runs. The declared pattern is a
			// dash-joined date of 4, 2 and 2 digits, optionally followed by T, an hh:mm:ss time,
			// and either Z or a signed hh:mm offset.
			set 
			{
				if (value == null)
	 			{
					m_T = null;
					return;
				}
				// Check Restriction 1
				CheckAttributeRestriction(1, value);
				// WhiteSpace Preserve;
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		protected string m_BASE;
		/// <summary>
		/// The declared pattern is a letter followed by letters, digits or underscores, so Pkg_1
		/// fits and 1Pkg does not. Restriction 2 is called on the raw value before Preserve.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
				// Check Restriction 2
				CheckAttributeRestriction(2, value);
				// WhiteSpace Preserve;
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		protected string m_BLUEPRINT_VALUE;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
				// WhiteSpace Preserve;
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		protected string m_INDEX;
		/// <summary>
		/// The declared forms are 0, a decimal with no leading zero and an optional plus (+12), hex
		/// (0x1F), binary (0b101) and octal with a leading 0 (017).
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
				// Check Restriction 4
				CheckAttributeRestriction(4, value);
				// WhiteSpace Preserve;
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		protected global::AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM m_DEST;
		[global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUMFromString", "CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUMToString", null)]
		public global::AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM DEST
		{
			get { return m_DEST;}
			set { m_DEST = value; }
		}
		/// <summary>
		/// Must match TargetNamespace; both return the same string.
		/// </summary>
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}

		protected string _primitiveValue;
		/// <summary>
		/// The pattern is a slash-separated path with an optional leading slash. Each segment is 1
		/// to 128 characters and starts with a letter, so /Pkg/Elem fits and Pkg//Elem does not.
		/// </summary>
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfo((global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
		public string PrimitiveValue
		{ 
			get { return _primitiveValue; } 
			// This setter has no null branch, and it runs Preserve before
			// CheckPrimitiveRestriction. That is the reverse of the attribute setters, so the
			// check sees the form that gets stored.
			set 
			{
				// WhiteSpace Preserve;
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			} 
		}
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	
	}
}
