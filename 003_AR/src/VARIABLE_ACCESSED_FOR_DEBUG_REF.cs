/*
 * Represents one VARIABLE-ACCESSED-FOR-DEBUG-REF XML element: a path string as its text value,
 * plus optional S, T, BASE, BLUEPRINT-VALUE and INDEX attributes and a DEST enum attribute. Both
 * constructors run Init, which clears every field and resets a static registration indicator
 * shared with the other classes here. The property setters store values after whitespace
 * preservation, and T, BASE, INDEX and the text value also pass a restriction check. Clone copies
 * every field into a new instance built with the same element name.
 * VARIABLE_ACCESSED_FOR_DEBUG_REFS below keeps a list of these objects and clones each one.
 */
#pragma warning disable 1591

namespace AR
{
	/// <summary>
	/// Because the class implements AR.IREF, an instance can be passed anywhere that interface type
	/// is expected.
	/// </summary>
	public class VARIABLE_ACCESSED_FOR_DEBUG_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
		#region Attributes

		protected string m_S;

		protected string m_T;

		protected string m_BASE;

		protected string m_BLUEPRINT_VALUE;

		protected string m_INDEX;

		/// <summary>
		/// DEST is an enum and can never be null, unlike the string fields; Init sets it to
		/// VARIABLEMinusDATAMinusPROTOTYPE, so an untouched instance still carries a DEST value.
		/// </summary>
		protected AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// This is the element's text content; Init sets it to an empty string, not null.
		/// </summary>
		protected string _primitiveValue;

		#endregion Attributes

		#region Constructors

		public VARIABLE_ACCESSED_FOR_DEBUG_REF()
		{
			_elementName = "VARIABLE-ACCESSED-FOR-DEBUG-REF";
			Init();
		}

		/// <summary>
		/// This constructor lets a parent or Clone keep an element name other than the default
		/// VARIABLE-ACCESSED-FOR-DEBUG-REF.
		/// </summary>
		public VARIABLE_ACCESSED_FOR_DEBUG_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Methods

		protected override void Init()
		{
			// This writes a static field, so every construction of this class or of any other
			// class here sets it back to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Null means the attribute is absent, whereas the text value below starts out empty.
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The element-name constructor runs Init first, and the assignments below then
			// overwrite every default. Strings are immutable and DEST is a value type, so copying
			// the fields gives a fully independent copy.
			VARIABLE_ACCESSED_FOR_DEBUG_REF clone = new VARIABLE_ACCESSED_FOR_DEBUG_REF(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			clone._primitiveValue = _primitiveValue;

			return clone;
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Methods

		#region Properties
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// S has an empty pattern in this attribute and its setter makes no restriction call, so
		/// any non-null string is stored after whitespace preservation.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// A null value clears the attribute and skips both Preserve and any check.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// T must be a date in YYYY-MM-DD form. It may be followed by a time in Thh:mm:ss form that
		/// ends in Z or in a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check sees the value exactly as passed, because it runs before
				// whitespace handling.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// BASE must start with a letter, followed by letters, digits or underscores. For example,
		/// "Base_1" matches and "1Base" does not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		/// INDEX accepts 0, a decimal with an optional plus sign, hex with 0x, binary with 0b, or
		/// octal with a leading 0. For example, "+12", "0x1F", "0b101" and "017" match, while "-1"
		/// and "012a" do not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		/// <summary>
		/// DEST is converted to and from XML text by the two named methods on Enumerations. The
		/// setter stores any enum value without a check.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		/// <summary>
		/// The text must be a path of segments joined by "/", with an optional leading slash. Each
		/// segment is a letter followed by at most 127 letters, digits or underscores. For example,
		/// "/Pkg/Var1" matches, while "Pkg//Var" and "Pkg/" do not.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// This setter has no null guard, unlike the attribute setters. It also runs
				// Preserve before the restriction check, so the check sees the processed value.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}		
		#endregion Properties
	}
}
#pragma warning restore 1591
