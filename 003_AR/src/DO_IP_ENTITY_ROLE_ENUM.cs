/*
 * Represents a DO-IP-ENTITY-ROLE-ENUM element whose value is its text content in PrimitiveValue,
 * alongside optional S and T attributes. Init clears both attributes and sets the text to an empty
 * string. Clone copies all three fields into a new instance under the same element name. A parent
 * element holds an instance of this class as a child and may give it a different element name.
 */
using System;
using System.Linq;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;

namespace AR {
	/// <summary>
	/// DO-IP-ENTITY-ROLE-ENUM
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DO-IP-ENTITY-ROLE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DO_IP_ENTITY_ROLE_ENUM : XmlCommonBase {
		public DO_IP_ENTITY_ROLE_ENUM()
			: base() {
			_elementName = "DO-IP-ENTITY-ROLE-ENUM";
			Init();
		}

		public DO_IP_ENTITY_ROLE_ENUM(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected string m_S;
		protected string m_T;
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		public override object Clone() {
			// The initializer runs after Init in the constructor, so the copied fields replace the
			// defaults directly and skip the setters.
			return new DO_IP_ENTITY_ROLE_ENUM(_elementName) { m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue };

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
				// A null T is stored without checking; other values must fit the date with
				// optional time and zone pattern before being kept.
				CheckAttributeRestriction(1, value);
				// preserve whitespace
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}



		protected string _primitiveValue;
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// This text has an empty pattern and no CheckPrimitiveRestriction call follows, so
				// the setter keeps any string it receives after whitespace handling.
				value = WhitespaceUtils.Preserve(value);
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
