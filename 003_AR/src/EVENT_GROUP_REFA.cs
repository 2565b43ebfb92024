/*
 * Represents a reference element whose text is a slash-separated path and whose DEST attribute
 * uses the diagnostic FIM event group subtypes enum. Its other attributes are S, T, BASE,
 * BLUEPRINT-VALUE and INDEX, all optional strings. Constructors set the element name and then call
 * Init, which sets those strings to null, empties the text and gives DEST its diagnostic FIM event
 * group value. Setters for restricted attributes check the raw value before whitespace handling,
 * and null clears an attribute. Clone copies all seven fields into a new instance under the same
 * element name.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class EVENT_GROUP_REFA : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Being an enum, this field is never null; a fresh object holds the value Init assigns
		/// until DEST is set.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		#region Constructors

		public EVENT_GROUP_REFA()
		{
			_elementName = "EVENT-GROUP-REF";
			Init();
		}
		
		public EVENT_GROUP_REFA(string elementName)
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
			m_DEST = Enumerations.DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusEVENTMinusGROUP;
			_primitiveValue = "";
		}

		#endregion
	
		public override object Clone()
		{
			// All fields are strings or an enum, so the field-by-field copy leaves the clone fully
			// independent of this object.
			return new EVENT_GROUP_REFA(_elementName)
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
		/// Renamed to base_ because base is reserved in C#. The value must be an identifier
		/// starting with a letter, such as Group_2; a value like _Group or 2Group fails the
		/// pattern.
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
				// Each restricted setter passes its own restriction index, and S and
				// BLUEPRINT-VALUE have no check at all.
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
		/// Accepted forms are 0, plain or plus-signed decimal without a leading zero, 0x or 0X hex,
		/// 0b or 0B binary, and zero-led octal. For example 7, +7, 0x7, 0b111 and 07 all fit, but
		/// 09 and 0b2 do not.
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

		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUMFromString", "DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			// Accepts any value of the enum without checking; conversion to and from XML text goes
			// through the FromString and ToString methods named in the attribute.
			set
			{
				m_DEST = value;
			}
		}
		#endregion
		#region Primitive values

		/// <summary>
		/// A path of segments split by slashes, with an optional leading slash; each segment begins
		/// with a letter and is 1 to 128 characters long. /A/B_1 fits, while a trailing slash as in
		/// A/ does not.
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
			 // The check sees the value after whitespace handling, and the field keeps its old
			 // value until the check returns.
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
