/*
 * Models one DOIP-CHANNEL-COLLECTION-REF element of the AUTOSAR r4.0 schema. The reference path is
 * held as the element's text in PrimitiveValue, and S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST
 * are carried as attributes. Both constructors set the element name and then call Init, so a new
 * object starts with null string attributes, DEST at the member set in Init and an empty text
 * value. Attribute setters store null directly; otherwise they preserve whitespace, and T, BASE
 * and INDEX are also checked against the pattern in their attribute metadata. Clone builds a new
 * instance under the same element name and copies every field.
 */
using System;
using System.Linq;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;

namespace AR {
	/// <summary>
	/// DOIP-CHANNEL-COLLECTION-REF
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DOIP-CHANNEL-COLLECTION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DOIP_CHANNEL_COLLECTION_REF : XmlCommonBase, IREF {
		/// <summary>
		/// Uses the schema tag as the element name; the overload below lets a caller choose a
		/// different name.
		/// </summary>
		public DOIP_CHANNEL_COLLECTION_REF()
			: base() {
			_elementName = "DOIP-CHANNEL-COLLECTION-REF";
			Init();
		}

		/// <summary>
		/// C# still runs the parameterless base constructor here. Clone passes the current element
		/// name to this constructor, so a copy keeps a renamed element's name.
		/// </summary>
		public DOIP_CHANNEL_COLLECTION_REF(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum value and cannot be null like the string attributes, so Init gives it a
		/// concrete member.
		/// </summary>
		protected Enumerations.DO_IP_TP_CONFIG__SUBTYPES_ENUM m_DEST;
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DO_IP_TP_CONFIG__SUBTYPES_ENUM.DOMinusIPMinusTPMinusCONFIG;
			_primitiveValue = "";
		}

		public override object Clone() {
			// The object initializer runs after the constructor's Init and writes the fields
			// directly, so the copied values do not go through the setters' checks. Strings are
			// immutable, so sharing them does not tie the copy to the original.
			return new DOIP_CHANNEL_COLLECTION_REF(_elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };

		}

		#region Generated class members (from XML)
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
					return;
				}
				// preserve whitespace
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				// Null returns early and is never checked, so an absent T attribute is always
				// accepted. Any other value must be a date of four, two and two digits joined by
				// hyphens, optionally followed by T, three two-digit time parts separated by
				// colons, and either Z or a signed hour:minute offset.
				CheckAttributeRestriction(1, value);
				// preserve whitespace
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ {
			get {
				return m_BASE;
			}
			set {
				if (value == null) {
					m_BASE = null;
					return;
				}
				// BASE must start with a letter followed only by letters, digits or underscores,
				// so "Pkg_1" passes and "1Pkg" does not.
				CheckAttributeRestriction(2, value);
				// preserve whitespace
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE {
			get {
				return m_BLUEPRINT_VALUE;
			}
			set {
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
					return;
				}
				// preserve whitespace
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX {
			get {
				return m_INDEX;
			}
			set {
				if (value == null) {
					m_INDEX = null;
					return;
				}
				// Each of "0", "+12", "0x1F", "0b101" and "017" matches one branch of the INDEX
				// pattern; "-3" matches none, because no branch allows a minus sign.
				CheckAttributeRestriction(4, value);
				// preserve whitespace
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DO_IP_TP_CONFIG__SUBTYPES_ENUMFromString", "DO_IP_TP_CONFIG__SUBTYPES_ENUMToString", null)]
		public Enumerations.DO_IP_TP_CONFIG__SUBTYPES_ENUM DEST {
			get {
				return m_DEST;
			}
			set {
				m_DEST = value;
			}
		}



		protected string _primitiveValue;
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				// The text must be a path of segments separated by slashes, with an optional
				// leading slash. Each segment starts with a letter and has at most 128 characters:
				// "/Pkg/Channels" passes, while "Pkg//Channels" fails on its empty segment.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion //Generated class members (from XML)

		#region Generated class abstract interface (from XML)
		public override XmlObjectBase GetBase() {
			return this;
		}


		#endregion //Generated class abstract interface (from XML)

	}

}
