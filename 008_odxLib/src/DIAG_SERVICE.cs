/*
 * Holds one DIAG-SERVICE XML element as a typed object. Attribute values (ID, OID, flags,
 * addressing, transmission mode) and optional child elements (names, descriptions, reference
 * lists, request and response links) each sit in a protected field behind a property. The
 * property's metadata gives the runtime the XML name, conversion type, whitespace rule, pattern
 * and default. Init sets the starting state, setters normalise or rename values on the way in, and
 * Clone copies the whole tree by cloning each child that is present.
 */
namespace odxLib {
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-SERVICE", "", true, true, false)]
	public partial class DIAG_SERVICE : XmlCommonBase, IDIAG_COMM {
		/// <summary>
		/// The default constructor names the element DIAG-SERVICE. The string overload lets the
		/// same content be written under another element name, and Clone passes the current
		/// _elementName through it.
		/// </summary>
		public DIAG_SERVICE() : base("DIAG-SERVICE") { }
		public DIAG_SERVICE(string elementName) : base(elementName) { }
		protected string m_ID;
		protected string m_OID;
		protected string m_SEMANTIC;
		/// <summary>
		/// The enum and boolean fields are nullable, so their setters can clear them to null as
		/// well as hold a value.
		/// </summary>
		protected Enumerations.DIAG_CLASS_TYPE? m_DIAGNOSTIC_CLASS;
		protected bool? m_IS_MANDATORY;
		protected bool? m_IS_EXECUTABLE;
		protected bool? m_IS_FINAL;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected SDGS m_SDGS;
		protected FUNCT_CLASS_REFS m_FUNCT_CLASS_REFS;
		protected AUDIENCE m_AUDIENCE;
		protected PROTOCOL_SNREFS m_PROTOCOL_SNREFS;
		protected RELATED_DIAG_COMM_REFS m_RELATED_DIAG_COMM_REFS;
		protected PRE_CONDITION_STATE_REFS m_PRE_CONDITION_STATE_REFS;
		protected STATE_TRANSITION_REFS m_STATE_TRANSITION_REFS;
		protected bool? m_IS_CYCLIC;
		protected bool? m_IS_MULTIPLE;
		protected Enumerations.ADDRESSING? m_ADDRESSING;
		protected Enumerations.TRANS_MODE? m_TRANSMISSION_MODE;
		protected COMPARAM_REFS m_COMPARAM_REFS;
		protected ODXLINK m_REQUEST_REF;
		protected POS_RESPONSE_REFS m_POS_RESPONSE_REFS;
		protected NEG_RESPONSE_REFS m_NEG_RESPONSE_REFS;
		protected POS_RESPONSE_SUPPRESSABLE m_POS_RESPONSE_SUPPRESSABLE;

		/// <summary>
		/// Resets every field to its starting value. ID and SHORT_NAME start as empty strings
		/// rather than null, and every optional child object starts as null.
		/// </summary>
		protected override void Init() {
			m_ID = "";
			m_OID = null;
			m_SEMANTIC = null;
			m_DIAGNOSTIC_CLASS = null;
			// These flag values equal the default strings declared on their attributes below:
			// false, true and false.
			m_IS_MANDATORY = false;
			m_IS_EXECUTABLE = true;
			m_IS_FINAL = false;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_SDGS = null;
			m_FUNCT_CLASS_REFS = null;
			m_AUDIENCE = null;
			m_PROTOCOL_SNREFS = null;
			m_RELATED_DIAG_COMM_REFS = null;
			m_PRE_CONDITION_STATE_REFS = null;
			m_STATE_TRANSITION_REFS = null;
			// IS_CYCLIC and IS_MULTIPLE start false, matching the "false" default on their
			// attributes.
			m_IS_CYCLIC = false;
			m_IS_MULTIPLE = false;
			// PHYSICAL and SEND-AND-RECEIVE are the defaults named in the ADDRESSING and
			// TRANSMISSION-MODE attribute metadata, so a fresh object agrees with what the
			// metadata declares.
			m_ADDRESSING = Enumerations.ADDRESSING.PHYSICAL;
			m_TRANSMISSION_MODE = Enumerations.TRANS_MODE.SENDMinusANDMinusRECEIVE;
			m_COMPARAM_REFS = null;
			m_REQUEST_REF = null;
			m_POS_RESPONSE_REFS = null;
			m_NEG_RESPONSE_REFS = null;
			m_POS_RESPONSE_SUPPRESSABLE = null;
		}

