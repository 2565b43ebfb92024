/*
 * Describes one element with a POSITION child and a SIZE child, each a POSITIVE_INTEGER object,
 * alongside optional S and T string attributes. Both constructors set the element name and then
 * call Init, which clears every field and writes 0 to the shared registration indicator. The
 * setters give a non-null child to SetElementName with its tag before storing it. Clone copies the
 * attributes and clones each present child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SUPPORT-INFO-BYTE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_SUPPORT_INFO_BYTE : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected POSITIVE_INTEGER m_POSITION;
		protected POSITIVE_INTEGER m_SIZE;

		public DIAGNOSTIC_SUPPORT_INFO_BYTE()
		{
			_elementName = "DIAGNOSTIC-SUPPORT-INFO-BYTE";
			Init();
		}
		public DIAGNOSTIC_SUPPORT_INFO_BYTE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_POSITION = null;
			m_SIZE = null;
		}

		public override object Clone()
		{
			DIAGNOSTIC_SUPPORT_INFO_BYTE _t = new DIAGNOSTIC_SUPPORT_INFO_BYTE(_elementName);
			_t.m_S = m_S;
			_t.m_T = m_T;
			_t.m_POSITION = null;
			if (m_POSITION != null)
			{
				// The cast relies on POSITIVE_INTEGER.Clone returning that same type, or it throws
				// InvalidCastException; a null POSITION stays null in the copy.
				_t.m_POSITION = (POSITIVE_INTEGER)m_POSITION.Clone();
			}
			_t.m_SIZE = null;
			if (m_SIZE != null)
			{
				_t.m_SIZE = (POSITIVE_INTEGER)m_SIZE.Clone();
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
				// T's value is checked in its raw form, before whitespace preservation.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		public POSITIVE_INTEGER POSITION
		{
			get { return m_POSITION; } 
			set
			{
				if (value == null) { m_POSITION = null; return; }
				// SetElementName receives "POSITION" as the child's tag. The same object is then
				// kept, so later changes made to it through another reference show through this
				// property.
				SetElementName(value, "POSITION");
				m_POSITION = value; 
			}
		}

		public POSITIVE_INTEGER SIZE
		{
			get { return m_SIZE; } 
			set
			{
				if (value == null) { m_SIZE = null; return; }
				// SIZE works the same way under the "SIZE" tag; null clears the slot without a
				// SetElementName call.
				SetElementName(value, "SIZE");
				m_SIZE = value; 
			}
		}


		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
