/*
 * Stores a DATA-ELEMENT-REF element of the AUTOSAR r4.0 namespace: its text body in
 * PrimitiveValue, five optional string attributes (S, T, BASE, BLUEPRINT-VALUE, INDEX) and a DEST
 * attribute typed by the persistency data element subtype enum. Both constructors set the element
 * name, then Init gives every field declared here its default. T, BASE and INDEX pass through
 * CheckAttributeRestriction in their setters and the body through CheckPrimitiveRestriction. Clone
 * writes fields directly and does not repeat any of these checks.
 */
#pragma warning disable 1591

namespace AR
{
	using System;

	/// <summary>
	/// There are no comments for DATA_ELEMENT_REFF in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DATA_ELEMENT_REFF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{	
		// ======================= ATTRIBUTES =======================
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		#region DEST
		/// <summary>
		/// DEST is an enum and so cannot be null like the string attributes; Init sets it to
		/// PERSISTENCYMinusDATAMinusELEMENT.
		/// </summary>
		protected Enumerations.PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM m_DEST; 
		#endregion
		
		// =========== PRIMITIVE VALUE ===========
		
		protected string _primitiveValue; 
		
		/// <summary>
		/// The parameterless form uses the element name from the class's XmlObjectInfo attribute;
		/// the other form takes any name and is the one Clone calls.
		/// </summary>
		public DATA_ELEMENT_REFF()
		{
			_elementName = "DATA-ELEMENT-REF";
			Init(); 
		}
		
		public DATA_ELEMENT_REFF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Because iRegistrationIndicator is a static member of Registration, every new object
			// resets this one shared value to zero.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The string attributes start null to mark them absent, while the body starts as an
			// empty string, so PrimitiveValue on a new object gives a non-null result.
			m_DEST = AR.Enumerations.PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT; 
			
			// ========== PRIMITIVE DEFAULT ==========
	
			_primitiveValue = ""; 
		}
		
		public override object Clone()
		{
			// Init runs inside the constructor, and the object initializer then overwrites every
			// field with this object's values. Setters are not used, so Preserve and the
			// restriction checks are skipped for the copy. Because strings are immutable, reusing
			// the same references still leaves the two objects independent.
			return new DATA_ELEMENT_REFF(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region S

	///<summary>
	///There are no comments for S in the schema.</summary>

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /*id=23 */, (string)  null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string) null)]
		
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// S clears to null on null input and otherwise keeps the Preserve result, with no
				// restriction check for S.
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		#endregion
		
		#region T

	///<summary>
	///There are no comments for T in the schema.</summary>

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /*id=23 */, (string)  null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string) null)]
		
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
				
				// The value is checked against restriction index 1 before Preserve touches it. The
				// declared pattern is a hyphenated date-shaped group of four, two and two digits.
				// It may be followed by T, an hh:mm:ss time and a Z or signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				
				value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		#endregion
		
		#region BASE

	///<summary>
	///There are no comments for BASE in the schema.</summary>

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /*id=23 */, (string)  null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string) null)]
		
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
				
				// The declared pattern for BASE starts with a letter and continues with letters,
				// digits or underscores, so "Base_A" fits while "A-B" does not.
				CheckAttributeRestriction(2, value);
				
				value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		#endregion
		
		#region BLUEPRINT-VALUE

	///<summary>
	///There are no comments for BLUEPRINT-VALUE in the schema.</summary>

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /*id=23 */, (string)  null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string) null)]
		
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
				
				value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}

		#endregion
		
		#region INDEX

	///<summary>
	///There are no comments for INDEX in the schema.</summary>

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /*id=23 */, (string)  null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string) null)]
		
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
				
				// INDEX is checked against its declared pattern before Preserve. The pattern
				// accepts "0", "+25", "0xff", "0B10" and "0777", but rejects "0x" with no digits
				// and "08".
				CheckAttributeRestriction(4, value);
				
				value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		#endregion
		
		#region DEST

	///<summary>
	///There are no comments for DEST in the schema.</summary>

		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUMFromString", "PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUMToString", (string) null)]
		
		public Enumerations.PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			
			set
			{
				m_DEST = (Enumerations.PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM) value;
			}
		}
		#endregion
   
		
		/// <summary>
		///There are no comments for DATA_ELEMENT_REFFPrimitiveValue in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /*id=23 */, (string)  null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The body runs Preserve before the check, the reverse of the attribute setters,
				// and has no null branch. Its declared pattern allows an optional leading slash
				// and one or more segments separated by single slashes. Each segment is a letter
				// plus up to 127 letters, digits or underscores, so "/X/Y" fits and "/X/" does
				// not.
				value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
#pragma warning restore 1591
