/*
 * Holds a reference element serialised under the tag HARDWARE-ELEMENT-REF, with the same members
 * and behaviour as HARDWARE_ELEMENT_REF. The text is a slash-separated path, and there are five
 * optional string attributes and a DEST enumeration. Init nulls the string attributes, sets DEST
 * to HWMinusDESCRIPTIONMinusENTITY and empties the path. The T, BASE and INDEX setters validate
 * through CheckAttributeRestriction using indexes 1, 2 and 4, and the path is validated by
 * CheckPrimitiveRestriction. Clone copies every field into a new instance that keeps the current
 * element name.
 */
#pragma warning disable

using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// HARDWARE-ELEMENT-REF
	/// http://autosar.org/schema/r4.0
	///
	/// Primitive Value <c>PrimitiveValue</c> Type: String
	/// 
	/// This primitive value may contain characters of any length, which are defined by the pattern: (/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*)
	/// Attribute:
	/// * <c>S</c>: String , no default value, optional value
	/// * <c>T</c>: String , no default value, optional value
	/// * <c>BASE</c>: String , no default value, optional value
	/// * <c>BLUEPRINT-VALUE</c>: String , no default value, optional value
	/// * <c>INDEX</c>: String , no default value, optional value
	/// * <c>DEST</c>: <c>HW-DESCRIPTION-ENTITY</c> , default value: HW-DESCRIPTION-ENTITY
	/// </summary>

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HARDWARE-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)] 
	public class HARDWARE_ELEMENT_REFA : XmlCommonBase, IREF
	{
		// Attributes for HARDWARE_ELEMENT_REFA


		protected string m_S;


		protected string m_T;


		protected string m_BASE;


		protected string m_BLUEPRINT_VALUE;


		protected string m_INDEX;


		/// <summary>
		/// Being an enum, DEST is never null; an omitted value is represented by its default.
		/// </summary>
		protected Enumerations.HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM m_DEST;


		protected string _primitiveValue;


		// Object constructors
		public HARDWARE_ELEMENT_REFA()
		{
			// The default tag is HARDWARE-ELEMENT-REF, not a name ending in A, so instances of
			// both classes produce the same element name.
			_elementName = "HARDWARE-ELEMENT-REF";
			Init();
		}

		public HARDWARE_ELEMENT_REFA(string elementName)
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
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// This default matches the one given for DEST in the summary.
			m_DEST = Enumerations.HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusDESCRIPTIONMinusENTITY;
			_primitiveValue = "";
		}

		// Object cloning - for all types
		public override object Clone()
		{
			// The copy is built with the current _elementName, so a custom tag passed to the
			// second constructor is kept.
			HARDWARE_ELEMENT_REFA b = new HARDWARE_ELEMENT_REFA(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_BASE = m_BASE;
			b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			b.m_INDEX = m_INDEX;
			b.m_DEST = m_DEST;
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

		// Attributes for HARDWARE_ELEMENT_REFA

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

				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// A valid BASE is an identifier: a letter followed by letters, digits or underscores, such
		/// as Base_2.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}

			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				// Restriction index 2 corresponds to BASE, which is declared third after S and T.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		/// <summary>
		/// No pattern is declared, so this setter only applies the whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}

			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// The pattern accepts 0, plain decimals like 7 or +7, 0x-prefixed hex, 0b-prefixed binary
		/// and 0-prefixed octal like 017.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}

			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				// Index 4 is used because BLUEPRINT-VALUE takes position 3 without a check.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "HW_DESCRIPTION_ENTITY__SUBTYPES_ENUMFromString", "HW_DESCRIPTION_ENTITY__SUBTYPES_ENUMToString", null)] 
		public Enumerations.HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}

			set
			{
				// The setter performs no range check, so any enum value is accepted.
				m_DEST = value;
			}
		}


		/// <summary>
		/// This primitive value may contain characters of any length, which are defined by the pattern: (/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*)
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The value is normalised first and then checked, which is the opposite order to
				// the attribute setters.
				value = WhitespaceUtils.Preserve(value);

				// The path /Top/Sub_2 fits the pattern, while Top/2Sub does not, because each
				// segment must start with a letter.
				CheckPrimitiveRestriction(value);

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
