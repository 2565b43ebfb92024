/*
 * Holds one PRE-SHARED-KEY-REF element from the AUTOSAR r4.0 schema so the LiquidTechnologies
 * runtime can read and write it as XML. The element's text is a slash-separated reference path
 * kept in PrimitiveValue. Its attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST are held in
 * protected fields, and the attribute tags above each property tell the runtime how to map and
 * validate them. Both constructors run Init to reset every field, and Clone builds a new instance
 * through the same path before copying the fields across.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using static LiquidTechnologies.Runtime.Conversions;
using Enumerations = AR.Enumerations;
namespace AR
{
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"PRE-SHARED-KEY-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
		public class PRE_SHARED_KEY_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
		{
			/// <summary>
			/// A null string field means the attribute is absent; each setter stores null without
			/// validation.
			/// </summary>
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			/// <summary>
			/// DEST is a value-type enum, so unlike the string fields it can never be absent.
			/// </summary>
			protected Enumerations.CRYPTO_SERVICE_KEY__SUBTYPES_ENUM m_DEST;

			/// <summary>
			/// Uses the schema's element name; the overload below lets a parent write this object
			/// under a different tag.
			/// </summary>
			public PRE_SHARED_KEY_REFA() : base()
			{
				_elementName = @"PRE-SHARED-KEY-REF";
				Init();
			}

			public PRE_SHARED_KEY_REFA(string elementName) : base()
			{
				_elementName = elementName;
				Init();
			}

			protected override void Init()
			{
				// Each construction writes zero to this shared static flag in the registration
				// class, whatever its earlier value.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				// Gives DEST a defined starting value so a new reference always carries a
				// destination subtype.
				m_DEST = Enumerations.CRYPTO_SERVICE_KEY__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusKEY;
				// The element text starts empty, not null, so PrimitiveValue is never null after
				// construction.
				_primitiveValue = @"";
			}

			public override object Clone()
			{
				// Passing _elementName keeps the copy under the same tag; the constructor's Init
				// values are then overwritten field by field.
				PRE_SHARED_KEY_REFA __result = new PRE_SHARED_KEY_REFA(_elementName);
				__result.m_S = m_S;
				__result.m_T = m_T;
				__result.m_BASE = m_BASE;
				__result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
				__result.m_INDEX = m_INDEX;
				__result.m_DEST = m_DEST;
				__result._primitiveValue = _primitiveValue;
				return __result;
			}

			protected override string TargetNamespace
			{
				get
				{
					return @"http://autosar.org/schema/r4.0";
				}
			}

			[AttributeInfoPrimitive(@"S", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", (long) -1, (long) -1, @"", @"", @"", @"", (long) -1, (long) -1, (long) -1, null)]
			public string S
			{
				get
				{
					return m_S;
				}

				set
				{
					// Null clears the attribute early, so neither the restriction check nor the
					// whitespace rule runs for it.
					if (value == null)
					{
						m_S = null;
						return;
					}

					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}

			/// <summary>
			/// The pattern requires a yyyy-mm-dd date, optionally followed by a T, an hh:mm:ss time
			/// and either Z or a signed hh:mm offset.
			/// </summary>
			[AttributeInfoPrimitive(@"T", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long) -1, (long) -1, @"", @"", @"", @"", (long) -1, (long) -1, (long) -1, null)]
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

					// The restriction check runs on the raw value before the whitespace rule is
					// applied, so input that fails the pattern is never stored.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}

			/// <summary>
			/// BASE must start with a letter followed only by letters, digits or underscores, with
			/// a maximum length of 128.
			/// </summary>
			[AttributeInfoPrimitive(@"BASE", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", (long) -1, (long) 128, @"", @"", @"", @"", (long) -1, (long) -1, (long) -1, null)]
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

					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}

			[AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", (long) -1, (long) -1, @"", @"", @"", @"", (long) -1, (long) -1, (long) -1, null)]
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
				}
			}

			/// <summary>
			/// INDEX accepts decimal with an optional plus sign ("+12"), hex ("0x1F"), binary
			/// ("0b101") or leading-zero octal ("017").
			/// </summary>
			[AttributeInfoPrimitive(@"INDEX", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long) -1, (long) -1, @"", @"", @"", @"", (long) -1, (long) -1, (long) -1, null)]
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

					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}

			/// <summary>
			/// DEST is read and written through the named string-conversion methods on Enumerations
			/// rather than a pattern check.
			/// </summary>
			[AttributeInfoEnum(@"DEST", @"", typeof(Enumerations), @"CRYPTO_SERVICE_KEY__SUBTYPES_ENUMFromString", @"CRYPTO_SERVICE_KEY__SUBTYPES_ENUMToString", null)]
			public Enumerations.CRYPTO_SERVICE_KEY__SUBTYPES_ENUM DEST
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

			public override string Namespace
			{
				get
				{
					return @"http://autosar.org/schema/r4.0";
				}
			}

			public override XmlObjectBase GetBase()
			{
				return this;
			}

			protected string _primitiveValue;
			/// <summary>
			/// The text is a path of segments separated by slashes, with an optional leading slash;
			/// each segment is a letter plus up to 127 more characters, as in "/Pkg/Key".
			/// </summary>
			[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long) -1, (long) -1, @"", @"", @"", @"", (long) -1, (long) -1, (long) -1)]
			public string PrimitiveValue
			{
				get
				{
					return _primitiveValue;
				}

				set
				{
					// Here the whitespace rule runs before the restriction check, and there is no
					// null branch as in the attribute setters.
					value = WhitespaceUtils.Preserve(value);

					CheckPrimitiveRestriction(value);
					_primitiveValue = value;
				}
			}

		}
}
