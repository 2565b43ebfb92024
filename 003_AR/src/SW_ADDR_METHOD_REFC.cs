/*
 * Represents one AUTOSAR reference element within the Liquid Technologies XML runtime. Its text
 * content, a slash-separated path, is held in _primitiveValue, and the six attributes are held in
 * the m_ fields. Construction sets the element name and then calls Init to clear every value to
 * its default. Clone makes a new instance with the same element name and copies all seven values
 * into it.
 */
using System.Xml.Schema;
using LiquidTechnologies;
using LiquidTechnologies.Runtime;
using Conversions=LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	public class SW_ADDR_METHOD_REFC : XmlCommonBase, AR.IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Path text of the element, initialised to an empty string.
		/// </summary>
		protected string _primitiveValue;

        public SW_ADDR_METHOD_REFC()
		{
			_elementName="SW-ADDR-METHOD-REF";
			Init();
		}

		public SW_ADDR_METHOD_REFC(string elementName)
		{
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Clearing attributes to null marks each one as absent until a setter stores a value.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
			m_DEST = Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD;
			_primitiveValue ="";
		}

		/// <summary>
		/// Copying string references is enough, since neither instance can alter a shared string.
		/// </summary>
		public override object Clone()
		{
			SW_ADDR_METHOD_REFC newE = new SW_ADDR_METHOD_REFC(_elementName);
			newE.m_S = m_S;
			newE.m_T = m_T;
			newE.m_BASE = m_BASE;
			newE.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newE.m_INDEX = m_INDEX;
			newE.m_DEST = m_DEST;
			newE._primitiveValue=_primitiveValue;
			return newE;
		}

		protected override string TargetNamespace{get {return "http://autosar.org/schema/r4.0";}}

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null resets the attribute and bypasses whitespace handling.
				if (value==null)
				{
					m_S=null;
					return;
				}
                value = WhitespaceUtils.Preserve(value);
				m_S=value;
			}
		}

        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value==null)
				{
					m_T=null;
					return;
				}
				// The check sees the value before Preserve. The pattern accepts a four-two-two
				// digit date with an optional T, hh:mm:ss and Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
				m_T=value;
			}
		}

        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value==null)
				{
					m_BASE=null;
					return;
				}
				// The pattern requires a letter, then letters, digits or underscores, such as
				// "Node_9".
				CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
				m_BASE=value;
			}
		}

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value==null)
				{
					m_BLUEPRINT_VALUE=null;
					return;
				}
                value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE=value;
			}
		}

        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value==null)
				{
					m_INDEX=null;
					return;
				}
				// The pattern allows 0, decimal with an optional plus, 0x hex, 0b binary or
				// leading-zero octal, such as 42, 0x7F, 0b10 or 033.
				CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
				m_INDEX=value;
			}
		}

        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SW_ADDR_METHOD__SUBTYPES_ENUMFromString", "SW_ADDR_METHOD__SUBTYPES_ENUMToString", null)]
		public Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// The enum is stored directly; the converters named in its metadata handle the
				// text form.
				m_DEST=value;
			}
		}

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// This setter trims nothing before the check but calls Preserve first, and it has
				// no null branch. Valid paths are letter-first segments of 1 to 128 characters
				// joined by slashes, with an optional leading slash, like "/Ecu/Port_3".
				value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
				_primitiveValue=value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns itself, being its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
