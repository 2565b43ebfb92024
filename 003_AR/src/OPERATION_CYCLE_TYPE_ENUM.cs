/*
 * Wraps an OPERATION-CYCLE-TYPE-ENUM element as unrestricted text content plus the attributes S
 * and T. Init, run by both constructors, nulls both attributes and sets the content to an empty
 * string. Clone copies all three strings directly.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "OPERATION-CYCLE-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class OPERATION_CYCLE_TYPE_ENUM : XmlCommonBase
	{
		protected string m_S;

		protected string m_T;

		protected string _primitiveValue;

		public OPERATION_CYCLE_TYPE_ENUM()
		{
			_elementName = "OPERATION-CYCLE-TYPE-ENUM";
			Init();
		}

		public OPERATION_CYCLE_TYPE_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// Content begins as "" rather than null.
			_primitiveValue = "";
		}

		/// <summary>
		/// Sharing strings between the original and the copy is harmless because strings are
		/// immutable.
		/// </summary>
		public override object Clone()
		{
			OPERATION_CYCLE_TYPE_ENUM clone = new OPERATION_CYCLE_TYPE_ENUM(_elementName);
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

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				// Only T is checked; S and the content are stored after whitespace Preserve alone.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// No pattern appears in this content metadata, and the setter makes no restriction call.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no null branch here, so null goes straight to Preserve, unlike the S
				// and T setters, which store null directly.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace => "http://autosar.org/schema/r4.0";

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
