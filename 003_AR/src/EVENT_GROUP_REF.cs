/*
 * Represents a reference element whose text is a slash-separated path. It carries optional string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, plus an enumerated DEST. Constructors set the
 * element name and then call Init, which sets the string attributes to null, empties the text and
 * sets DEST to its SOMEIP event group value. String setters clear the attribute on null; otherwise
 * they run any declared restriction check before whitespace handling. The text setter works in the
 * reverse order, and Clone copies every field into a new instance with the same element name.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class EVENT_GROUP_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// An enum cannot be null, so unlike the string attributes DEST always has a value,
		/// starting with the one Init assigns.
		/// </summary>
		protected Enumerations.SOMEIP_EVENT_GROUP__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		#region Constructors

		public EVENT_GROUP_REF()
		{
			_elementName = "EVENT-GROUP-REF";
			Init();
		}
		
		public EVENT_GROUP_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SOMEIP_EVENT_GROUP__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusGROUP;
			_primitiveValue = "";
		}

		#endregion
	
		public override object Clone()
		{
			// Strings are immutable and DEST is a value type, so copying the fields gives a clone
			// that can be changed without affecting the source.
			return new EVENT_GROUP_REF(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,
			};
		}

		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		#region Attributes

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		/// The property is named base_ because base is a C# keyword. The value must start with a
		/// letter, followed by letters, digits or underscores: Pkg_1 fits and 1Pkg does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		/// INDEX accepts 0, a decimal with an optional plus sign and no leading zero, 0x hex, 0b
		/// binary, or octal with a leading zero. For example 42, +42, 0x2A, 0b101010 and 052 each
		/// fit one alternative, while 08 fits none.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SOMEIP_EVENT_GROUP__SUBTYPES_ENUMFromString", "SOMEIP_EVENT_GROUP__SUBTYPES_ENUMToString", null)]
		public Enumerations.SOMEIP_EVENT_GROUP__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			// Any enum value is stored without a check; the attribute converts text to and from
			// the enum through the named FromString and ToString methods of Enumerations.
			set
			{
				m_DEST = value;
			}
		}
		#endregion
		#region Primitive values

		/// <summary>
		/// The text is one or more segments joined by slashes, with an optional leading slash. Each
		/// segment starts with a letter and holds at most 128 characters, so /Pkg/Group and Group
		/// fit while Pkg//Group does not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
		  get
		  {
			 return _primitiveValue;
		  }
		  set
		  {
			 value = WhitespaceUtils.Preserve(value);
			 // Here whitespace handling comes before the check, the opposite of the attribute
			 // setters, and the field is assigned only after the check returns.
			 CheckPrimitiveRestriction(value);
			 _primitiveValue = value;
		  }
		}
		#endregion
		#region XmlObjectInterface

		/// <summary>
		/// Namespace of this element object's XML "type" or its ancestry, as specified in the AUTOSAR schema.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	
		#endregion
	}
}