		/// <summary>
		/// Builds the copy under the same element name. Strings, nullable flags and enums are
		/// assigned directly, and every child object is replaced by the result of its own Clone, so
		/// the copy does not hold these child references.
		/// </summary>
		public override object Clone() {
			DIAG_SERVICE c = new DIAG_SERVICE(_elementName);
			c.m_ID = m_ID;
			c.m_OID = m_OID;
			c.m_SEMANTIC = m_SEMANTIC;
			c.m_DIAGNOSTIC_CLASS = m_DIAGNOSTIC_CLASS;
			c.m_IS_MANDATORY = m_IS_MANDATORY;
			c.m_IS_EXECUTABLE = m_IS_EXECUTABLE;
			c.m_IS_FINAL = m_IS_FINAL;
			c.m_SHORT_NAME = m_SHORT_NAME;
			// The null test is needed because every child is optional. Calling Clone on a null
			// field would throw a NullReferenceException.
			c.m_LONG_NAME = (m_LONG_NAME != null) ? (LONG_NAME)m_LONG_NAME.Clone() : null;
			c.m_DESC = (m_DESC != null) ? (DESCRIPTION)m_DESC.Clone() : null;
			c.m_ADMIN_DATA = (m_ADMIN_DATA != null) ? (ADMIN_DATA)m_ADMIN_DATA.Clone() : null;
			c.m_SDGS = (m_SDGS != null) ? (SDGS)m_SDGS.Clone() : null;
			c.m_FUNCT_CLASS_REFS = (m_FUNCT_CLASS_REFS != null) ? (FUNCT_CLASS_REFS)m_FUNCT_CLASS_REFS.Clone() : null;
			c.m_AUDIENCE = (m_AUDIENCE != null) ? (AUDIENCE)m_AUDIENCE.Clone() : null;
			c.m_PROTOCOL_SNREFS = (m_PROTOCOL_SNREFS != null) ? (PROTOCOL_SNREFS)m_PROTOCOL_SNREFS.Clone() : null;
			c.m_RELATED_DIAG_COMM_REFS = (m_RELATED_DIAG_COMM_REFS != null) ? (RELATED_DIAG_COMM_REFS)m_RELATED_DIAG_COMM_REFS.Clone() : null;
			c.m_PRE_CONDITION_STATE_REFS = (m_PRE_CONDITION_STATE_REFS != null) ? (PRE_CONDITION_STATE_REFS)m_PRE_CONDITION_STATE_REFS.Clone() : null;
			c.m_STATE_TRANSITION_REFS = (m_STATE_TRANSITION_REFS != null) ? (STATE_TRANSITION_REFS)m_STATE_TRANSITION_REFS.Clone() : null;
			c.m_IS_CYCLIC = m_IS_CYCLIC;
			c.m_IS_MULTIPLE = m_IS_MULTIPLE;
			c.m_ADDRESSING = m_ADDRESSING;
			c.m_TRANSMISSION_MODE = m_TRANSMISSION_MODE;
			c.m_COMPARAM_REFS = (m_COMPARAM_REFS != null) ? (COMPARAM_REFS)m_COMPARAM_REFS.Clone() : null;
			// REQUEST_REF is cast back to ODXLINK, the general link type used for this element.
			c.m_REQUEST_REF = (m_REQUEST_REF != null) ? (ODXLINK)m_REQUEST_REF.Clone() : null;
			c.m_POS_RESPONSE_REFS = (m_POS_RESPONSE_REFS != null) ? (POS_RESPONSE_REFS)m_POS_RESPONSE_REFS.Clone() : null;
			c.m_NEG_RESPONSE_REFS = (m_NEG_RESPONSE_REFS != null) ? (NEG_RESPONSE_REFS)m_NEG_RESPONSE_REFS.Clone() : null;
			c.m_POS_RESPONSE_SUPPRESSABLE = (m_POS_RESPONSE_SUPPRESSABLE != null) ? (POS_RESPONSE_SUPPRESSABLE)m_POS_RESPONSE_SUPPRESSABLE.Clone() : null;
			return c;
		}

