/*
 * Holds a reference element whose text is a slash-separated path, together with the optional
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and a DEST enumeration. Both constructors set
 * the element name and run Init, which nulls the string attributes, sets DEST to
 * SWMinusCOMPONENTMinusPROTOTYPE and sets the text to an empty string. T, BASE, INDEX and the text
 * are checked against the patterns on their attributes when set, while S and BLUEPRINT-VALUE only
 * go through WhitespaceUtils.Preserve. Clone assigns fields directly, so the copy skips every
 * check.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CONTEXT-ATOMIC-COMPONENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_ATOMIC_COMPONENT_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		protected string m_S;

		protected string m_T;

		protected string m_BASE;

		protected string m_BLUEPRINT_VALUE;

		protected string m_INDEX;

		/// <summary>
		/// A value type, so DEST never holds null; the attribute on its property names the
		/// Enumerations methods that convert it to and from text.
		/// </summary>
		protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;

		protected string _primitiveValue;

		public CONTEXT_ATOMIC_COMPONENT_REF()
		{
			_elementName = "CONTEXT-ATOMIC-COMPONENT-REF";
			Init();
		}

		public CONTEXT_ATOMIC_COMPONENT_REF(string elementName)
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
			m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			return new CONTEXT_ATOMIC_COMPONENT_REF(_elementName)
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

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, (ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
				else
				{
					m_S = null;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, (ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value != null)
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
				else
				{
					m_T = null;
				}
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, (ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value != null)
				{
					// BASE must match its attribute's pattern: a letter followed only by letters,
					// digits or underscores. For example, abc_1 fits, while 2abc and a-b do not.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
				else
				{
					m_BASE = null;
				}
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
				else
				{
					m_BLUEPRINT_VALUE = null;
				}
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, (ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value != null)
				{
					// The INDEX pattern allows 0, a decimal with an optional plus sign and no
					// leading zero, 0x hex, 0b binary or a leading-zero octal number. For example,
					// 12, +12, 0x1F, 0b101 and 017 fit, while -1 does not.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
				else
				{
					m_INDEX = null;
				}
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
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

		[PrimitiveValueInfo((ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The whitespace step runs before the check here, the reverse of the attribute
				// setters, so the pattern sees the processed text. The pattern allows an optional
				// leading slash, then segments joined by slashes, each a letter plus at most 127
				// letters, digits or underscores. For example, /Pkg/Comp fits and /Pkg//Comp does
				// not.
				value = WhitespaceUtils.Preserve(value);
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

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
