/*
 * Two reference element types with one shared layout: each holds a slash-separated path as its
 * text content, plus the S, T, BASE, BLUEPRINT-VALUE and INDEX string attributes and a DEST enum
 * attribute. Constructors set the element name and call Init, which sets every string attribute to
 * null, sets DEST to FRAMEMinusPORT and sets the text to an empty string. The setters for T, BASE
 * and INDEX check incoming text against the pattern in their attribute metadata before storing it,
 * while a null always clears an attribute without checks. Clone copies every field into a new
 * instance created under the same element name.
 */
#pragma warning disable 1591

namespace AR
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;
	using global::System.Linq;

	/// <summary>
	/// Declares the FRAME-PORT-REF element in the schema namespace; FRAME_PORT_REFC carries the
	/// same attribute, so both types map to the same element.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class FRAME_PORT_REFB : XmlCommonBase, IREF, XmlObjectInterface
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.FRAME_PORT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text content; unlike the attribute fields it starts as an empty
		/// string rather than null.
		/// </summary>
		protected string _primitiveValue;

		public FRAME_PORT_REFB()
		{
			_elementName = "FRAME-PORT-REF";
			Init();
		}

		public FRAME_PORT_REFB(string elementName)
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
			// DEST is a value-type enum and so cannot be null; Init gives it FRAMEMinusPORT as its
			// starting value.
			m_DEST = Enumerations.FRAME_PORT__SUBTYPES_ENUM.FRAMEMinusPORT;

			// Assigned directly rather than through PrimitiveValue, so the path pattern is not
			// applied; the empty string would not match that pattern.
			_primitiveValue = "";

		}

		public override Object Clone
		()
		{
			// Uses the element-name constructor, so Init runs first and its defaults are then
			// overwritten field by field.
			FRAME_PORT_REFB newBase = new FRAME_PORT_REFB(_elementName);
			// Strings are immutable, so sharing the references between source and copy still gives
			// an independent copy.
			newBase.m_S = m_S;
			newBase.m_T = m_T;
			newBase.m_BASE = m_BASE;
			newBase.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newBase.m_INDEX = m_INDEX;
			newBase.m_DEST = m_DEST;

			newBase._primitiveValue = _primitiveValue;

			return newBase;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// S has no pattern, so its setter only applies whitespace handling and stores the value.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null clears the attribute and skips both the pattern check and the whitespace
				// handling.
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
		/// The pattern accepts a four-digit year with a two-digit month and day, optionally
		/// followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				// The indexes 1, 2 and 4 used here and below line up with T, BASE and INDEX in the
				// declaration order S, T, BASE, BLUEPRINT-VALUE, INDEX; S and BLUEPRINT-VALUE are
				// never checked.
				CheckAttributeRestriction( 1, value );

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		/// <summary>
		/// Because base is a reserved word in C#, the property is base_ while the XML attribute
		/// stays BASE; the pattern needs a leading letter followed by letters, digits or
		/// underscores, and the metadata pairs it with a bound of 128, e.g. "Frame_1" fits while
		/// "1Frame" does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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

				CheckAttributeRestriction( 2, value );

				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		/// Accepts plain decimals (0, or a number without a leading zero and with an optional plus
		/// sign), hexadecimal after 0x, binary after 0b, or octal after a leading 0; e.g. "+12",
		/// "0x1F" and "017" fit, "-1" does not.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				CheckAttributeRestriction( 4, value );

				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		/// <summary>
		/// No validation: any enum value is stored as given, and conversion to and from text goes
		/// through the FRAME_PORT__SUBTYPES_ENUM methods named here.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "FRAME_PORT__SUBTYPES_ENUMFromString", "FRAME_PORT__SUBTYPES_ENUMToString", null)]
		public Enumerations.FRAME_PORT__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}

		/// <summary>
		/// The path allows an optional leading slash and one or more slash-separated segments, each
		/// a letter followed by at most 127 letters, digits or underscores; e.g. "/Cluster/Port_1"
		/// fits, while "Port-1" or a trailing slash does not.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, whitespace handling runs before the check here,
				// and there is no separate null branch.
				value = WhitespaceUtils.Preserve(value);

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

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Repeats FRAME_PORT_REFB member for member, so a change to one of the two must be made in
	/// both.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class FRAME_PORT_REFC : XmlCommonBase, IREF, XmlObjectInterface
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.FRAME_PORT__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public FRAME_PORT_REFC()
		{
			_elementName = "FRAME-PORT-REF";
			Init();
		}

		public FRAME_PORT_REFC(string elementName)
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
			m_DEST = Enumerations.FRAME_PORT__SUBTYPES_ENUM.FRAMEMinusPORT;

			// As in FRAME_PORT_REFB, the empty text value is assigned without the path check.
			_primitiveValue = "";

		}

		public override Object Clone
		()
		{
			FRAME_PORT_REFC newBase = new FRAME_PORT_REFC(_elementName);
			newBase.m_S = m_S;
			newBase.m_T = m_T;
			newBase.m_BASE = m_BASE;
			newBase.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newBase.m_INDEX = m_INDEX;
			newBase.m_DEST = m_DEST;

			newBase._primitiveValue = _primitiveValue;

			return newBase;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				CheckAttributeRestriction( 1, value );

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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

				CheckAttributeRestriction( 2, value );

				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				// Same restriction index as in FRAME_PORT_REFB, since the attribute order is
				// identical.
				CheckAttributeRestriction( 4, value );

				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "FRAME_PORT__SUBTYPES_ENUMFromString", "FRAME_PORT__SUBTYPES_ENUMToString", null)]
		public Enumerations.FRAME_PORT__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}

		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);

				// Checks against the same path pattern as FRAME_PORT_REFB.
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

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

#pragma warning restore 1591
