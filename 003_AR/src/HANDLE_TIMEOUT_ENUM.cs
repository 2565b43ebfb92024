/*
 * Models a HANDLE-TIMEOUT-ENUM element whose data is three strings: the text value plus the
 * optional S and T attributes. The constructors set the element name and then call Init, which
 * resets the attributes to null and the text to empty. Clone rebuilds the object under the same
 * element name and copies the strings across. Assigning null to S or T clears that attribute. A
 * non-null T is checked against its date pattern before it is kept.
 */
#pragma warning disable

using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// HANDLE-TIMEOUT-ENUM
	/// http://autosar.org/schema/r4.0
	/// </summary>

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HANDLE-TIMEOUT-ENUM", "http://autosar.org/schema/r4.0", true, false, false)] 
	public class HANDLE_TIMEOUT_ENUM : XmlCommonBase
	{
		// Attributes for HANDLE_TIMEOUT_ENUM


		protected string m_S;


		protected string m_T;


		protected string _primitiveValue;


		// Object constructors
		public HANDLE_TIMEOUT_ENUM()
		{
			_elementName = "HANDLE-TIMEOUT-ENUM";
			Init();
		}

		/// <summary>
		/// Init runs after the name is assigned, so a caller-chosen tag still gets cleared fields.
		/// </summary>
		public HANDLE_TIMEOUT_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		// Initialisation
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		// Object cloning - for all types
		public override object Clone()
		{
			// The clone keeps the current element name, including one passed to the second
			// constructor.
			HANDLE_TIMEOUT_ENUM b = new HANDLE_TIMEOUT_ENUM(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			b._primitiveValue = _primitiveValue;

			return b;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Attributes for HANDLE_TIMEOUT_ENUM

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The accepted shape is a date YYYY-MM-DD, optionally followed by a Thh:mm:ss time and
		/// then Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				// Restriction index 1 belongs to T. S at index 0 has an empty pattern and is never
				// checked.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The text value has no pattern, so it is only passed through the preserve
				// whitespace rule.
				value = WhitespaceUtils.Preserve(value);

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

		// Object to base for handling generalisation diamonds

		public override XmlObjectBase GetBase() { return this; }
	}
}
#pragma warning restore
