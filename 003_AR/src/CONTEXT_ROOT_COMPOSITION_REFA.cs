/*
 * Represents one CONTEXT-ROOT-COMPOSITION-REF element for the XML runtime. It holds five optional
 * string attributes, the DEST enumeration attribute, and element text that carries a
 * slash-separated reference path. Metadata on each property tells the runtime how to read and
 * write the value. The setters keep whitespace as given and run the base class restriction checks
 * for T, base_, INDEX and the text. Both constructors end in Init, so every new instance, Clone
 * results included, starts from the same defaults.
 */
using System;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-ROOT-COMPOSITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_ROOT_COMPOSITION_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		public CONTEXT_ROOT_COMPOSITION_REFA() : base()
		{
			_elementName = "CONTEXT-ROOT-COMPOSITION-REF";
			Init();
		}

		public CONTEXT_ROOT_COMPOSITION_REFA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Sets the defaults: every string attribute is absent (null), DEST is at its default
		/// member and the text is empty. The static registration flag set to 0 here is shared
		/// library state, and every construction writes it.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;

			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// Fields are copied directly rather than through the setters, so no restriction check
			// runs again. The strings are immutable, so sharing them does not tie later
			// assignments on the two objects together.
			CONTEXT_ROOT_COMPOSITION_REFA o = new CONTEXT_ROOT_COMPOSITION_REFA(this._elementName);

			o.m_S = m_S;
			o.m_T = m_T;
			o.m_BASE = m_BASE;
			o.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			o.m_INDEX = m_INDEX;
			o.m_DEST = m_DEST;

			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		protected string m_S;
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  S
		{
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
			get
			{
				return m_S;
			}
		}

		protected string m_T;
		/// <summary>
		/// The T pattern takes a hyphenated four-two-two digit date. The date may be followed by T,
		/// an hh:mm:ss time and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction((int)(0x000001), (object)value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
			get
			{
				return m_T;
			}
		}

		protected string m_BASE;
		/// <summary>
		/// BASE must start with a letter and continue with letters, digits or underscores: "Pkg_1"
		/// passes and "1Pkg" fails.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string  base_
		{
			set
			{
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					CheckAttributeRestriction((int)(0x000002), (object)value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
			get
			{
				return m_BASE;
			}
		}

		protected string m_BLUEPRINT_VALUE;
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  BLUEPRINT_VALUE
		{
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
			get
			{
				return m_BLUEPRINT_VALUE;
			}
		}

		protected string m_INDEX;
		/// <summary>
		/// INDEX admits decimal without leading zeros (optionally with +), 0x hex, 0b binary or
		/// leading-zero octal. So "+12", "0x1F", "0b101" and "017" match, while "-3" and "08" fit
		/// none of the branches.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  INDEX
		{
			set
			{
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					CheckAttributeRestriction((int)(0x000004), (object)value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
			get
			{
				return m_INDEX;
			}
		}

		protected Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMFromString", "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			set { m_DEST = value; }
			get { return m_DEST; }
		}

		protected string _primitiveValue = null;
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string  PrimitiveValue
		{
			set
			{
				// The text setter has no null branch, and it applies whitespace handling before
				// its check, the reverse of the order in the attribute setters.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
			get { return _primitiveValue; }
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
            // The object serves as its own XmlObjectBase view.
            return this;
        }
    }
}
