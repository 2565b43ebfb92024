/*
 * Holds one CURRENT-VALUE-REF element: its content is a slash-separated path, and it carries the
 * optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX plus a DEST value of type
 * DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM. Either constructor names the element and calls Init to
 * reset all fields, and Clone builds a new instance the same way before copying the fields over.
 * Non-null T, BASE and INDEX values must pass CheckAttributeRestriction, while S and
 * BLUEPRINT-VALUE take any string. A null on any of these attributes stores null with no check.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	/// <summary>
	/// No documentation available for class CURRENT-VALUE-REF
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CURRENT-VALUE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CURRENT_VALUE_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Init defaults this to DIAGNOSTICMinusVALUEMinusNEEDS. Being an enum it has no null
		/// state, and the setter takes any member.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public CURRENT_VALUE_REF()
		{
			_elementName = "CURRENT-VALUE-REF";
			Init();
		}

		public CURRENT_VALUE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusVALUEMinusNEEDS;
			// Written straight to the field, so the empty default bypasses the content pattern
			// that the PrimitiveValue setter enforces.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Init runs first inside the constructor, then the initializer overwrites every field
			// it reset. Strings are immutable and the enum is a value, so the two instances stay
			// independent.
			return new CURRENT_VALUE_REF(_elementName) {m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue=_primitiveValue };
		}

		protected override string TargetNamespace
		{
			get
			{
				// Returns the same URI as Namespace and the class's XmlObjectInfo attribute; keep
				// all three equal when editing.
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// No documentation available for attribute S
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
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
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// No documentation available for attribute T
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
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
				}
				else
				{
					// The index 1 matches T's place among the attributes counted from zero. The
					// raw value is checked before Preserve runs. The pattern is a yyyy-mm-dd date
					// with an optional time and a Z or signed hh:mm zone.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// No documentation available for attribute BASE
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, default(string))]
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
				}
				else
				{
					// Index 2 is BASE: the first character must be a letter and the rest letters,
					// digits or underscores, so A1_b fits and _A does not.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		/// <summary>
		/// No documentation available for attribute BLUEPRINT-VALUE
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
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
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		/// No documentation available for attribute INDEX
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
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
				}
				else
				{
					// Index 4 is INDEX, skipping BLUEPRINT-VALUE at 3, which has no pattern.
					// Decimal 7, hex 0xff, binary 0B11 and octal 07 all fit. 09 fits no branch,
					// because octal digits stop at 7 and decimals may not start with 0.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		/// <summary>
		/// No documentation available for attribute DEST
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUMToString", default(string))]
		public Enumerations.DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}

		/// <summary>
		/// No documentation available for content CURRENT-VALUE-REF
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve runs before CheckPrimitiveRestriction, unlike the attribute setters.
				// For a path such as /A/B2, the pattern accepts an optional leading slash and
				// letter-led segments of at most 128 characters, joined by single slashes.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Holds the namespace of the XML data that the instance of this class represents
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the base class for this instance
		/// </summary>
		/// <returns>The instance of the base class of this</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
