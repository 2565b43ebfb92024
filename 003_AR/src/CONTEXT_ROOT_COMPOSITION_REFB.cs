/*
 * Models a CONTEXT-ROOT-COMPOSITION-REF element: a reference path carried as element text plus the
 * S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Each is described by metadata that the
 * XML runtime reads when loading or saving. The setters store strings under the Preserve
 * whitespace rule and call the base class restriction checks for T, base_, INDEX and the text.
 * Both constructors and Clone rely on Init to fix the defaults before any field is set.
 */
using System;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-ROOT-COMPOSITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_ROOT_COMPOSITION_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		public CONTEXT_ROOT_COMPOSITION_REFB() : base()
		{
			_elementName = "CONTEXT-ROOT-COMPOSITION-REF";
			Init();
		}

		/// <summary>
		/// Lets a parent serialize the same content under a different tag. Init still runs, so the
		/// defaults match the parameterless form.
		/// </summary>
		public CONTEXT_ROOT_COMPOSITION_REFB(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;

			// Overrides the field initializer's null, so a fresh reference has empty text rather
			// than none.
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			CONTEXT_ROOT_COMPOSITION_REFB o = new CONTEXT_ROOT_COMPOSITION_REFB(this._elementName);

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
				// Null marks the attribute absent; any other string is stored as given.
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
					// The restriction check sees the value as passed in, before whitespace
					// handling and before it is stored.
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
		/// Examples for the INDEX pattern: "255", "0xff" and "0B11" fit the decimal, hex and binary
		/// branches. "00" fits octal, since it is 0 followed by one or more octal digits.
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
			// DEST accepts any enum value without a check. The attribute names the Enumerations
			// conversion methods used for its text form.
			set { m_DEST = value; }
			get { return m_DEST; }
		}

		protected string _primitiveValue = null;
		/// <summary>
		/// The text is one or more segments joined by slashes, with an optional leading slash. Each
		/// segment is a letter plus up to 127 letters, digits or underscores, so at most 128
		/// characters. "/Pkg/Comp_1" and "Comp_1" both match, while "/Pkg/" does not.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string  PrimitiveValue
		{
			set
			{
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
            // Returns the instance itself.
            return this;
        }
    }
}
