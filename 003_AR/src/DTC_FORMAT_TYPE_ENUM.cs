/*
 * Models the DTC-FORMAT-TYPE-ENUM element as text content plus two optional string attributes, S
 * and T. Init leaves both attributes null and the text empty, and Clone copies all three into a
 * new instance with the same element name. The S and T setters treat null as clearing the value. T
 * also goes through CheckAttributeRestriction, while the text only goes through the whitespace
 * step.
 */
namespace AR
{
	using global::System;
	using global::System.Xml;
	using global::System.Collections.Generic;
	using global::System.Text.RegularExpressions;
	using global::System.Linq;

	using global::LiquidTechnologies.Runtime;
	using global::AUTOSAR_00048Lib;

	/// <summary>
	/// Represents the XML element 'AR:DTC-FORMAT-TYPE-ENUM'
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-FORMAT-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DTC_FORMAT_TYPE_ENUM : XmlCommonBase
	{
		protected string m_S;
		
		protected string m_T;
		
		/// <summary>
		/// Element text; it starts as an empty string rather than null, unlike the two attributes.
		/// </summary>
		protected string _primitiveValue;
		
		
		public DTC_FORMAT_TYPE_ENUM()
		{
			_elementName = @"DTC-FORMAT-TYPE-ENUM";
			Init();
		}
		
		public DTC_FORMAT_TYPE_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int) 0;
			m_S = null;
			m_T = null;
			_primitiveValue = @"";
		}
		
		
		/// <summary>
		/// Only strings are copied, and strings are immutable, so sharing the references gives an
		/// independent copy.
		/// </summary>
		public override object Clone()
		{
			return new DTC_FORMAT_TYPE_ENUM(_elementName)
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



		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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

				// S has no restriction check; a non-null value only passes through Preserve before
				// it is stored.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;

			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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

				// The check sees the value before Preserve. The declared pattern is four, two and
				// two digits joined by hyphens, with an optional T, a time, and Z or a signed
				// offset.
				CheckAttributeRestriction(1, value);

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;

			}
		}

		/// <summary>
		/// The attribute info gives no pattern here, so the setter does no restriction check.
		/// </summary>
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Unlike the S and T setters, this one has no null branch; the incoming value goes
				// straight to Preserve.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				_primitiveValue =  value;

			}
		}

	    public override string Namespace 
	    { 
	        get
	        {
	            return "http://autosar.org/schema/r4.0";
	        }

	    }


	    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	    {
	        return this;
	    }

	}
}
