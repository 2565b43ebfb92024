/*
 * Represents one DATA-ELEMENT-REF XML element in the AUTOSAR r4.0 namespace as a reference object.
 * The element's text body is held in PrimitiveValue, alongside optional string attributes S, T,
 * BASE, BLUEPRINT-VALUE and INDEX and an enum-typed DEST attribute. Both constructors set the
 * element name and then call Init, which resets every field this class declares. Setters for T,
 * BASE and INDEX call CheckAttributeRestriction before storing, and the body setter calls
 * CheckPrimitiveRestriction. Clone copies fields directly and so skips those checks.
 */
#pragma warning disable 1591

namespace AR
{
	using System;

	/// <summary>
	/// There are no comments for DATA_ELEMENT_REFD in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DATA_ELEMENT_REFD : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{	
		// ======================= ATTRIBUTES =======================
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		#region DEST
		/// <summary>
		/// DEST is a value-type enum, so unlike the string fields it cannot be null; Init starts it
		/// at the VARIABLEMinusDATAMinusPROTOTYPE member.
		/// </summary>
		protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST; 
		#endregion
		
		// =========== PRIMITIVE VALUE ===========
		
		protected string _primitiveValue; 
		
		/// <summary>
		/// The default name matches the element name in the class's XmlObjectInfo attribute; the
		/// string overload lets Clone keep whatever name this object was built with.
		/// </summary>
		public DATA_ELEMENT_REFD()
		{
			_elementName = "DATA-ELEMENT-REF";
			Init(); 
		}
		
		public DATA_ELEMENT_REFD(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// This assigns a static field of Registration, so every construction writes zero to
			// state shared by all instances, not to this object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// After Init the string attributes are null, and the body is an empty string rather
			// than null, so a fresh object's PrimitiveValue getter returns a non-null string.
			m_DEST = AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE; 
			
			// ========== PRIMITIVE DEFAULT ==========
	
			_primitiveValue = ""; 
		}
		
		public override object Clone()
		{
			// The elementName constructor runs Init first, then the object initializer overwrites
			// every field with this object's values. The setters are bypassed, so neither the
			// restriction checks nor Preserve run again. Strings are immutable, so sharing the
			// references still gives an independent copy.
			return new DATA_ELEMENT_REFD(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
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
				// A null S clears the attribute and returns before Preserve; S has no restriction
				// check, so any other string is stored after Preserve.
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
				
				// Restriction index 1 is checked on the raw value, before Preserve. The declared
				// pattern is three hyphen-joined digit groups of four, two and two digits. These
				// may be followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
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
				
				// The declared BASE pattern needs a leading letter followed by letters, digits or
				// underscores, so "Pkg_1" fits and "1Pkg" does not.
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
				
				// Under the declared INDEX pattern, "0", "+12", "0x1F", "0b101" and "017" fit,
				// while "08" and "-3" fit none of the alternatives.
				CheckAttributeRestriction(4, value);
				
				value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		#endregion
		
		#region DEST

	///<summary>
	///There are no comments for DEST in the schema.</summary>

		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", (string) null)]
		
		public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			
			set
			{
				m_DEST = (Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM) value;
			}
		}
		#endregion
   
		
		/// <summary>
		///There are no comments for DATA_ELEMENT_REFDPrimitiveValue in the schema.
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
				// Unlike the attribute setters, the body calls Preserve before its restriction
				// check and has no null branch. The declared pattern takes slash-separated
				// segments with an optional leading slash. Each segment is a letter plus up to 127
				// letters, digits or underscores, so "/Pkg/Elem" fits and "Pkg//Elem" does not.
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
