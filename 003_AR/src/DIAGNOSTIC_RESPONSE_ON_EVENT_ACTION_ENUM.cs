/*
 * Represents a leaf XML element whose content is one text value plus the optional S and T
 * attributes; the response-on-event element uses it as its RESPONSE-ON-EVENT-ACTION child. The
 * text lives in PrimitiveValue and starts empty after Init. Clone copies the text together with
 * both attributes.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "DIAGNOSTIC-RESPONSE-ON-EVENT-ACTION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM : XmlCommonBase
	{
		protected string m_S;

		protected string m_T;

		protected string _primitiveValue;

		[AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				// As in the parent type, T is checked against its restriction only when non-null,
				// and before whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[PrimitiveValueInfo((Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Every assigned value goes through the whitespace-preserve rule before it is
				// stored.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM()
			: base()
		{
			_elementName = "DIAGNOSTIC-RESPONSE-ON-EVENT-ACTION-ENUM";
			Init();
		}

		public DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The content starts as an empty string rather than null, while both attributes start
			// as null.
			_primitiveValue = "";
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// The copy keeps the current element name, so cloning a child that its parent renamed
		/// keeps the parent-given tag.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM dIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM = new DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM(base._elementName);
			dIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM.m_S = m_S;
			dIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM.m_T = m_T;
			dIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM._primitiveValue = _primitiveValue;
			return dIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM;
		}
	}
}