		/// <summary>
		/// An empty target namespace places the element in no XML namespace; Namespace below
		/// returns the same empty value.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// ID is declared with the Collapse whitespace rule. Unlike the optional strings, its
		/// setter has no null branch, so every value goes through WhitespaceUtils.Collapse before
		/// it is stored.
		/// </summary>
		[AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID {
			get {return m_ID;}
			set {
				// Collapse in the XML Schema sense trims the ends and turns each run of whitespace
				// into one space, so "  A   B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		/// <summary>
		/// OID is optional. Null clears it; any other value passes through Preserve, which keeps
		/// its whitespace as given.
		/// </summary>
		[AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID {
			get {return m_OID;}
			set {
				if (value == null) {
					m_OID = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}

		/// <summary>
		/// SEMANTIC follows the same pattern as OID: null clears it, and other values are kept with
		/// their whitespace as given.
		/// </summary>
		[AttributeInfoPrimitive("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SEMANTIC {
			get {return m_SEMANTIC;}
			set {
				if (value == null) {
					m_SEMANTIC = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_SEMANTIC = value;
				}
			}
		}

		/// <summary>
		/// The enum is converted to and from text by the named DIAG_CLASS_TYPEFromString and
		/// DIAG_CLASS_TYPEToString methods on Enumerations. No default string is given, and Init
		/// leaves the field null.
		/// </summary>
		[AttributeInfoEnum("DIAGNOSTIC-CLASS", "", true, typeof(odxLib.Enumerations), "DIAG_CLASS_TYPEFromString", "DIAG_CLASS_TYPEToString", null)]
		public Enumerations.DIAG_CLASS_TYPE? DIAGNOSTIC_CLASS {
			get {return m_DIAGNOSTIC_CLASS;}
			set {m_DIAGNOSTIC_CLASS = value;}
		}

		/// <summary>
		/// Both branches of this setter store the incoming value, so null and true/false simply
		/// pass through. The declared default is "false".
		/// </summary>
		[AttributeInfoPrimitive("IS-MANDATORY", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
		public bool? IS_MANDATORY {
			get {return m_IS_MANDATORY;}
			set {
				if (value == null) {
					m_IS_MANDATORY = null;
				}
				else {
					m_IS_MANDATORY = value;
				}
			}
		}

		/// <summary>
		/// IS-EXECUTABLE is the only boolean attribute here whose declared default is "true",
		/// matching Init.
		/// </summary>
		[AttributeInfoPrimitive("IS-EXECUTABLE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
		public bool? IS_EXECUTABLE {
			get {return m_IS_EXECUTABLE;}
			set {
				if (value == null) {
					m_IS_EXECUTABLE = null;
				}
				else {
					m_IS_EXECUTABLE = value;
				}
			}
		}

		/// <summary>
		/// IS-FINAL declares "false" as its default, the same value Init sets.
		/// </summary>
		[AttributeInfoPrimitive("IS-FINAL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
		public bool? IS_FINAL {
			get {return m_IS_FINAL;}
			set {
				if (value == null) {
					m_IS_FINAL = null;
				}
				else {
					m_IS_FINAL = value;
				}
			}
		}

		/// <summary>
		/// SHORT-NAME is a mandatory element restricted to the pattern [a-zA-Z0-9_]{1,128}. For
		/// example, "Read_DTC_1" fits it, while "Read DTC" contains a space outside the allowed
		/// characters.
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME {
			get {return m_SHORT_NAME;}
			set {
				value = WhitespaceUtils.Preserve(value);
				// The check runs before the assignment, so if it throws, the previous short name
				// stays in place.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Each child setter sets the child's element name to the one it occupies here before
		/// storing it. Null just clears the field.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
		public LONG_NAME LONG_NAME {
			get {return m_LONG_NAME;}
			set {
				if (value == null) {
					m_LONG_NAME = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
		public DESCRIPTION DESC {
			get {return m_DESC;}
			set {
				if (value == null) {
					m_DESC = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "DESC");
					m_DESC = value;
				}
			}
		}

		/// <summary>
		/// ADMIN-DATA follows the same rename-then-store pattern as the other optional children.
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {return m_ADMIN_DATA;}
			set {
				if (value == null) {
					m_ADMIN_DATA = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SDGS))]
		public SDGS SDGS {
			get {return m_SDGS;}
			set {
				if (value == null) {
					m_SDGS = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "SDGS");
					m_SDGS = value;
				}
			}
		}

		/// <summary>
		/// FUNCT-CLASS-REFS is renamed to its element name here before it is stored.
		/// </summary>
		[ElementInfoSeqClsOpt("FUNCT-CLASS-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.FUNCT_CLASS_REFS))]
		public FUNCT_CLASS_REFS FUNCT_CLASS_REFS {
			get {return m_FUNCT_CLASS_REFS;}
			set {
				if (value == null) {
					m_FUNCT_CLASS_REFS = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "FUNCT-CLASS-REFS");
					m_FUNCT_CLASS_REFS = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("AUDIENCE", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.AUDIENCE))]
		public AUDIENCE AUDIENCE {
			get {return m_AUDIENCE;}
			set {
				if (value == null) {
					m_AUDIENCE = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "AUDIENCE");
					m_AUDIENCE = value;
				}
			}
		}

		/// <summary>
		/// PROTOCOL-SNREFS is stored under its own element name; null clears it.
		/// </summary>
		[ElementInfoSeqClsOpt("PROTOCOL-SNREFS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.PROTOCOL_SNREFS))]
		public PROTOCOL_SNREFS PROTOCOL_SNREFS {
			get {return m_PROTOCOL_SNREFS;}
			set {
				if (value == null) {
					m_PROTOCOL_SNREFS = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "PROTOCOL-SNREFS");
					m_PROTOCOL_SNREFS = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("RELATED-DIAG-COMM-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.RELATED_DIAG_COMM_REFS))]
		public RELATED_DIAG_COMM_REFS RELATED_DIAG_COMM_REFS {
			get {return m_RELATED_DIAG_COMM_REFS;}
			set {
				if (value == null) {
					m_RELATED_DIAG_COMM_REFS = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "RELATED-DIAG-COMM-REFS");
					m_RELATED_DIAG_COMM_REFS = value;
				}
			}
		}

		/// <summary>
		/// PRE-CONDITION-STATE-REFS and STATE-TRANSITION-REFS below follow the same pattern.
		/// </summary>
		[ElementInfoSeqClsOpt("PRE-CONDITION-STATE-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.PRE_CONDITION_STATE_REFS))]
		public PRE_CONDITION_STATE_REFS PRE_CONDITION_STATE_REFS {
			get {return m_PRE_CONDITION_STATE_REFS;}
			set {
				if (value == null) {
					m_PRE_CONDITION_STATE_REFS = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "PRE-CONDITION-STATE-REFS");
					m_PRE_CONDITION_STATE_REFS = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("STATE-TRANSITION-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.STATE_TRANSITION_REFS))]
		public STATE_TRANSITION_REFS STATE_TRANSITION_REFS {
			get {return m_STATE_TRANSITION_REFS;}
			set {
				if (value == null) {
					m_STATE_TRANSITION_REFS = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "STATE-TRANSITION-REFS");
					m_STATE_TRANSITION_REFS = value;
				}
			}
		}

		/// <summary>
		/// IS-CYCLIC and IS-MULTIPLE below declare "false" as their default, matching Init.
		/// </summary>
		[AttributeInfoPrimitive("IS-CYCLIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
		public bool? IS_CYCLIC {
			get {return m_IS_CYCLIC;}
			set {
				if (value == null) {
					m_IS_CYCLIC = null;
				}
				else {
					m_IS_CYCLIC = value;
				}
			}
		}

		[AttributeInfoPrimitive("IS-MULTIPLE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
		public bool? IS_MULTIPLE {
			get {return m_IS_MULTIPLE;}
			set {
				if (value == null) {
					m_IS_MULTIPLE = null;
				}
				else {
					m_IS_MULTIPLE = value;
				}
			}
		}

		/// <summary>
		/// The enum setters store the value directly with no whitespace step. Text conversion goes
		/// through the named ADDRESSINGFromString and ADDRESSINGToString methods.
		/// </summary>
		[AttributeInfoEnum("ADDRESSING", "", true, typeof(odxLib.Enumerations), "ADDRESSINGFromString", "ADDRESSINGToString", "PHYSICAL")]
		public Enumerations.ADDRESSING? ADDRESSING {
			get {return m_ADDRESSING;}
			set {m_ADDRESSING = value;}
		}

		/// <summary>
		/// TRANSMISSION-MODE declares SEND-AND-RECEIVE as its default text, which corresponds to
		/// the SENDMinusANDMinusRECEIVE member assigned in Init.
		/// </summary>
		[AttributeInfoEnum("TRANSMISSION-MODE", "", true, typeof(odxLib.Enumerations), "TRANS_MODEFromString", "TRANS_MODEToString", "SEND-AND-RECEIVE")]
		public Enumerations.TRANS_MODE? TRANSMISSION_MODE {
			get {return m_TRANSMISSION_MODE;}
			set {m_TRANSMISSION_MODE = value;}
		}

		/// <summary>
		/// COMPARAM-REFS is renamed to its element name before it is stored.
		/// </summary>
		[ElementInfoSeqClsOpt("COMPARAM-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.COMPARAM_REFS))]
		public COMPARAM_REFS COMPARAM_REFS {
			get {return m_COMPARAM_REFS;}
			set {
				if (value == null) {
					m_COMPARAM_REFS = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "COMPARAM-REFS");
					m_COMPARAM_REFS = value;
				}
			}
		}

		/// <summary>
		/// ODXLINK is a general link type. Renaming it to REQUEST-REF here is what gives this child
		/// its element name under this parent.
		/// </summary>
		[ElementInfoSeqClsOpt("REQUEST-REF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.ODXLINK))]
		public ODXLINK REQUEST_REF {
			get {return m_REQUEST_REF;}
			set {
				if (value == null) {
					m_REQUEST_REF = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "REQUEST-REF");
					m_REQUEST_REF = value;
				}
			}
		}

		/// <summary>
		/// The positive and negative response reference lists each get their own element name on
		/// assignment.
		/// </summary>
		[ElementInfoSeqClsOpt("POS-RESPONSE-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.POS_RESPONSE_REFS))]
		public POS_RESPONSE_REFS POS_RESPONSE_REFS {
			get {return m_POS_RESPONSE_REFS;}
			set {
				if (value == null) {
					m_POS_RESPONSE_REFS = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "POS-RESPONSE-REFS");
					m_POS_RESPONSE_REFS = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("NEG-RESPONSE-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.NEG_RESPONSE_REFS))]
		public NEG_RESPONSE_REFS NEG_RESPONSE_REFS {
			get {return m_NEG_RESPONSE_REFS;}
			set {
				if (value == null) {
					m_NEG_RESPONSE_REFS = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "NEG-RESPONSE-REFS");
					m_NEG_RESPONSE_REFS = value;
				}
			}
		}

		/// <summary>
		/// POS-RESPONSE-SUPPRESSABLE is the last optional child in the sequence and follows the
		/// same rename-then-store rule.
		/// </summary>
		[ElementInfoSeqClsOpt("POS-RESPONSE-SUPPRESSABLE", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.POS_RESPONSE_SUPPRESSABLE))]
		public POS_RESPONSE_SUPPRESSABLE POS_RESPONSE_SUPPRESSABLE {
			get {return m_POS_RESPONSE_SUPPRESSABLE;}
			set {
				if (value == null) {
					m_POS_RESPONSE_SUPPRESSABLE = null;
				}
				else {
					SetElementName((XmlObjectBase)value, "POS-RESPONSE-SUPPRESSABLE");
					m_POS_RESPONSE_SUPPRESSABLE = value;
				}
			}
		}

		/// <summary>
		/// Returns an empty namespace, the same value as TargetNamespace.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns this object itself, typed as XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
