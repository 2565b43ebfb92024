/*
 * Models a DATA-TYPE-POLICY-ENUM element: a text value with two optional string attributes, S and
 * T, in the AUTOSAR r4.0 namespace. Init leaves both attributes null and the text empty. The
 * setters pass values through WhitespaceUtils.Preserve before storing them, and Clone copies the
 * three fields straight across.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

#pragma warning disable 1591

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TYPE-POLICY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_TYPE_POLICY_ENUM : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		
		public DATA_TYPE_POLICY_ENUM()
		{
			_elementName = "DATA-TYPE-POLICY-ENUM";
			Init();
		}

		
		public DATA_TYPE_POLICY_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The text starts empty rather than null, while the two attributes stay null until
			// they are set.
			_primitiveValue = "";
		}
		
		
		public override object Clone()
		{
			DATA_TYPE_POLICY_ENUM clone = new DATA_TYPE_POLICY_ENUM(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}
		
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null value clears the attribute and returns before any whitespace handling.
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		/// <summary>
		/// The pattern accepts a date written as four digits, two digits and two digits joined by
		/// dashes. It may be followed by T, an hh:mm:ss time, and either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// In this class only T runs CheckAttributeRestriction; S declares no pattern and
				// skips it.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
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

#pragma warning restore 1591
