/*
 * Defines two XML-bound data classes for the AUTOSAR r4.0 schema. CONSUMED_EVENT_GROUP is an
 * element with a mandatory SHORT-NAME plus optional description, endpoint, identifier, routing and
 * service-discovery children. CONSUMED_EVENT_GROUP_REF is a reference element whose text is a
 * slash-separated path and whose DEST attribute names the target kind. Both constructors set the
 * element name and then call Init, which resets every field, so Init, the field list and Clone
 * must stay in step. Setters pass each child element through SetElementName with its tag, and pass
 * string attributes through WhitespaceUtils.Preserve, running pattern checks first where a pattern
 * is declared.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR {

	// CONSUMED-EVENT-GROUP
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSUMED-EVENT-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONSUMED_EVENT_GROUP : AUTOSAR_00048Lib.XmlCommonBase, ICloneable {
		
		/// <summary>
		/// Uses the schema tag as the element name; Init runs only after _elementName is assigned.
		/// </summary>
		public CONSUMED_EVENT_GROUP() : base() {
			_elementName = "CONSUMED-EVENT-GROUP";
			Init();
		}
		/// <summary>
		/// Lets the same type carry another element name; Clone uses this overload so the copy
		/// keeps the source's name.
		/// </summary>
		public CONSUMED_EVENT_GROUP(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// SHORT_NAME is the only child created here, matching its ElementInfoSeqClsMnd (mandatory)
		/// attribute; every optional child and all three attributes start null. A newly added field
		/// must be reset here and copied in Clone, or a fresh or cloned object would hold a stale
		/// or missing value.
		/// </summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_UUID = null;
			
			// The default IDENTIFIER is built with the same "SHORT-NAME" element name that the
			// SHORT_NAME setter would assign.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			
			
			m_SHORT_NAME_FRAGMENTS = null;
			
			
			m_LONG_NAME = null;
			
			
			m_DESC = null;
			
			
			m_CATEGORY = null;
			
			
			m_ADMIN_DATA = null;
			
			
			m_INTRODUCTION = null;
			
			
			m_ANNOTATIONS = null;
			
			
			m_APPLICATION_ENDPOINT_REF = null;
			
			
			m_AUTO_REQUIRE = null;
			
			
			m_EVENT_GROUP_IDENTIFIER = null;
			
			
			m_EVENT_MULTICAST_ADDRESSS = null;
			
			
			m_INSTANCE_IDENTIFIER = null;
			
			
			m_PDU_ACTIVATION_ROUTING_GROUPS = null;
			
			
			m_PRIORITY = null;
			
			
			m_ROUTING_GROUP_REFS = null;
			
			
			m_SD_CLIENT_CONFIG = null;
			
			
			m_SD_CLIENT_TIMER_CONFIGS = null;
			
			
			m_VARIATION_POINT = null;
			
			
		}
		/// <summary>
		/// Deep copy of the child elements. The three attribute strings are shared, which is
		/// harmless because strings are immutable. Each non-null child is replaced by its own Clone
		/// cast back to the field type, and null children stay null. Example: a source with only
		/// SHORT_NAME and PRIORITY set yields a copy holding fresh clones of those two and null for
		/// every other child.
		/// </summary>
		public override Object Clone() {
			
			
			// The element-name constructor runs Init, so tmp starts with its own default
			// SHORT_NAME, which the following lines overwrite.
			CONSUMED_EVENT_GROUP tmp = new CONSUMED_EVENT_GROUP(this._elementName);
			tmp.m_S = this.m_S;
			tmp.m_T = this.m_T;
			tmp.m_UUID = this.m_UUID;
			// Cleared first so that a source whose SHORT_NAME is null gives a copy with null, not
			// the default created by Init.
			tmp.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) { tmp.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
			tmp.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) { tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); }
			tmp.m_LONG_NAME = null;
			if (m_LONG_NAME != null) { tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
			tmp.m_DESC = null;
			if (m_DESC != null) { tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
			tmp.m_CATEGORY = null;
			if (m_CATEGORY != null) { tmp.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
			tmp.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) { tmp.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
			tmp.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) { tmp.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
			tmp.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) { tmp.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone(); }
			tmp.m_APPLICATION_ENDPOINT_REF = null;
			if (m_APPLICATION_ENDPOINT_REF != null) { tmp.m_APPLICATION_ENDPOINT_REF = (APPLICATION_ENDPOINT_REFB)m_APPLICATION_ENDPOINT_REF.Clone(); }
			tmp.m_AUTO_REQUIRE = null;
			if (m_AUTO_REQUIRE != null) { tmp.m_AUTO_REQUIRE = (boolean_)m_AUTO_REQUIRE.Clone(); }
			tmp.m_EVENT_GROUP_IDENTIFIER = null;
			if (m_EVENT_GROUP_IDENTIFIER != null) { tmp.m_EVENT_GROUP_IDENTIFIER = (POSITIVE_INTEGER)m_EVENT_GROUP_IDENTIFIER.Clone(); }
			tmp.m_EVENT_MULTICAST_ADDRESSS = null;
			if (m_EVENT_MULTICAST_ADDRESSS != null) { tmp.m_EVENT_MULTICAST_ADDRESSS = (EVENT_MULTICAST_ADDRESSSA)m_EVENT_MULTICAST_ADDRESSS.Clone(); }
			tmp.m_INSTANCE_IDENTIFIER = null;
			if (m_INSTANCE_IDENTIFIER != null) { tmp.m_INSTANCE_IDENTIFIER = (POSITIVE_INTEGER)m_INSTANCE_IDENTIFIER.Clone(); }
			tmp.m_PDU_ACTIVATION_ROUTING_GROUPS = null;
			if (m_PDU_ACTIVATION_ROUTING_GROUPS != null) { tmp.m_PDU_ACTIVATION_ROUTING_GROUPS = (PDU_ACTIVATION_ROUTING_GROUPSA)m_PDU_ACTIVATION_ROUTING_GROUPS.Clone(); }
			tmp.m_PRIORITY = null;
			if (m_PRIORITY != null) { tmp.m_PRIORITY = (POSITIVE_INTEGER)m_PRIORITY.Clone(); }
			tmp.m_ROUTING_GROUP_REFS = null;
			if (m_ROUTING_GROUP_REFS != null) { tmp.m_ROUTING_GROUP_REFS = (ROUTING_GROUP_REFSD)m_ROUTING_GROUP_REFS.Clone(); }
			tmp.m_SD_CLIENT_CONFIG = null;
			if (m_SD_CLIENT_CONFIG != null) { tmp.m_SD_CLIENT_CONFIG = (SD_CLIENT_CONFIG)m_SD_CLIENT_CONFIG.Clone(); }
			tmp.m_SD_CLIENT_TIMER_CONFIGS = null;
			if (m_SD_CLIENT_TIMER_CONFIGS != null) { tmp.m_SD_CLIENT_TIMER_CONFIGS = (SD_CLIENT_TIMER_CONFIGSA)m_SD_CLIENT_TIMER_CONFIGS.Clone(); }
			tmp.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) { tmp.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }
			return tmp;
		}
		/// <summary>
		/// Returns the same schema URI as the Namespace property at the end of the class.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		protected string m_S;
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string S {
			get { return m_S;  }
			// Null clears the attribute without further processing; any other value passes through
			// WhitespaceUtils.Preserve before it is stored.
			set {
				if( value == null) {
					m_S = null;
				} else {
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		protected string m_T;
		/// <summary>
		/// T's pattern accepts a calendar date of four-digit year, two-digit month and two-digit
		/// day, optionally followed by T and an hh:mm:ss time that ends in Z or a signed hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		public string T {
			get { return m_T;  }
			set {
				if( value == null) {
					m_T = null;
				} else {
					// The restriction check runs on the raw value, before whitespace handling and
					// before assignment; a null value skips the check entirely.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		protected string m_UUID;
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string UUID {
			get { return m_UUID;  }
			set {
				if( value == null) {
					m_UUID = null;
				} else {
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// The Mnd attribute marks SHORT-NAME as mandatory, in line with Init creating a default
		/// instance.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				// Throw_IfPropertyIsNull receives the value and the property name; the null test
				// that follows only guards the SetElementName call.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				
				if( value != null) {
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		/// <summary>
		/// Same optional-child pattern as every setter below: null clears the field, otherwise the
		/// child is given the "SHORT-NAME-FRAGMENTS" element name through SetElementName and then
		/// stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
				if( value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
				} else {
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				
				if( value == null) {
					m_LONG_NAME = null;
				} else {
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}
			set {
				
				if( value == null) {
					m_DESC = null;
				} else {
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		
		protected CATEGORY_STRING m_CATEGORY;
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}
			set {
				
				if( value == null) {
					m_CATEGORY = null;
				} else {
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		
		protected ADMIN_DATA m_ADMIN_DATA;
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			set {
				
				if( value == null) {
					m_ADMIN_DATA = null;
				} else {
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}
			set {
				
				if( value == null) {
					m_INTRODUCTION = null;
				} else {
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		
		protected ANNOTATIONS m_ANNOTATIONS;
		public ANNOTATIONS ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			set {
				if( value == null) {
					m_ANNOTATIONS = null;
				} else {
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		
		/// <summary>
		/// The field type name APPLICATION_ENDPOINT_REFB differs from the property name; Clone
		/// casts to this same type.
		/// </summary>
		protected APPLICATION_ENDPOINT_REFB m_APPLICATION_ENDPOINT_REF;
		public APPLICATION_ENDPOINT_REFB APPLICATION_ENDPOINT_REF {
			get {
				return m_APPLICATION_ENDPOINT_REF;
			}
			set {
				if( value == null) {
					m_APPLICATION_ENDPOINT_REF = null;
				} else {
					SetElementName(value, "APPLICATION-ENDPOINT-REF");
					m_APPLICATION_ENDPOINT_REF = value;
				}
			}
		}
		
		protected boolean_ m_AUTO_REQUIRE;
		public boolean_ AUTO_REQUIRE {
			get {
				return m_AUTO_REQUIRE;
			}
			set {
				if( value == null) {
					m_AUTO_REQUIRE = null;
				} else {
					SetElementName(value, "AUTO-REQUIRE");
					m_AUTO_REQUIRE = value;
				}
			}
		}
		
		/// <summary>
		/// EVENT_GROUP_IDENTIFIER, INSTANCE_IDENTIFIER and PRIORITY all hold POSITIVE_INTEGER; only
		/// the tag passed to SetElementName differs between their setters.
		/// </summary>
		protected POSITIVE_INTEGER m_EVENT_GROUP_IDENTIFIER;
		public POSITIVE_INTEGER EVENT_GROUP_IDENTIFIER {
			get {
				return m_EVENT_GROUP_IDENTIFIER;
			}
			set {
				if( value == null) {
					m_EVENT_GROUP_IDENTIFIER = null;
				} else {
					SetElementName(value, "EVENT-GROUP-IDENTIFIER");
					m_EVENT_GROUP_IDENTIFIER = value;
				}
			}
		}
		
		protected EVENT_MULTICAST_ADDRESSSA m_EVENT_MULTICAST_ADDRESSS;
		public EVENT_MULTICAST_ADDRESSSA EVENT_MULTICAST_ADDRESSS {
			get {
				return m_EVENT_MULTICAST_ADDRESSS;
			}
			set {
				if( value == null) {
					m_EVENT_MULTICAST_ADDRESSS = null;
				} else {
					SetElementName(value, "EVENT-MULTICAST-ADDRESSS");
					m_EVENT_MULTICAST_ADDRESSS = value;
				}
			}
		}
		
		protected POSITIVE_INTEGER m_INSTANCE_IDENTIFIER;
		public POSITIVE_INTEGER INSTANCE_IDENTIFIER {
			get {
				return m_INSTANCE_IDENTIFIER;
			}
			set {
				if( value == null) {
					m_INSTANCE_IDENTIFIER = null;
				} else {
					SetElementName(value, "INSTANCE-IDENTIFIER");
					m_INSTANCE_IDENTIFIER = value;
				}
			}
		}
		
		protected PDU_ACTIVATION_ROUTING_GROUPSA m_PDU_ACTIVATION_ROUTING_GROUPS;
		public PDU_ACTIVATION_ROUTING_GROUPSA PDU_ACTIVATION_ROUTING_GROUPS {
			get {
				return m_PDU_ACTIVATION_ROUTING_GROUPS;
			}
			set {
				if( value == null) {
					m_PDU_ACTIVATION_ROUTING_GROUPS = null;
				} else {
					SetElementName(value, "PDU-ACTIVATION-ROUTING-GROUPS");
					m_PDU_ACTIVATION_ROUTING_GROUPS = value;
				}
			}
		}
		
		protected POSITIVE_INTEGER m_PRIORITY;
		[ElementInfoSeqClsOpt("PRIORITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER PRIORITY {
			get {
				return m_PRIORITY;
			}
			set {
				
				if( value == null) {
					m_PRIORITY = null;
				} else {
					SetElementName(value, "PRIORITY");
					m_PRIORITY = value;
				}
			}
		}
		
		protected ROUTING_GROUP_REFSD m_ROUTING_GROUP_REFS;
		public ROUTING_GROUP_REFSD ROUTING_GROUP_REFS {
			get {
				return m_ROUTING_GROUP_REFS;
			}
			set {
				if( value == null) {
					m_ROUTING_GROUP_REFS = null;
				} else {
					SetElementName(value, "ROUTING-GROUP-REFS");
					m_ROUTING_GROUP_REFS = value;
				}
			}
		}
		
		protected SD_CLIENT_CONFIG m_SD_CLIENT_CONFIG;
		public SD_CLIENT_CONFIG SD_CLIENT_CONFIG {
			get {
				return m_SD_CLIENT_CONFIG;
			}
			set {
				if( value == null) {
					m_SD_CLIENT_CONFIG = null;
				} else {
					SetElementName(value, "SD-CLIENT-CONFIG");
					m_SD_CLIENT_CONFIG = value;
				}
			}
		}
		
		protected SD_CLIENT_TIMER_CONFIGSA m_SD_CLIENT_TIMER_CONFIGS;
		public SD_CLIENT_TIMER_CONFIGSA SD_CLIENT_TIMER_CONFIGS {
			get {
				return m_SD_CLIENT_TIMER_CONFIGS;
			}
			set {
				if( value == null) {
					m_SD_CLIENT_TIMER_CONFIGS = null;
				} else {
					SetElementName(value, "SD-CLIENT-TIMER-CONFIGS");
					m_SD_CLIENT_TIMER_CONFIGS = value;
				}
			}
		}
		
		/// <summary>
		/// Last child of the sequence; like the other optional children it is null after Init and
		/// is deep-copied in Clone only when set.
		/// </summary>
		protected VARIATION_POINT m_VARIATION_POINT;
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}
			set {
				
				if( value == null) {
					m_VARIATION_POINT = null;
				} else {
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		
		/// <summary>
		/// Reports the same schema URI as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } } 

		/// <summary>
		/// Returns this object itself, cast to XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
	};


	// CONSUMED-EVENT-GROUP--REF
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSUMED-EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONSUMED_EVENT_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable {
		
		/// <summary>
		/// Default constructor uses the reference tag; Init then fills in the DEST default and the
		/// empty text value.
		/// </summary>
		public CONSUMED_EVENT_GROUP_REF() : base() {
			_elementName = "CONSUMED-EVENT-GROUP-REF";
			Init();
		}
		public CONSUMED_EVENT_GROUP_REF(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets the four string attributes to null, DEST to its default enumeration member, and
		/// the element text to an empty string.
		/// </summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum and cannot be null, so every new reference carries this member until
			// the DEST setter changes it.
			m_DEST = Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM.CONSUMEDMinusEVENTMinusGROUP;
			
			_primitiveValue = "";
		}
		/// <summary>
		/// A shallow field copy is enough here, because every field is a string or an enum value
		/// and none can be changed in place, so the copy stays independent of the source.
		/// </summary>
		public override Object Clone() {
			CONSUMED_EVENT_GROUP_REF tmp = new CONSUMED_EVENT_GROUP_REF(this._elementName);
			
			tmp.m_S = this.m_S;
			tmp.m_T = this.m_T;
			tmp.m_BASE = this.m_BASE;
			tmp.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			tmp.m_INDEX = this.m_INDEX;
			tmp.m_DEST = this.m_DEST;
			
			tmp._primitiveValue = this._primitiveValue;
			return tmp;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		protected string m_S;
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string S {
			get { return m_S;  }
			set {
				if( value == null) {
					m_S = null;
				} else {
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		protected string m_T;
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		public string T {
			get { return m_T;  }
			set {
				if( value == null) {
					m_T = null;
				} else {
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		protected string m_BASE;
		/// <summary>
		/// BASE must start with a letter followed by letters, digits or underscores. The property
		/// is named base_ because base is a C# keyword.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1)]
		public string base_ {
			get { return m_BASE;  }
			set {
				if( value == null) {
					m_BASE = null;
				} else {
					// As with T, the pattern check runs on the raw value before Preserve and
					// assignment.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		protected string m_BLUEPRINT_VALUE;
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string BLUEPRINT_VALUE {
			get { return m_BLUEPRINT_VALUE;  }
			set {
				if( value == null) {
					m_BLUEPRINT_VALUE = null;
				} else {
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		protected string m_INDEX;
		/// <summary>
		/// INDEX accepts 0, a decimal with an optional leading plus, hex with 0x, binary with 0b,
		/// or octal with a leading 0. For example, "0x1F" falls under the hex branch and "017"
		/// under the octal branch.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1)]
		public string INDEX {
			get { return m_INDEX;  }
			set {
				if( value == null) {
					m_INDEX = null;
				} else {
					// Runs the INDEX pattern check before whitespace handling; null bypasses it
					// and clears the field.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		protected Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM m_DEST;
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "CONSUMED_EVENT_GROUP__SUBTYPES_ENUMFromString", "CONSUMED_EVENT_GROUP__SUBTYPES_ENUMToString", null)]
		public Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM DEST {
			get { return m_DEST;  }
			// DEST is stored directly, with no restriction check.
			set { m_DEST = value; }
		}
		protected string _primitiveValue;
		/// <summary>
		/// The text must be an optional leading slash and then one or more slash-separated
		/// segments. Each segment is a letter followed by up to 127 letters, digits or underscores,
		/// so at most 128 characters. For example, "/Pkg/Group1" is two segments.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// Unlike the attribute setters, Preserve runs before CheckPrimitiveRestriction, so
				// the check sees the processed text; there is also no null branch here.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value; 
			}
		}
		
		/// <summary>
		/// Same schema URI as TargetNamespace, as in CONSUMED_EVENT_GROUP.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } } 

		/// <summary>
		/// Returns this reference object itself, cast to XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
	};
}
