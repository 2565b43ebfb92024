/*
 * Models an element that carries a free text value plus the string attributes S and T. Unlike the
 * reference elements, its text value has an empty pattern, so its setter applies whitespace
 * preservation but no restriction check. Constructors set the tag name and then call Init, which
 * empties all three values. Clone copies them onto a new instance built with the same tag.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECEIVER-CAPABILITY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class RECEIVER_CAPABILITY_ENUM : XmlCommonBase
	{
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears S. Any other value is only whitespace-preserved, because its
				// metadata pattern is empty.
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
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				}
				else
				{
					// T is checked before whitespace handling, against a pattern for a date with
					// an optional time and zone.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Any string is accepted here after whitespace handling, because the metadata
				// carries no pattern and no restriction check is called.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected string m_S;
		protected string m_T;
		
		protected string _primitiveValue;

		public RECEIVER_CAPABILITY_ENUM()
		{
			_elementName = "RECEIVER-CAPABILITY-ENUM";
			Init();
		}

		public RECEIVER_CAPABILITY_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;

			// The text value starts empty rather than null, while both attributes start null.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			RECEIVER_CAPABILITY_ENUM rs = new RECEIVER_CAPABILITY_ENUM(_elementName);
			
			rs.m_S = m_S;
			rs.m_T = m_T;

			// Strings are immutable, so copying the references makes an independent copy.
			rs._primitiveValue = _primitiveValue;
			return rs;
		}

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
