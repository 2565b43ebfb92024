/*
 * Holds one DIAGNOSTIC-GENERIC-UDS-PORT-MAPPING element of an AUTOSAR r4.0 model as an object that
 * the LiquidTechnologies runtime maps to and from XML. Three string attributes (S, T, UUID) and a
 * sequence of child elements live in protected fields. Each constructor sets the element name
 * first and then calls Init, which resets every field and leaves only SHORT-NAME holding a fresh
 * object. Setters run attribute text through the Preserve whitespace rule and give each child
 * object the tag it takes under this parent. Clone builds a copy whose child objects come from
 * each child's own Clone.
 */
namespace AR {
using System;

using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-GENERIC-UDS-PORT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_GENERIC_UDS_PORT_MAPPING : AUTOSAR_00048Lib.XmlCommonBase {
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Marked mandatory in its element info, so Init gives it a ready IDENTIFIER instead of
		/// null; every other child below starts as null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSUC m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected PROCESS_REFO m_PROCESS_REF;
		protected SERVICE_INSTANCE_REFSH m_SERVICE_INSTANCE_REFS;
		protected SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
		
		/// <summary>
		/// Used when the element appears under its own schema name.
		/// </summary>
		public DIAGNOSTIC_GENERIC_UDS_PORT_MAPPING() {
			_elementName = "DIAGNOSTIC-GENERIC-UDS-PORT-MAPPING";
			Init();
		}
		
		/// <summary>
		/// Lets a parent place the same content under a different tag; Init still runs after the
		/// name is set.
		/// </summary>
		public DIAGNOSTIC_GENERIC_UDS_PORT_MAPPING( string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Every field is reset here, so a constructor that skipped Init would leave SHORT-NAME
		/// null.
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
			m_PROCESS_REF = null;
			m_SERVICE_INSTANCE_REFS = null;
			m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
		}
		
		public override object Clone() {
			// The new instance's Init has already filled SHORT-NAME with a fresh IDENTIFIER; the
			// explicit null assignments that follow keep a null in the source from turning into a
			// non-null value in the copy.
			DIAGNOSTIC_GENERIC_UDS_PORT_MAPPING theClone = new DIAGNOSTIC_GENERIC_UDS_PORT_MAPPING(_elementName);
			// The strings are immutable, so sharing the references between original and copy is
			// harmless.
			theClone.m_S = m_S;
			theClone.m_T = m_T;
			theClone.m_UUID = m_UUID;
			// Example: a source whose SHORT-NAME was set to null would, without this line, come
			// back with the default IDENTIFIER created by the constructor.
			theClone.m_SHORT_NAME = null;
			// Each child is copied through its own Clone and cast back to the field type, so edits
			// to a child of the copy do not reach the original through these fields.
			if (m_SHORT_NAME!=null) {
				theClone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			theClone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS!=null) {
				theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			theClone.m_LONG_NAME = null;
			if (m_LONG_NAME!=null) {
				theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			theClone.m_DESC = null;
			if (m_DESC!=null) {
				theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			theClone.m_CATEGORY = null;
			if (m_CATEGORY!=null) {
				theClone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			theClone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA!=null) {
				theClone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			theClone.m_INTRODUCTION = null;
			if (m_INTRODUCTION!=null) {
				theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			theClone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS!=null) {
				theClone.m_ANNOTATIONS = (ANNOTATIONSUC) m_ANNOTATIONS.Clone();
			}
			theClone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT!=null) {
				theClone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			theClone.m_PROCESS_REF = null;
			if (m_PROCESS_REF!=null) {
				theClone.m_PROCESS_REF = (PROCESS_REFO) m_PROCESS_REF.Clone();
			}
			theClone.m_SERVICE_INSTANCE_REFS = null;
			if (m_SERVICE_INSTANCE_REFS!=null) {
				theClone.m_SERVICE_INSTANCE_REFS = (SERVICE_INSTANCE_REFSH) m_SERVICE_INSTANCE_REFS.Clone();
			}
			theClone.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
			if (m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF!=null) {
				theClone.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = (SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF) m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF.Clone();
			}
			return theClone;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			// Null clears the attribute and skips whitespace handling; any other value is stored
			// after Preserve.
			set {
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			// Unlike S and UUID, this attribute carries a pattern of a date with an optional time
			// and zone offset in its attribute info.
			set {
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The value is checked before the whitespace step, so it is checked exactly as the
				// caller passed it; a null never reaches this call.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID {
			get {
				return m_UUID;
			}
			set {
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				// The value goes to Throw_IfPropertyIsNull before anything is stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value!=null) {
					// Renaming only a non-null value keeps SetElementName from being handed null.
					SetElementName(value,"SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			// Same pattern as every optional child: null clears the field, anything else is
			// renamed to the tag it takes here and then stored.
			set {
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The child object is renamed in place, so a child moved here from another parent
				// takes this tag from now on.
				SetElementName(value,"SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value,"LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}
			set {
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value,"DESC");
				m_DESC = value;
			}
		}
		
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}
			set {
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value,"CATEGORY");
				m_CATEGORY = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			set {
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value,"ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}
			set {
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value,"INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		
		public ANNOTATIONSUC ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			set {
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value,"ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}
			set {
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value,"VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
		public PROCESS_REFO PROCESS_REF {
			get {
				return m_PROCESS_REF;
			}
			set {
				if (value == null)
				{
					m_PROCESS_REF = null;
					return;
				}
				// The tag given here uses the singular PROCESS-REF while the field type is
				// PROCESS_REFO; the tag string is what gets written.
				SetElementName(value,"PROCESS-REF");
				m_PROCESS_REF = value;
			}
		}
		
		public SERVICE_INSTANCE_REFSH SERVICE_INSTANCE_REFS {
			get {
				return m_SERVICE_INSTANCE_REFS;
			}
			set {
				if (value == null)
				{
					m_SERVICE_INSTANCE_REFS = null;
					return;
				}
				// Stored as a single object, so the plural tag names one wrapper element.
				SetElementName(value,"SERVICE-INSTANCE-REFS");
				m_SERVICE_INSTANCE_REFS = value;
			}
		}
		
		public SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF {
			get {
				return m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
			}
			set {
				if (value == null)
				{
					m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
					return;
				}
				// The tag string is spelled out in full and differs from the field's type name.
				SetElementName(value,"SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF");
				m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = value;
			}
		}
		
		/// <summary>
		/// Returns the same namespace as TargetNamespace, so the element and its children resolve
		/// to one schema.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// This class is its own base object for the runtime.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
