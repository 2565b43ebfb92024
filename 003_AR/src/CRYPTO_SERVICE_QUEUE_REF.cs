/*
 * Holds one CRYPTO-SERVICE-QUEUE-REF element: a path string as content, the optional string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, and the enum DEST. Both constructors set the
 * element name and then call Init, which resets every field. The T, BASE and INDEX setters run
 * CheckAttributeRestriction on non-null values before storing them. The content setter checks the
 * path after whitespace handling, and null clears an attribute with no check.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	/// <summary>
	/// No documentation available for class CRYPTO-SERVICE-QUEUE-REF
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CRYPTO-SERVICE-QUEUE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CRYPTO_SERVICE_QUEUE_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Unlike the string fields this can't be null; Init gives it CRYPTOMinusSERVICEMinusQUEUE
		/// and the setter stores any member unchecked.
		/// </summary>
		protected Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public CRYPTO_SERVICE_QUEUE_REF()
		{
			_elementName = "CRYPTO-SERVICE-QUEUE-REF";
			Init();
		}

		public CRYPTO_SERVICE_QUEUE_REF(string elementName)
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
			m_DEST = Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusQUEUE;
			// Assigned to the field, not through PrimitiveValue, so the empty default skips the
			// path pattern check.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The initializer runs after the constructor's Init, so the copied values replace the
			// reset ones. Every copied field is a string or an enum, so the copy shares no mutable
			// state with this instance.
			return new CRYPTO_SERVICE_QUEUE_REF(_elementName) {m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue=_primitiveValue };
		}

		protected override string TargetNamespace
		{
			get
			{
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
					// The argument 1 is T's zero-based position among the declared attributes,
					// with S at 0. The check sees the raw value, before Preserve runs. The pattern
					// takes a date, optionally followed by a time that ends in Z or a ±hh:mm
					// offset.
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
					// Position 2 is BASE. The pattern wants a letter followed by letters, digits
					// or underscores, so Pkg_1 fits and 1Pkg does not.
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
					// Position 4 is INDEX; BLUEPRINT-VALUE at position 3 has no pattern and no
					// check. The pattern takes 0, +12, 0x1F, 0b101 or 017, but not 08, which fits
					// neither the decimal branch nor the octal branch.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		/// <summary>
		/// No documentation available for attribute DEST
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUMFromString", "CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUMToString", default(string))]
		public Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM DEST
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
		/// No documentation available for content CRYPTO-SERVICE-QUEUE-REF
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
				value = WhitespaceUtils.Preserve(value);
				// Whitespace handling comes before the check here, the reverse of the attribute
				// setters. /Pkg/Queue1 fits the pattern: an optional leading slash, then
				// letter-led segments of 1 to 128 characters joined by slashes.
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
			// The class is its own base, so the same instance is returned.
			return this;
		}
	}
}
