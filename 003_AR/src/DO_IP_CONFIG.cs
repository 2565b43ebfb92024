/*
 * Holds a DO-IP-CONFIG element: S and T attributes plus two optional child elements,
 * DOIP-INTERFACES and LOGIC-ADDRESS, both null until assigned. Assigning a child calls
 * SetElementName with the tag the child takes inside this element before storing it, while
 * assigning null just clears the slot. Clone copies the attributes and clones each child that is
 * present, so the copy owns separate child objects.
 */
using System;
using System.Linq;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;

namespace AR {
	/// <summary>
	/// DO-IP-CONFIG
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DO-IP-CONFIG", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DO_IP_CONFIG : XmlCommonBase {
		public DO_IP_CONFIG()
			: base() {
			_elementName = "DO-IP-CONFIG";
			Init();
		}

		public DO_IP_CONFIG(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected string m_S;
		protected string m_T;
		protected DOIP_INTERFACES m_DOIP_INTERFACES;
		protected DO_IP_LOGIC_ADDRESS m_LOGIC_ADDRESS;
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_DOIP_INTERFACES = null;
			m_LOGIC_ADDRESS = null;
		}

		public override object Clone() {
			DO_IP_CONFIG newObj = new DO_IP_CONFIG(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			// The slot is set to null first and replaced only when the source has a child, so an
			// absent child stays absent in the copy and Clone is never called on null.
			newObj.m_DOIP_INTERFACES = null;
			if (m_DOIP_INTERFACES != null)
				newObj.m_DOIP_INTERFACES = (DOIP_INTERFACES)m_DOIP_INTERFACES.Clone();
			newObj.m_LOGIC_ADDRESS = null;
			if (m_LOGIC_ADDRESS != null)
				newObj.m_LOGIC_ADDRESS = (DO_IP_LOGIC_ADDRESS)m_LOGIC_ADDRESS.Clone();
			return newObj;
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
				// Null skips the check; other values must be a date, optionally with a time and a
				// Z or signed offset, as the T pattern requires.
				CheckAttributeRestriction(1, value);
				// preserve whitespace
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		public DOIP_INTERFACES DOIP_INTERFACES {
			get {
				return m_DOIP_INTERFACES;
			}
			set {
				if (value == null) {
					m_DOIP_INTERFACES = null;
					return;
				}
				// The child's element name is set to the tag of this slot before it is stored, so
				// an object built with another element name is held under DOIP-INTERFACES.
				SetElementName(value, "DOIP-INTERFACES");
				m_DOIP_INTERFACES = value;
			}
		}

		public DO_IP_LOGIC_ADDRESS LOGIC_ADDRESS {
			get {
				return m_LOGIC_ADDRESS;
			}
			set {
				if (value == null) {
					m_LOGIC_ADDRESS = null;
					return;
				}
				// The tag passed is the slot name LOGIC-ADDRESS, not the child type's name.
				SetElementName(value, "LOGIC-ADDRESS");
				m_LOGIC_ADDRESS = value;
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
