/*
 * Models one XML element in the r4.0 namespace whose text is a slash-separated path of
 * identifiers, with optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and an
 * enumeration-typed DEST attribute. Each constructor sets the element name first and then calls
 * Init, so a new object has null attributes, empty text and DEST at its default member. The
 * metadata attributes on the class and properties give the XML runtime the names, patterns and
 * converters it uses to read and write the element. Setters apply whitespace handling, and T,
 * BASE, INDEX and the text are also checked against patterns; Clone copies the whole state into a
 * new instance.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSIGNED-FRAME-TRIGGERING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ASSIGNED_FRAME_TRIGGERING_REF : XmlCommonBase, IREF
	{
		/// <summary>
		/// A null attribute field means no value has been given; every attribute setter stores null
		/// directly and skips its checks.
		/// </summary>
		protected string	m_S;
		protected string	m_T;
		protected string	m_BASE;
		protected string	m_BLUEPRINT_VALUE;
		protected string	m_INDEX;
		protected Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM	m_DEST;
		protected string	_primitiveValue;

		#region Constructors and Init
		public ASSIGNED_FRAME_TRIGGERING_REF() { _elementName = "ASSIGNED-FRAME-TRIGGERING-REF"; Init(); }
		public ASSIGNED_FRAME_TRIGGERING_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Both constructors call this after assigning _elementName, so the two constructors differ
		/// only in the element name they record.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a value type and cannot be null, so its unset state is this enumeration
			// member.
			m_DEST = Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM.LINMinusFRAMEMinusTRIGGERING;
			// Unlike the attributes, the text content starts as an empty string rather than null.
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy is shallow, but every field is an immutable string or an enum value, so setting
		/// a property on one object never changes the other.
		/// </summary>
		public override object Clone()
		{
			// Construct a new instance of this object and then add this object's inherited and local field values to the new instance

			return new ASSIGNED_FRAME_TRIGGERING_REF(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue

			};
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// TargetNamespace, Namespace and the class-level XmlObjectInfo attribute all carry the
		/// same namespace string, so changing it means changing all three.
		/// </summary>
		protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
				if (value == null) { m_S = null; return ; };

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{
				if (value == null) { m_T = null; return ; };

				// The pattern check runs before whitespace handling. The pattern accepts
				// YYYY-MM-DD, optionally followed by T, hh:mm:ss, and then Z or a signed hh:mm
				// offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set 
			{
				if (value == null) { m_BASE = null; return ; };

				// The value must start with a letter, followed by letters, digits or underscores:
				// "Pkg_1" fits and "1Pkg" does not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set 
			{
				if (value == null) { m_BLUEPRINT_VALUE = null; return ; };

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set 
			{
				if (value == null) { m_INDEX = null; return ; };

				// The pattern accepts an integer written as text in several forms: 0, a decimal
				// with an optional plus such as +12, hex such as 0x1F, binary such as 0b101, or
				// octal with a leading zero such as 017.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "LIN_FRAME_TRIGGERING__SUBTYPES_ENUMFromString", "LIN_FRAME_TRIGGERING__SUBTYPES_ENUMToString", null)]
		public Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// No validation is done here. The named FromString and ToString methods on
			// Enumerations convert the value to and from attribute text.
			set { m_DEST = value; }
		}

		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// The order is the reverse of the attribute setters: whitespace handling runs
				// first, then the check, and null is not short-circuited. The pattern accepts a
				// path with an optional leading slash, such as /Pkg/Cluster/Frame1, where each
				// segment is a letter plus at most 127 more characters.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion

		#region Base overloads
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
