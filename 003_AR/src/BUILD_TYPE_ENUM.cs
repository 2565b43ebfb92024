/*
 * Represents a BUILD-TYPE-ENUM element whose content is a single text value, alongside the string
 * attributes S and T. Init sets both attributes to null and the text to an empty string. Clone
 * copies all three strings into a new instance with the same element name; strings are immutable,
 * so no deeper copy is needed.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUILD-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BUILD_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Holds the element's text content. It starts as an empty string, so a fresh instance
		/// reads as empty text rather than null.
		/// </summary>
		protected string _primitiveValue;

		public BUILD_TYPE_ENUM() : base()
		{
			_elementName = @"BUILD-TYPE-ENUM";
			Init();
		}

		public BUILD_TYPE_ENUM(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override  void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

        public override object Clone()
        {
            // The object initializer runs after the constructor's Init, so the copied values
            // overwrite the defaults Init set.
            return new BUILD_TYPE_ENUM(_elementName){m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue };
        }

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
		public string S
		{
			get { return m_S; }
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}

				// T is checked against its restriction before the whitespace rule is applied and
				// the value is stored.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)))]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the S and T setters, this one has no null branch: the value goes straight to
			// WhitespaceUtils.Preserve.
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
} // End Namespace AR
