/*
 * Wraps a single text-valued element with optional S and T string attributes. Init runs in both
 * constructors after the element name is set. It nulls the attributes, starts the text as an empty
 * string and writes 0 to the shared registration indicator. Clone copies the three strings into a
 * new instance with the same element name.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-STORE-EVENT-SUPPORT-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		public DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM()
		{
			_elementName = "DIAGNOSTIC-STORE-EVENT-SUPPORT-ENUM";
			Init();
		}
		public DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Copying the string fields is a complete copy, since strings are immutable.
			return new DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM(_elementName) { m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue };
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string		S
		{
			get { return m_S; }
			set
			{
				if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string		T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return; }
				// Only T is checked, and it is checked before whitespace preservation; S has no
				// pattern.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[PrimitiveValueInfo(ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string					PrimitiveValue
		{ 
			get { return _primitiveValue; }
			set 
			{
				// The text has an empty pattern and no CheckPrimitiveRestriction call, so any text
				// is stored after whitespace preservation. This differs from the patterned path
				// value in the reference class.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			} 
		}

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
