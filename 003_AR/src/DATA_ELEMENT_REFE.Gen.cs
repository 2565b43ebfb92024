/*
 * Holds one DATA-ELEMENT-REF element of the AUTOSAR r4.0 namespace: a path-like text body in
 * PrimitiveValue, optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, and an enum
 * DEST attribute typed by the AUTOSAR data prototype subtype list. Each constructor records the
 * element name and calls Init to reset all fields this class declares. The T, BASE and INDEX
 * setters call CheckAttributeRestriction before storing, and the PrimitiveValue setter calls
 * CheckPrimitiveRestriction. Clone assigns fields directly, so copied values are not checked
 * again.
 */
#pragma warning disable 1591

namespace AR
{
	using System;

	/// <summary>
	/// There are no comments for DATA_ELEMENT_REFE in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DATA_ELEMENT_REFE : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{	
		// ======================= ATTRIBUTES =======================
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		#region DEST
		/// <summary>
		/// Being an enum, DEST always holds some member; Init sets it to
		/// ARGUMENTMinusDATAMinusPROTOTYPE, so an object read without a DEST value still reports
		/// that member.
		/// </summary>
		protected Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST; 
		#endregion
		
		// =========== PRIMITIVE VALUE ===========
		
		protected string _primitiveValue; 
		
		/// <summary>
		/// This name equals the one in the XmlObjectInfo attribute on the class; the overload
		/// taking a name is what Clone uses to carry this object's name over.
		/// </summary>
		public DATA_ELEMENT_REFE()
		{
			_elementName = "DATA-ELEMENT-REF";
			Init(); 
		}
		
		public DATA_ELEMENT_REFE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Registration.iRegistrationIndicator is static, so each new instance sets this shared
			// value to zero for the whole process.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Init leaves the five string attributes null, which is how absence is recorded, and
			// gives the body an empty string so its getter does not return null on a new object.
			m_DEST = AR.Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE; 
			
			// ========== PRIMITIVE DEFAULT ==========
	
			_primitiveValue = ""; 
		}
		
		public override object Clone()
		{
			// The new object runs its own Init in the constructor, and the initializer then
			// replaces each field. Because the setters are skipped, no restriction check or
			// Preserve call happens on the copied values. Strings cannot change once made, so the
			// shared references do not tie the copy to this object.
			return new DATA_ELEMENT_REFE(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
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
				// Null clears S and returns early; there is no restriction call for S, so every
				// other string is stored once Preserve has run.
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
				
				// Index 1 is checked on the value as passed in, ahead of Preserve. T's declared
				// pattern is digit groups of four, two and two joined by hyphens. An optional T,
				// hh:mm:ss time, and Z or a signed hh:mm offset may follow.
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
				
				// BASE's declared pattern wants a letter first and then letters, digits or
				// underscores only, so "Elem2" fits but "_Elem" does not.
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
				
				// INDEX's declared pattern allows decimal with an optional plus, hex after 0x,
				// binary after 0b, or octal after 0. For example, "+7", "0xA0", "0b11" and "012"
				// fit, while "09" does not.
				CheckAttributeRestriction(4, value);
				
				value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		#endregion
		
		#region DEST

	///<summary>
	///There are no comments for DEST in the schema.</summary>

		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString", (string) null)]
		
		public Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			
			set
			{
				m_DEST = (Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM) value;
			}
		}
		#endregion
   
		
		/// <summary>
		///There are no comments for DATA_ELEMENT_REFEPrimitiveValue in the schema.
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
				// The body order is reversed from the attribute setters: Preserve first, then the
				// restriction check, with no null shortcut. The declared pattern allows an
				// optional leading slash and segments split by single slashes. Each segment is a
				// letter plus up to 127 letters, digits or underscores, so "A/B_1" fits and "A/9B"
				// does not.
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
