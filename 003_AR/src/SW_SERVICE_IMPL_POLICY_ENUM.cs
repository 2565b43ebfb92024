/*
 * Represents a SW-SERVICE-IMPL-POLICY-ENUM element as an object for the LiquidTechnologies
 * runtime. It holds S and T attributes and a text value. Unlike the element types with children,
 * it stores its content as one string, PrimitiveValue, which Init sets to an empty string rather
 * than null. Clone copies all three strings into a new object built under the same element name.
 */
using LiquidTechnologies.Runtime;
using System.IO.Compression;

namespace AR
{
	public class SW_SERVICE_IMPL_POLICY_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Holds the element's text content; it starts non-null, unlike the attributes.
		/// </summary>
		protected string _primitiveValue;
		
		public SW_SERVICE_IMPL_POLICY_ENUM()
		{
			_elementName = "SW-SERVICE-IMPL-POLICY-ENUM";
			Init();
		}
		
		public SW_SERVICE_IMPL_POLICY_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			// Starting from an empty string means a fresh object's PrimitiveValue getter returns a
			// string, not null.
			_primitiveValue = "";
		}
		
		/// <summary>
		/// The only state is three strings, so the copy shares them by reference; strings are
		/// immutable, so this is harmless.
		/// </summary>
		public override object Clone()
		{
			AR.SW_SERVICE_IMPL_POLICY_ENUM newObject = new AR.SW_SERVICE_IMPL_POLICY_ENUM(_elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject._primitiveValue = _primitiveValue;

			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// T's restriction is checked on the raw value before Preserve, and null skips the
				// check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}

		/// <summary>
		/// Metadata gives the text content string conversion, the Preserve whitespace rule and no
		/// pattern.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters, this one has no null branch and passes every value
				// straight to Preserve.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	
	
	}
	
}
