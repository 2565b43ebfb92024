/*
 * Holds one event deployment for a DDS service interface deployment, chosen from three kinds: DDS,
 * SOME/IP or user-defined. Each setter first calls ClearChoice, which nulls all three slots and
 * records which one is chosen, and then stores its value. After any setter call, at most one slot
 * is non-null, and ChoiceSelectedElement names it. Clone deep-copies whichever slots are set and
 * copies the selection marker. Init leaves the group empty with no selection.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
namespace AR {
	#pragma warning disable
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DDS-SERVICE-INTERFACE-DEPLOYMENT_SeqD_EVENT-DEPLOYMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase {
		protected DDS_EVENT_DEPLOYMENT m_DDS_EVENT_DEPLOYMENT;
		protected SOMEIP_EVENT_DEPLOYMENT m_SOMEIP_EVENT_DEPLOYMENT;
		protected USER_DEFINED_EVENT_DEPLOYMENT m_USER_DEFINED_EVENT_DEPLOYMENT;
		/// <summary>
		/// Holds the underscored property name of the chosen alternative, for example
		/// "SOMEIP_EVENT_DEPLOYMENT", or "" when nothing is chosen.
		/// </summary>
		protected string _validElement;
		
		public DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group() {
			_elementName = "DDS-SERVICE-INTERFACE-DEPLOYMENT_SeqD_EVENT-DEPLOYMENTS_Group";
			Init();
		}
		
		public DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DDS_EVENT_DEPLOYMENT = null;
			m_SOMEIP_EVENT_DEPLOYMENT = null;
			m_USER_DEFINED_EVENT_DEPLOYMENT = null;
			// An empty marker means no alternative is chosen yet.
			_validElement = "";
		}
		
		/// <summary>
		/// Nulls every alternative so that the choice stays exclusive. Setters call it before they
		/// assign, because calling it afterwards would wipe the value that was just stored.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_DDS_EVENT_DEPLOYMENT = null;
			m_SOMEIP_EVENT_DEPLOYMENT = null;
			m_USER_DEFINED_EVENT_DEPLOYMENT = null;
			_validElement = selectedElement;
		}
		
		public override object Clone() {
			DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group result = new DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group(_elementName);
			result.m_DDS_EVENT_DEPLOYMENT = null;
			if ((m_DDS_EVENT_DEPLOYMENT != null)) {
				result.m_DDS_EVENT_DEPLOYMENT = ((DDS_EVENT_DEPLOYMENT)(m_DDS_EVENT_DEPLOYMENT.Clone()));
			}
			result.m_SOMEIP_EVENT_DEPLOYMENT = null;
			if ((m_SOMEIP_EVENT_DEPLOYMENT != null)) {
				result.m_SOMEIP_EVENT_DEPLOYMENT = ((SOMEIP_EVENT_DEPLOYMENT)(m_SOMEIP_EVENT_DEPLOYMENT.Clone()));
			}
			result.m_USER_DEFINED_EVENT_DEPLOYMENT = null;
			if ((m_USER_DEFINED_EVENT_DEPLOYMENT != null)) {
				result.m_USER_DEFINED_EVENT_DEPLOYMENT = ((USER_DEFINED_EVENT_DEPLOYMENT)(m_USER_DEFINED_EVENT_DEPLOYMENT.Clone()));
			}
			// The marker is copied as it is, not worked out from the cloned slots, so the clone
			// reports the same selection.
			result._validElement = _validElement;
			return result;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public DDS_EVENT_DEPLOYMENT DDS_EVENT_DEPLOYMENT {
			get {
				return m_DDS_EVENT_DEPLOYMENT;
			}
			set {
				{
					string currentSelectedElement;
					// A null value still clears the whole choice. For example, if
					// SOMEIP_EVENT_DEPLOYMENT is set and DDS_EVENT_DEPLOYMENT is then assigned
					// null, the SOME/IP value is dropped too and the marker becomes "".
					if ((value == null)) {
						currentSelectedElement = "";
					}
					else {
						currentSelectedElement = "DDS_EVENT_DEPLOYMENT";
					}
					ClearChoice(currentSelectedElement);
				}
				if ((value == null)) {
					m_DDS_EVENT_DEPLOYMENT = null;
				}
				else {
					// The value gets the hyphenated XML tag for this alternative, which differs
					// from the underscored marker stored above.
					SetElementName(value, "DDS-EVENT-DEPLOYMENT");
					m_DDS_EVENT_DEPLOYMENT = value;
				}
			}
		}
		
		public SOMEIP_EVENT_DEPLOYMENT SOMEIP_EVENT_DEPLOYMENT {
			get {
				return m_SOMEIP_EVENT_DEPLOYMENT;
			}
			set {
				{
					string currentSelectedElement;
					if ((value == null)) {
						currentSelectedElement = "";
					}
					else {
						currentSelectedElement = "SOMEIP_EVENT_DEPLOYMENT";
					}
					ClearChoice(currentSelectedElement);
				}
				if ((value == null)) {
					m_SOMEIP_EVENT_DEPLOYMENT = null;
				}
				else {
					SetElementName(value, "SOMEIP-EVENT-DEPLOYMENT");
					m_SOMEIP_EVENT_DEPLOYMENT = value;
				}
			}
		}
		
		public USER_DEFINED_EVENT_DEPLOYMENT USER_DEFINED_EVENT_DEPLOYMENT {
			get {
				return m_USER_DEFINED_EVENT_DEPLOYMENT;
			}
			set {
				{
					string currentSelectedElement;
					if ((value == null)) {
						currentSelectedElement = "";
					}
					else {
						currentSelectedElement = "USER_DEFINED_EVENT_DEPLOYMENT";
					}
					ClearChoice(currentSelectedElement);
				}
				if ((value == null)) {
					m_USER_DEFINED_EVENT_DEPLOYMENT = null;
				}
				else {
					SetElementName(value, "USER-DEFINED-EVENT-DEPLOYMENT");
					m_USER_DEFINED_EVENT_DEPLOYMENT = value;
				}
			}
		}
		
		/// <summary>
		/// Returns the property-style name, such as "DDS_EVENT_DEPLOYMENT", not the hyphenated XML
		/// tag, or "" when no alternative is chosen.
		/// </summary>
		public string ChoiceSelectedElement {
			get {
				return _validElement;
			}
		}
		
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
	#pragma warning restore
}
