/*
 * Models one DOIP-CONNECTION-REF element of the AUTOSAR r4.0 schema. The reference path is held as
 * the element's text in PrimitiveValue, and S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST are
 * attributes. Both constructors set the element name before Init resets every field, leaving the
 * attributes null, DEST at the member set in Init and the text empty. String attribute setters
 * store null as is; otherwise they preserve whitespace, and T, BASE and INDEX first pass
 * CheckAttributeRestriction. Clone copies all fields into a new instance with the same element
 * name.
 */
using System;
using System.Linq;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;

namespace AR {
	/// <summary>
	/// DOIP-CONNECTION-REF
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DOIP-CONNECTION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DOIP_CONNECTION_REF : XmlCommonBase, IREF {
		/// <summary>
		/// Uses the schema tag as the element name; the overload below accepts another name.
		/// </summary>
		public DOIP_CONNECTION_REF()
			: base() {
			_elementName = "DOIP-CONNECTION-REF";
			Init();
		}

		/// <summary>
		/// The implicit base constructor call still happens. Clone uses this overload so a copy
		/// keeps the source's element name.
		/// </summary>
		public DOIP_CONNECTION_REF(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// As a value type, DEST never holds null, so Init assigns it an explicit member.
		/// </summary>
		protected Enumerations.SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM m_DEST;
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM.SOCKETMinusCONNECTIONMinusBUNDLE;
			_primitiveValue = "";
		}

		public override object Clone() {
			// Init runs inside the constructor before the initializer assignments, so the copied
			// values overwrite the defaults without passing back through the property setters.
			return new DOIP_CONNECTION_REF(_elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };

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
				// A null T clears the attribute without a check. Any other value needs a
				// hyphenated date of four, two and two digits, optionally followed by T, a
				// colon-separated time and either Z or a signed hour:minute offset.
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
				// BASE accepts a leading letter followed by letters, digits or underscores:
				// "Sockets_2" passes and "_Sockets" fails.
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
				// INDEX accepts plain zero, a decimal with an optional plus and no leading zero,
				// hex after 0x, binary after 0b, or octal after a leading zero. For example, "012"
				// is taken as octal and "09" matches no branch.
				CheckAttributeRestriction(4, value);
				// preserve whitespace
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUMFromString", "SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUMToString", null)]
		public Enumerations.SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM DEST {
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
				// Each segment of the slash-separated path begins with a letter and may hold at
				// most 128 characters, so "/Ecu/Conn_1" passes and "/Ecu/1Conn" fails.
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
