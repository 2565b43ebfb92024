/*
 * Represents an element with two identifier children, ID and UAS-ID, both of type
 * POSITIVE_INTEGER_VALUE_VARIATION_POINT, plus optional S and T string attributes. Init is called
 * by both constructors after the element name is set; it nulls all four fields and writes 0 to the
 * shared registration indicator. Setting a child passes it to SetElementName with its tag, "ID" or
 * "UAS-ID", before the same object is stored. Clone produces a copy whose children are cloned
 * separately.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TEST-IDENTIFIER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_TEST_IDENTIFIER : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_ID;
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UAS_ID;

		public DIAGNOSTIC_TEST_IDENTIFIER()
		{
			_elementName = "DIAGNOSTIC-TEST-IDENTIFIER";
			Init();
		}
		public DIAGNOSTIC_TEST_IDENTIFIER(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_ID = null;
			m_UAS_ID = null;
		}

		public override object Clone()
		{
			DIAGNOSTIC_TEST_IDENTIFIER _t = new DIAGNOSTIC_TEST_IDENTIFIER(_elementName);
			_t.m_S = m_S;
			_t.m_T = m_T;
			// Each child slot is first nulled and then filled only when the source has that child,
			// so absent children stay absent in the clone.
			_t.m_ID = null;
			if (m_ID != null)
			{
				_t.m_ID = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_ID.Clone();
			}
			_t.m_UAS_ID = null;
			if (m_UAS_ID != null)
			{
				_t.m_UAS_ID = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_UAS_ID.Clone();
			}
			return _t;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string S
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
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return; }
				// The raw T value goes to the restriction check with index 1, and whitespace is
				// preserved afterwards; a null value skips both steps.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		public POSITIVE_INTEGER_VALUE_VARIATION_POINT ID
		{
			get { return m_ID; } 
			set
			{
				if (value == null) { m_ID = null; return; }
				SetElementName(value, "ID");
				m_ID = value; 
			}
		}

		public POSITIVE_INTEGER_VALUE_VARIATION_POINT UAS_ID
		{
			get { return m_UAS_ID; } 
			set
			{
				if (value == null) { m_UAS_ID = null; return; }
				// The property name uses an underscore but the tag uses a hyphen, matching the
				// schema element name.
				SetElementName(value, "UAS-ID");
				m_UAS_ID = value; 
			}
		}


		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
