/*
 * Holds an NM-COORDINATOR-ROLE-ENUM element of the AUTOSAR r4.0 schema. It has the same S and T
 * string attributes as NM-COORDINATOR, plus a text value held in PrimitiveValue. All of its state
 * is strings, so Clone copies the fields directly. Init runs from both constructors after the
 * element name is set, and it resets the attributes to null and the text to empty.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-COORDINATOR-ROLE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NM_COORDINATOR_ROLE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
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

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// As in NM-COORDINATOR, T is checked against the date-with-optional-time pattern
				// in its metadata, and only non-null values are checked.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Element text. Unlike S and T, it starts as an empty string, not null.
		/// </summary>
		protected string _primitiveValue;

		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// This setter has no null branch, so every value, null included, passes through
				// WhitespaceUtils.Preserve.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		public NM_COORDINATOR_ROLE_ENUM()
		{
			_elementName = "NM-COORDINATOR-ROLE-ENUM";
			Init();
		}

		public NM_COORDINATOR_ROLE_ENUM(string elementName)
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

		/// <summary>
		/// All three fields are strings, so plain assignment gives the copy the same values without
		/// any child cloning.
		/// </summary>
		public override object Clone()
		{
			NM_COORDINATOR_ROLE_ENUM x = new NM_COORDINATOR_ROLE_ENUM(_elementName);
			x.m_S = m_S;
			x.m_T = m_T;
			x._primitiveValue = _primitiveValue;
			return x;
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

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
