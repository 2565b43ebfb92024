/*
 * Holds one HANDLE-OUT-OF-RANGE-STATUS-ENUM element as plain strings: the element text in
 * PrimitiveValue and the optional S and T attributes. Both constructors set the element name first
 * and then call Init. Init clears both attributes to null and sets the text to an empty string.
 * Clone builds a new instance with the same element name and copies the three strings; strings are
 * immutable, so the copy shares no changeable state. Only the T setter runs a restriction check,
 * and every setter applies the preserve whitespace rule.
 */
#pragma warning disable

using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// HANDLE-OUT-OF-RANGE-STATUS-ENUM
	/// http://autosar.org/schema/r4.0
	/// </summary>

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HANDLE-OUT-OF-RANGE-STATUS-ENUM", "http://autosar.org/schema/r4.0", true, false, false)] 
	public class HANDLE_OUT_OF_RANGE_STATUS_ENUM : XmlCommonBase
	{
		// Attributes for HANDLE_OUT_OF_RANGE_STATUS_ENUM


		protected string m_S;


		protected string m_T;


		protected string _primitiveValue;


		// Object constructors
		public HANDLE_OUT_OF_RANGE_STATUS_ENUM()
		{
			_elementName = "HANDLE-OUT-OF-RANGE-STATUS-ENUM";
			Init();
		}

		/// <summary>
		/// Lets a parent store the object under a different tag. Init still runs afterwards, so the
		/// fields start empty whatever name is passed.
		/// </summary>
		public HANDLE_OUT_OF_RANGE_STATUS_ENUM(string elementName)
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
			HANDLE_OUT_OF_RANGE_STATUS_ENUM b = new HANDLE_OUT_OF_RANGE_STATUS_ENUM(_elementName);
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

		// Attributes for HANDLE_OUT_OF_RANGE_STATUS_ENUM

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
		/// The pattern accepts a value shaped YYYY-MM-DD, optionally followed by Thh:mm:ss and then
		/// either Z or a signed hh:mm offset. A time that has no zone part does not fit the
		/// pattern.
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

				// Index 1 matches T's place after S (index 0) in the attribute order. The check
				// sees the raw value before the whitespace step, and a null value never reaches it
				// because of the early return.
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
			// Unlike S and T, this setter has no null branch. Init starts the value as an empty
			// string rather than null.
			set
			{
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
