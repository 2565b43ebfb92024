/*
 * Holds one XML element with text content and two optional string attributes, S and T. Both
 * constructors set the element name and call Init, which clears both attributes to null and sets
 * the text to an empty string. The attribute setters store null as null and pass any other value
 * through WhitespaceUtils.Preserve. Clone assigns the three fields directly, so no check or
 * whitespace step runs again.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CONTAINER-I-PDU-TRIGGER-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONTAINER_I_PDU_TRIGGER_ENUM : XmlCommonBase
	{
		protected string m_S;

		protected string m_T;

		protected string _primitiveValue;

		public CONTAINER_I_PDU_TRIGGER_ENUM()
		{
			_elementName = "CONTAINER-I-PDU-TRIGGER-ENUM";
			Init();
		}

		public CONTAINER_I_PDU_TRIGGER_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			return new CONTAINER_I_PDU_TRIGGER_ENUM(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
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
					// T is checked on the raw value, before the whitespace step, against the
					// pattern on its attribute: a year-month-day date of 4, 2 and 2 digits,
					// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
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

		[PrimitiveValueInfo((ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// The text content has no null branch and no restriction check, so whatever is passed
			// goes straight to Preserve and is stored.
			set
			{
				value = WhitespaceUtils.Preserve(value);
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
