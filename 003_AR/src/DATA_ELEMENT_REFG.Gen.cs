/*
 * Maps one DATA-ELEMENT-REF element of the AUTOSAR r4.0 namespace onto an object. Its text body
 * goes in PrimitiveValue, with optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX
 * and a DEST attribute from the variable data prototype subtype enum. Constructors set the element
 * name and call Init, which puts every field declared here back to its default. The T, BASE and
 * INDEX setters invoke CheckAttributeRestriction, and the body setter invokes
 * CheckPrimitiveRestriction. Clone sets fields without going through any setter.
 */
#pragma warning disable 1591

namespace AR
{
	using System;

	/// <summary>
	/// There are no comments for DATA_ELEMENT_REFG in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DATA_ELEMENT_REFG : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{	
		// ======================= ATTRIBUTES =======================
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		#region DEST
		/// <summary>
		/// As an enum, DEST has no null state; Init puts it at VARIABLEMinusDATAMinusPROTOTYPE so
		/// an unset DEST still reads as that member.
		/// </summary>
		protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST; 
		#endregion
		
		// =========== PRIMITIVE VALUE ===========
		
		protected string _primitiveValue; 
		
		/// <summary>
		/// This name is the one in XmlObjectInfo on the class; the overload with a name parameter
		/// lets Clone rebuild an object under the same name it had.
		/// </summary>
		public DATA_ELEMENT_REFG()
		{
			_elementName = "DATA-ELEMENT-REF";
			Init(); 
		}
		
		public DATA_ELEMENT_REFG(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// iRegistrationIndicator is a static member of Registration, so constructing any
			// instance sets a value shared across all objects to zero.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Init marks each string attribute absent with null, and sets the body to an empty
			// string, so a new object's PrimitiveValue is never null.
			m_DEST = AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE; 
			
			// ========== PRIMITIVE DEFAULT ==========
	
			_primitiveValue = ""; 
		}
		
		public override object Clone()
		{
			// Init runs during construction, and the object initializer then overwrites every
			// field. No setter runs, so Preserve and the restriction checks are not applied to the
			// copied values. Since strings are immutable, sharing references keeps the copy
			// independent of this object.
			return new DATA_ELEMENT_REFG(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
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
				// Null input clears S and skips Preserve; S has no restriction check, so other
				// strings go straight through Preserve into the field.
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
				
				// Restriction index 1 is applied to the untouched input before Preserve. The
				// declared pattern is three hyphen-separated digit runs of four, two and two
				// digits. An optional T, hh:mm:ss time, and Z or a plus or minus hh:mm offset may
				// follow.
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
				
				// Under the declared pattern BASE must begin with a letter, then use only letters,
				// digits and underscores, so "Core9" fits and "9Core" fails.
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
				
				// The declared INDEX pattern covers plain or plus-signed decimal, 0x hex, 0b
				// binary and leading-zero octal. For example, "3", "0X1c", "0b0" and "07" fit,
				// while "0b2" does not.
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
		///There are no comments for DATA_ELEMENT_REFGPrimitiveValue in the schema.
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
				// For the body, Preserve runs before the restriction check, opposite to the
				// attribute setters, and null is not handled separately. The declared pattern
				// takes slash-joined segments with an optional leading slash, each a letter plus
				// up to 127 letters, digits or underscores, so "Top/Sub" fits and "Top Sub" does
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
