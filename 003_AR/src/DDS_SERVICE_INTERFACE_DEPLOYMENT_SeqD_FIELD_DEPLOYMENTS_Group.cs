/*
 * Holds one field deployment for a DDS service interface deployment, chosen from three kinds: DDS,
 * SOME/IP or user-defined. The three properties share a single selection: every setter calls
 * ClearChoice before it assigns, so setting one alternative discards the other two.
 * ChoiceSelectedElement reports which alternative is held. Clone deep-copies the non-null slots
 * along with the marker, and Init resets to an empty, unselected state.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
namespace AR {
	#pragma warning disable
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DDS-SERVICE-INTERFACE-DEPLOYMENT_SeqD_FIELD-DEPLOYMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase {
		protected DDS_FIELD_DEPLOYMENT m_DDS_FIELD_DEPLOYMENT;
		protected SOMEIP_FIELD_DEPLOYMENT m_SOMEIP_FIELD_DEPLOYMENT;
		protected USER_DEFINED_FIELD_DEPLOYMENT m_USER_DEFINED_FIELD_DEPLOYMENT;
		/// <summary>
		/// Holds the underscored name of the alternative that is set, for example
		/// "USER_DEFINED_FIELD_DEPLOYMENT", or "" when none is set.
		/// </summary>
		protected string _validElement;
		
		public DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group() {
			_elementName = "DDS-SERVICE-INTERFACE-DEPLOYMENT_SeqD_FIELD-DEPLOYMENTS_Group";
			Init();
		}
		
		public DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DDS_FIELD_DEPLOYMENT = null;
			m_SOMEIP_FIELD_DEPLOYMENT = null;
			m_USER_DEFINED_FIELD_DEPLOYMENT = null;
			// The empty string, not null, is the "nothing chosen" state that ChoiceSelectedElement
			// returns.
			_validElement = "";
		}
		
		/// <summary>
		/// Resets all three alternatives and records the new selection in one step. Setters depend
		/// on calling it before they store their own value.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_DDS_FIELD_DEPLOYMENT = null;
			m_SOMEIP_FIELD_DEPLOYMENT = null;
			m_USER_DEFINED_FIELD_DEPLOYMENT = null;
			_validElement = selectedElement;
		}
		
		public override object Clone() {
			DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group result = new DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group(_elementName);
			result.m_DDS_FIELD_DEPLOYMENT = null;
			if ((m_DDS_FIELD_DEPLOYMENT != null)) {
				result.m_DDS_FIELD_DEPLOYMENT = ((DDS_FIELD_DEPLOYMENT)(m_DDS_FIELD_DEPLOYMENT.Clone()));
			}
			result.m_SOMEIP_FIELD_DEPLOYMENT = null;
			if ((m_SOMEIP_FIELD_DEPLOYMENT != null)) {
				result.m_SOMEIP_FIELD_DEPLOYMENT = ((SOMEIP_FIELD_DEPLOYMENT)(m_SOMEIP_FIELD_DEPLOYMENT.Clone()));
			}
			result.m_USER_DEFINED_FIELD_DEPLOYMENT = null;
			if ((m_USER_DEFINED_FIELD_DEPLOYMENT != null)) {
				result.m_USER_DEFINED_FIELD_DEPLOYMENT = ((USER_DEFINED_FIELD_DEPLOYMENT)(m_USER_DEFINED_FIELD_DEPLOYMENT.Clone()));
			}
			// The clone keeps the same selection marker as the source.
			result._validElement = _validElement;
			return result;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public DDS_FIELD_DEPLOYMENT DDS_FIELD_DEPLOYMENT {
			get {
				return m_DDS_FIELD_DEPLOYMENT;
			}
			set {
				{
					string currentSelectedElement;
					// Assigning null clears every alternative, not only this one. If
					// DDS_FIELD_DEPLOYMENT is held and SOMEIP_FIELD_DEPLOYMENT is set to null,
					// both end up null and the marker is "".
					if ((value == null)) {
						currentSelectedElement = "";
					}
					else {
						currentSelectedElement = "DDS_FIELD_DEPLOYMENT";
					}
					ClearChoice(currentSelectedElement);
				}
				if ((value == null)) {
					m_DDS_FIELD_DEPLOYMENT = null;
				}
				else {
					SetElementName(value, "DDS-FIELD-DEPLOYMENT");
					m_DDS_FIELD_DEPLOYMENT = value;
				}
			}
		}
		
		public SOMEIP_FIELD_DEPLOYMENT SOMEIP_FIELD_DEPLOYMENT {
			get {
				return m_SOMEIP_FIELD_DEPLOYMENT;
			}
			set {
				{
					string currentSelectedElement;
					if ((value == null)) {
						currentSelectedElement = "";
					}
					else {
						currentSelectedElement = "SOMEIP_FIELD_DEPLOYMENT";
					}
					ClearChoice(currentSelectedElement);
				}
				if ((value == null)) {
					m_SOMEIP_FIELD_DEPLOYMENT = null;
				}
				else {
					// The value takes this alternative's hyphenated XML tag,
					// "SOMEIP-FIELD-DEPLOYMENT", while the marker keeps the underscored form.
					SetElementName(value, "SOMEIP-FIELD-DEPLOYMENT");
					m_SOMEIP_FIELD_DEPLOYMENT = value;
				}
			}
		}
		
		public USER_DEFINED_FIELD_DEPLOYMENT USER_DEFINED_FIELD_DEPLOYMENT {
			get {
				return m_USER_DEFINED_FIELD_DEPLOYMENT;
			}
			set {
				{
					string currentSelectedElement;
					if ((value == null)) {
						currentSelectedElement = "";
					}
					else {
						currentSelectedElement = "USER_DEFINED_FIELD_DEPLOYMENT";
					}
					// Runs before the assignment below, so the newly stored user-defined
					// deployment survives while the other two are nulled.
					ClearChoice(currentSelectedElement);
				}
				if ((value == null)) {
					m_USER_DEFINED_FIELD_DEPLOYMENT = null;
				}
				else {
					SetElementName(value, "USER-DEFINED-FIELD-DEPLOYMENT");
					m_USER_DEFINED_FIELD_DEPLOYMENT = value;
				}
			}
		}
		
		/// <summary>
		/// Compare the result with property names such as "DDS_FIELD_DEPLOYMENT", not with XML
		/// tags.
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
