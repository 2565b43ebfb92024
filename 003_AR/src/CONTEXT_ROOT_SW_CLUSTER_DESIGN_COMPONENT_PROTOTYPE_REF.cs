/*
 * Holds a CONTEXT-ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF element for the XML runtime. It
 * carries element text giving a slash-separated path, five optional string attributes and a DEST
 * attribute typed by its own subtypes enumeration. Reading and writing follow the metadata
 * attributes on each property. The setters store strings under the Preserve whitespace rule and
 * call the base class restriction checks for T, base_, INDEX and the text. Every instance passes
 * through Init at construction, which is also how Clone gets a blank copy before filling it.
 */
using System;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		public CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF() : base()
		{
			_elementName = "CONTEXT-ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF";
			Init();
		}

		public CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Puts the object in its empty state: every string attribute null, DEST at the
		/// enumeration's default member and the text empty. The static registration flag is reset
		/// to 0 each time, for all instances alike.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE;

			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// The copy is built through the element-name constructor so its tag matches. It then
			// receives each field directly, bypassing the setter checks.
			CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF o = new CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF(this._elementName);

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
		/// Accepted T values are a date alone, or a date plus a time followed by Z or a signed
		/// hh:mm offset. A time with no zone does not match.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  T
		{
			set
			{
				// Null clears T without any check; other values go through the restriction check
				// first and then whitespace handling.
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
		/// Decimal forms may carry a leading + but not a leading zero. A leading 0 selects octal
		/// instead, so "010" is octal and "019" matches nothing.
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

		protected Enumerations.ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			// No check is made here, so any member, or any integer cast to the enum type, is
			// stored.
			set { m_DEST = value; }
			get { return m_DEST; }
		}

		protected string _primitiveValue = null;
		/// <summary>
		/// Text pattern example: "A/b_2/C" is three segments. A segment that starts with a digit or
		/// underscore, or runs longer than 128 characters, makes the whole value fail.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string  PrimitiveValue
		{
			set
			{
				// Unlike the attribute setters, the text is passed through Preserve first and
				// checked second, and null is not handled separately.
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
            // The object serves as its own base view.
            return this;
        }
    }
}
