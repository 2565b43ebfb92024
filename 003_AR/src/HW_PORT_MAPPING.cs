/*
 * Holds one HW-PORT-MAPPING XML element: S and T attributes plus two optional child elements, a
 * communication connector reference and a hardware communication port reference. Both constructors
 * set the element name and call Init, which clears all four fields to null. Child setters rename
 * the given object to the element name its slot uses before storing it, and null clears the slot.
 * Clone copies the attribute strings and deep-copies whichever children are present.
 */
using AUTOSAR_00048Lib;
namespace AR
{
	#region XmlObjectInfo
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HW-PORT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	#endregion XmlObjectInfo
	public class HW_PORT_MAPPING : XmlCommonBase
	{

		#region Data
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Null until a child is assigned; the setter renames it to COMMUNICATION-CONNECTOR-REF.
		/// </summary>
		protected COMMUNICATION_CONNECTOR_REFB m_COMMUNICATION_CONNECTOR_REF;
		/// <summary>
		/// Null until a child is assigned; the setter renames it to HW-COMMUNICATION-PORT-REF.
		/// </summary>
		protected HW_COMMUNICATION_PORT_REF m_HW_COMMUNICATION_PORT_REF;
		#endregion Data

		public HW_PORT_MAPPING() {
			_elementName = "HW-PORT-MAPPING";
			Init();
		}

		public HW_PORT_MAPPING(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both child slots start empty; nothing is created here, unlike HW_TYPE, which creates its
		/// SHORT-NAME child.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_COMMUNICATION_CONNECTOR_REF = null;
			m_HW_COMMUNICATION_PORT_REF = null;
		} // End: SetDefaults

		/// <summary>
		/// Strings are shared since they are immutable, while each present child is cloned, so the
		/// copy and the original never share a child object.
		/// </summary>
		public override object Clone() {
			HW_PORT_MAPPING _b = new HW_PORT_MAPPING(_elementName);
			_b.m_S = m_S;
			_b.m_T = m_T;
			// The copy's slot stays null unless the source slot holds a child.
			_b.m_COMMUNICATION_CONNECTOR_REF = null;
			if ((m_COMMUNICATION_CONNECTOR_REF != null)) {
				_b.m_COMMUNICATION_CONNECTOR_REF = (COMMUNICATION_CONNECTOR_REFB)(m_COMMUNICATION_CONNECTOR_REF.Clone());
			}
			_b.m_HW_COMMUNICATION_PORT_REF = null;
			if ((m_HW_COMMUNICATION_PORT_REF != null)) {
				_b.m_HW_COMMUNICATION_PORT_REF = (HW_COMMUNICATION_PORT_REF)(m_HW_COMMUNICATION_PORT_REF.Clone());
			}
			return _b;
		} // End: Clone

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region AttributeInfo

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		#endregion AttributeInfo
		public string S {
			get {
				return m_S;
			}
			set {
				if ((value == null)) {
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		} //End: S

		///<summary>
		///<para>Timestamp

		///(

		///Sphinx.required)</para>
		///</summary>
		#region AttributeInfo

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		#endregion AttributeInfo
		public string T {
			get {
				return m_T;
			}
			set {
				if ((value == null)) {
					m_T = null;
					return;
				}
				// The raw value is checked before Preserve, with index 1 for T after S at 0.
				CheckAttributeRestriction(1, (object)(value));
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		} //End: T

		#region ElementMembers

		#region ElementInfo

		#endregion ElementInfo

		public COMMUNICATION_CONNECTOR_REFB COMMUNICATION_CONNECTOR_REF {
			get {
				return m_COMMUNICATION_CONNECTOR_REF;
			}
			set {
				if ((value == null)) {
					m_COMMUNICATION_CONNECTOR_REF = null;
					return;
				}
				// The child gets this slot's element name whatever name it was constructed with,
				// and the rename happens before the field is assigned.
				SetElementName(value, "COMMUNICATION-CONNECTOR-REF");
				m_COMMUNICATION_CONNECTOR_REF = value;
			}
		} //End: COMMUNICATION_CONNECTOR_REF

		#region ElementInfo

		#endregion ElementInfo

		public HW_COMMUNICATION_PORT_REF HW_COMMUNICATION_PORT_REF {
			get {
				return m_HW_COMMUNICATION_PORT_REF;
			}
			set {
				if ((value == null)) {
					m_HW_COMMUNICATION_PORT_REF = null;
					return;
				}
				// Same renaming step as the connector slot, using HW-COMMUNICATION-PORT-REF.
				SetElementName(value, "HW-COMMUNICATION-PORT-REF");
				m_HW_COMMUNICATION_PORT_REF = value;
			}
		} //End: HW_COMMUNICATION_PORT_REF
		#endregion ElementMembers

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End: Class HW_PORT_MAPPING
} // End: Namespace
