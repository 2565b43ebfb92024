using LiquidTechnologies.Runtime;
using System;
using System.Xml.Schema;
namespace AR {
	#pragma warning disable
	/// <summary>
    /// The DDS-SERVICE-INTERFACE-DEPLOYMENT contains the DDS specific serialization
    /// deployment information (differential to a standard serialization defined for
    /// each port interface).
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DDS-SERVICE-INTERFACE-DEPLOYMENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DDS_SERVICE_INTERFACE_DEPLOYMENT : AUTOSAR_00048Lib.XmlCommonBase {
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
        /// This is the identifying shortName of the element. The item is of datatype
        /// Identifier and must therefore conform to the identifier rules.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
        /// Used to create a short-label using a fragment stack of fragment-name and
        /// variation values
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		/// <summary>
        /// Multilanguage long name of element.
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		/// <summary>
        /// General description or comments. Item could be a textual description of
        /// what the object is or does for a Class or an attribute or it could be the
        /// name and version number of a Standard for a CP_Object.
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		/// <summary>
        /// CATEGORY is used to give classifying information about the content of this
        /// element and is supposed to be defined in the meta model (applied to meta
        /// classes). The CATEGORY can be used for many purposes. For example to define
        /// selection criteria in an M1 file which is used to configure a DaVinci
        /// system.
		/// </summary>
		protected CATEGORY_STRING m_CATEGORY;
		/// <summary>
        /// Administrative data for element. This could be project information in a
        /// class instance description, o what language format the content of a C-Func
        /// object, etc.
		/// </summary>
		protected ADMIN_DATA m_ADMIN_DATA;
		/// <summary>
        /// Provides an overall introduction to the specific element. This could be an
        /// introduction to a requirements specification or an introduction to a
        /// software module specification.
		/// </summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		/// <summary>
        /// Annotations to an element.
		/// </summary>
		protected ANNOTATIONSB_ZC m_ANNOTATIONS;
		/// <summary>
        /// Variation point specified whether an element  is included in different
        /// product variants (multiple use) in an implicit, explicit or partially
        /// implicit way.
		/// </summary>
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Provides deployment information for events.
		/// </summary>
		protected EVENT_DEPLOYMENTSA m_EVENT_DEPLOYMENTS;
		protected FIELD_DEPLOYMENTSA m_FIELD_DEPLOYMENTS;
		/// <summary>
		/// Provides deployment information methods.
		/// </summary>
		protected METHOD_DEPLOYMENTSB m_METHOD_DEPLOYMENTS;
		/// <summary>
		/// Reference to  the service interface that  this service instance deployment
		/// belongs to.
		/// </summary>
		protected SERVICE_INTERFACE_REFA m_SERVICE_INTERFACE_REF;
		protected DDS_RPC_SERVICES m_DDS_RPC_SERVICES;
		/// <summary>
        /// Defines a unique service interface ID on a given instance to build a stable
        /// InstanceID which is used to generate either a network address (in case of
        /// SOME/IP) or the a topic names (in case of e.g. SocketAdapter or DDS).
		/// </summary>
		protected string_ m_SERVICE_INTERFACE_ID;
		
		/// <summary>
		/// The default constructor uses the schema element name; the other constructor lets a
		/// parent place this type under a different element name.
		/// </summary>
		public DDS_SERVICE_INTERFACE_DEPLOYMENT() {
			_elementName = "DDS-SERVICE-INTERFACE-DEPLOYMENT";
			Init();
		}
		
		public DDS_SERVICE_INTERFACE_DEPLOYMENT(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets every member to its empty state. SHORT-NAME is the only member created here,
		/// because the schema makes it mandatory; all other members start null and are left out
		/// when written.
		/// </summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_EVENT_DEPLOYMENTS = null;
			m_FIELD_DEPLOYMENTS = null;
			m_METHOD_DEPLOYMENTS = null;
			m_SERVICE_INTERFACE_REF = null;
			m_DDS_RPC_SERVICES = null;
			m_SERVICE_INTERFACE_ID = null;
		}
		
		/// <summary>
		/// Makes a deep copy: every non-null child element is cloned rather than shared, so editing
		/// the copy never changes this instance. The string attributes are copied by reference,
		/// which is enough since strings are immutable.
		/// </summary>
		public override object Clone() {
			DDS_SERVICE_INTERFACE_DEPLOYMENT result = new DDS_SERVICE_INTERFACE_DEPLOYMENT(_elementName);
			result.m_S = m_S;
			result.m_T = m_T;
			result.m_UUID = m_UUID;
			// Each member is first set to null and only filled when the source holds a value, so a
			// missing optional element stays missing in the copy.
			result.m_SHORT_NAME = null;
			if ((m_SHORT_NAME != null)) {
				result.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
			}
			result.m_SHORT_NAME_FRAGMENTS = null;
			if ((m_SHORT_NAME_FRAGMENTS != null)) {
				result.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone()));
			}
			result.m_LONG_NAME = null;
			if ((m_LONG_NAME != null)) {
				result.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
			}
			result.m_DESC = null;
			if ((m_DESC != null)) {
				result.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
			}
			result.m_CATEGORY = null;
			if ((m_CATEGORY != null)) {
				result.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
			}
			result.m_ADMIN_DATA = null;
			if ((m_ADMIN_DATA != null)) {
				result.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
			}
			result.m_INTRODUCTION = null;
			if ((m_INTRODUCTION != null)) {
				result.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
			}
			result.m_ANNOTATIONS = null;
			if ((m_ANNOTATIONS != null)) {
				result.m_ANNOTATIONS = ((ANNOTATIONSB_ZC)(m_ANNOTATIONS.Clone()));
			}
			result.m_VARIATION_POINT = null;
			if ((m_VARIATION_POINT != null)) {
				result.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
			}
			result.m_EVENT_DEPLOYMENTS = null;
			if ((m_EVENT_DEPLOYMENTS != null)) {
				result.m_EVENT_DEPLOYMENTS = ((EVENT_DEPLOYMENTSA)(m_EVENT_DEPLOYMENTS.Clone()));
			}
			result.m_FIELD_DEPLOYMENTS = null;
			if ((m_FIELD_DEPLOYMENTS != null)) {
				result.m_FIELD_DEPLOYMENTS = ((FIELD_DEPLOYMENTSA)(m_FIELD_DEPLOYMENTS.Clone()));
			}
			result.m_METHOD_DEPLOYMENTS = null;
			if ((m_METHOD_DEPLOYMENTS != null)) {
				result.m_METHOD_DEPLOYMENTS = ((METHOD_DEPLOYMENTSB)(m_METHOD_DEPLOYMENTS.Clone()));
			}
			result.m_SERVICE_INTERFACE_REF = null;
			if ((m_SERVICE_INTERFACE_REF != null)) {
				result.m_SERVICE_INTERFACE_REF = ((SERVICE_INTERFACE_REFA)(m_SERVICE_INTERFACE_REF.Clone()));
			}
			result.m_DDS_RPC_SERVICES = null;
			if ((m_DDS_RPC_SERVICES != null)) {
				result.m_DDS_RPC_SERVICES = ((DDS_RPC_SERVICES)(m_DDS_RPC_SERVICES.Clone()));
			}
			result.m_SERVICE_INTERFACE_ID = null;
			if ((m_SERVICE_INTERFACE_ID != null)) {
				result.m_SERVICE_INTERFACE_ID = ((string_)(m_SERVICE_INTERFACE_ID.Clone()));
			}
			return result;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The S attribute is optional, and its whitespace is kept exactly as given.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				// Assigning null removes the attribute from the written XML instead of writing it
				// empty.
				if ((value == null)) {
					m_S = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		/// <summary>
		/// T must match the date pattern in this attribute, either a date alone or a date followed
		/// by a time and a zone, for example "2020-01-31" or "2020-01-31T12:00:00Z".
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if ((value == null)) {
					m_T = null;
				}
				else {
					// The value is checked against the pattern before it is stored, so a value
					// that does not match never replaces the old one.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID {
			get {
				return m_UUID;
			}
			set {
				if ((value == null)) {
					m_UUID = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				// SHORT-NAME is mandatory, so null is rejected here instead of clearing the
				// element.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ((value != null)) {
					// Renames the assigned object so it is written as SHORT-NAME, whatever element
					// name it was created with.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
				if ((value == null)) {
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else {
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				if ((value == null)) {
					m_LONG_NAME = null;
				}
				else {
					// As with every optional child element, assigning a value also stamps the XML
					// element name on it; assigning null drops the element from the output.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}
			set {
				if ((value == null)) {
					m_DESC = null;
				}
				else {
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}
			set {
				if ((value == null)) {
					m_CATEGORY = null;
				}
				else {
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			set {
				if ((value == null)) {
					m_ADMIN_DATA = null;
				}
				else {
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}
			set {
				if ((value == null)) {
					m_INTRODUCTION = null;
				}
				else {
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		
		public ANNOTATIONSB_ZC ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			set {
				if ((value == null)) {
					m_ANNOTATIONS = null;
				}
				else {
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}
			set {
				if ((value == null)) {
					m_VARIATION_POINT = null;
				}
				else {
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}

		public EVENT_DEPLOYMENTSA EVENT_DEPLOYMENTS {
			get {
				return m_EVENT_DEPLOYMENTS;
			}
			set {
				if ((value == null)) {
					m_EVENT_DEPLOYMENTS = null;
				}
				else {
					SetElementName(value, "EVENT-DEPLOYMENTS");
					m_EVENT_DEPLOYMENTS = value;
				}
			}
		}

		public FIELD_DEPLOYMENTSA FIELD_DEPLOYMENTS {
			get {
				return m_FIELD_DEPLOYMENTS;
			}
			set {
				if ((value == null)) {
					m_FIELD_DEPLOYMENTS = null;
				}
				else {
					SetElementName(value, "FIELD-DEPLOYMENTS");
					m_FIELD_DEPLOYMENTS = value;
				}
			}
		}

		public METHOD_DEPLOYMENTSB METHOD_DEPLOYMENTS {
			get {
				return m_METHOD_DEPLOYMENTS;
			}
			set {
				if ((value == null)) {
					m_METHOD_DEPLOYMENTS = null;
				}
				else {
					SetElementName(value, "METHOD-DEPLOYMENTS");
					m_METHOD_DEPLOYMENTS = value;
				}
			}
		}

		public SERVICE_INTERFACE_REFA SERVICE_INTERFACE_REF {
			get {
				return m_SERVICE_INTERFACE_REF;
			}
			set {
				if ((value == null)) {
					m_SERVICE_INTERFACE_REF = null;
				}
				else {
					SetElementName(value, "SERVICE-INTERFACE-REF");
					m_SERVICE_INTERFACE_REF = value;
				}
			}
		}

		public DDS_RPC_SERVICES DDS_RPC_SERVICES {
			get {
				return m_DDS_RPC_SERVICES;
			}
			set {
				if ((value == null)) {
					m_DDS_RPC_SERVICES = null;
				}
				else {
					SetElementName(value, "DDS-RPC-SERVICES");
					m_DDS_RPC_SERVICES = value;
				}
			}
		}

		/// <summary>
		/// SERVICE-INTERFACE-ID holds the value used to build a stable instance ID, from which
		/// network addresses or topic names are derived.
		/// </summary>
		public string_ SERVICE_INTERFACE_ID {
			get {
				return m_SERVICE_INTERFACE_ID;
			}
			set {
				if ((value == null)) {
					m_SERVICE_INTERFACE_ID = null;
				}
				else {
					SetElementName(value, "SERVICE-INTERFACE-ID");
					m_SERVICE_INTERFACE_ID = value;
				}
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
