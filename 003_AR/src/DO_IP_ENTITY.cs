/*
 * Holds a DO-IP-ENTITY element with S and T attributes and one optional DO-IP-ENTITY-ROLE child.
 * The role is an element object rather than a C# enum: DO_IP_ENTITY_ROLE_ENUM is a class whose
 * value is text. That is why the role can be null, is renamed through SetElementName when
 * assigned, and is cloned in Clone instead of being shared by reference.
 */
using System;
using System.Linq;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;

namespace AR {
	/// <summary>
	/// DO-IP-ENTITY
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DO-IP-ENTITY", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DO_IP_ENTITY : XmlCommonBase {
		public DO_IP_ENTITY()
			: base() {
			_elementName = "DO-IP-ENTITY";
			Init();
		}

		public DO_IP_ENTITY(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected string m_S;
		protected string m_T;
		protected DO_IP_ENTITY_ROLE_ENUM m_DO_IP_ENTITY_ROLE;
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// Null means the role element is absent.
			m_DO_IP_ENTITY_ROLE = null;
		}

		public override object Clone() {
			DO_IP_ENTITY newObj = new DO_IP_ENTITY(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_DO_IP_ENTITY_ROLE = null;
			// Cloning the role gives the copy its own role object, so changing the copy's role
			// text leaves the original unchanged.
			if (m_DO_IP_ENTITY_ROLE != null)
				newObj.m_DO_IP_ENTITY_ROLE = (DO_IP_ENTITY_ROLE_ENUM)m_DO_IP_ENTITY_ROLE.Clone();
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
				// Null bypasses the pattern check; any other value must match the date with
				// optional time and zone pattern in the attribute metadata.
				CheckAttributeRestriction(1, value);
				// preserve whitespace
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		public DO_IP_ENTITY_ROLE_ENUM DO_IP_ENTITY_ROLE {
			get {
				return m_DO_IP_ENTITY_ROLE;
			}
			set {
				if (value == null) {
					m_DO_IP_ENTITY_ROLE = null;
					return;
				}
				// The role is stored under the tag DO-IP-ENTITY-ROLE, which differs from the
				// DO-IP-ENTITY-ROLE-ENUM name its default constructor uses.
				SetElementName(value, "DO-IP-ENTITY-ROLE");
				m_DO_IP_ENTITY_ROLE = value;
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
