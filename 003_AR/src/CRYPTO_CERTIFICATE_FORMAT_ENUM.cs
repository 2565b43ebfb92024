/*
 * Models one XML element in the r4.0 namespace that carries a string text value plus two optional
 * string attributes, S and T, on top of the XmlCommonBase runtime. Both constructors set the
 * element name first and then call Init, which resets all three values. Clone builds a new object
 * under the same element name and copies the values across. Setters send non-null input through
 * the runtime's whitespace handling, and T is also pattern-checked first.
 */
namespace AR
{

	using System;

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CRYPTO-CERTIFICATE-FORMAT-ENUM", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class CRYPTO_CERTIFICATE_FORMAT_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{

		public CRYPTO_CERTIFICATE_FORMAT_ENUM()
		: base()
		{
			_elementName = "CRYPTO-CERTIFICATE-FORMAT-ENUM";
			Init();
		}
		public CRYPTO_CERTIFICATE_FORMAT_ENUM(string elementName)
		: base()
		{
			_elementName = elementName;
			Init();
		}
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		protected override void Init()
		{
			// Every Init, and so every construction, writes 0 to this shared static; each class in
			// this document does the same.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;

			// The text value starts as an empty string, while the attributes start as null,
			// meaning absent.
			_primitiveValue = "";

		}
		public override object Clone()
		{
			// Passing the current element name keeps a custom name given through the second
			// constructor; the strings are immutable, so copying references is enough.
			CRYPTO_CERTIFICATE_FORMAT_ENUM newObj = new CRYPTO_CERTIFICATE_FORMAT_ENUM(this._elementName);

			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;

			newObj._primitiveValue = this._primitiveValue;

			return newObj;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;

			}
			set
			{
				// Null clears the attribute and skips whitespace handling entirely.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;

			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The pattern in the attribute accepts a date as four, two and two digits,
				// optionally followed by T, three two-digit time fields and then Z or a signed
				// hh:mm offset. The check runs on the raw value, before whitespace handling.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;	

			}
		}
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;

			}
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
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
		/// <summary>
		/// The class is its own XmlObjectBase, so GetBase hands back this same instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;

		}

	}

}
