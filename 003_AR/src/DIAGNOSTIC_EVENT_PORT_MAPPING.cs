/*
 * Holds one diagnostic event port mapping element of the AUTOSAR r4.0 schema as an in-memory
 * object: three string attributes, a mandatory short name, and a set of optional child elements
 * and references. Each constructor sets the element name and then calls Init, which resets every
 * content field and seeds SHORT_NAME with a fresh IDENTIFIER. A new object therefore starts with a
 * short name and nothing else. Element setters treat null as a plain clear; a non-null child first
 * gets its hyphenated element name through SetElementName and is then stored. Clone builds a new
 * instance and replaces each field with a copy of the source's, calling each child's own Clone.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>Class DIAGNOSTIC_EVENT_PORT_MAPPING</summary>
	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EVENT-PORT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_EVENT_PORT_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>Constructor for the XSD default case</summary>
		public DIAGNOSTIC_EVENT_PORT_MAPPING ()
		{
			// The element name is set before Init runs. Init only resets content fields, so it
			// leaves the name untouched.
			_elementName = "DIAGNOSTIC-EVENT-PORT-MAPPING";
			Init ();
		}

		/// <summary>Constructor accepting element name override</summary>
		/// <param name="elementName">name of element overriding default name</param>
		public DIAGNOSTIC_EVENT_PORT_MAPPING (string elementName)
		{
			// An override name lets the same type be held under another tag. Clone uses this
			// constructor to carry the source's name over to the copy.
			_elementName = elementName;
			Init ();
		}

		/// <summary>Initialise any members of the object when loaded, or created.</summary>
		protected override void Init ()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is the only field created here rather than set to null, which matches its
			// mandatory element info. Without this line a fresh object would lack its one required
			// child.
			m_SHORT_NAME = new IDENTIFIER ("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BSW_SERVICE_DEPENDENCY_REF = null;
			m_DIAGNOSTIC_EVENT_REF = null;
			m_PROCESS_REF = null;
			m_SWC_FLAT_SERVICE_DEPENDENCY_REF = null;
			m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
			m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null;
			m_SWC_SERVICE_DEPENDENCY_IREF = null;
		}

		/// <summary>
		/// S, T and UUID back XML attributes and are kept as strings; null means the attribute is
		/// absent.
		/// </summary>
		protected string m_S;  // Backing property for S
		protected string m_T;  // Backing property for T
		protected string m_UUID;  // Backing property for UUID
		/// <summary>
		/// This is the mandatory child. Init seeds it, and its setter routes null to
		/// Throw_IfPropertyIsNull instead of storing it as a clear.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;  // Backing property for SHORT_NAME
		/// <summary>
		/// The fields from here down are optional children or references, each null when absent.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;  // Backing property for SHORT_NAME_FRAGMENTS
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;  // Backing property for LONG_NAME
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;  // Backing property for DESC
		protected CATEGORY_STRING m_CATEGORY;  // Backing property for CATEGORY
		protected ADMIN_DATA m_ADMIN_DATA;  // Backing property for ADMIN_DATA
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;  // Backing property for INTRODUCTION
		protected ANNOTATIONS m_ANNOTATIONS;  // Backing property for ANNOTATIONS
		protected VARIATION_POINT m_VARIATION_POINT;  // Backing property for VARIATION_POINT
		protected BSW_SERVICE_DEPENDENCY_REF m_BSW_SERVICE_DEPENDENCY_REF;  // Backing property for BSW_SERVICE_DEPENDENCY_REF
		protected DIAGNOSTIC_EVENT_REFB m_DIAGNOSTIC_EVENT_REF;  // Backing property for DIAGNOSTIC_EVENT_REF
		protected PROCESS_REFL m_PROCESS_REF;  // Backing property for PROCESS_REF
		protected SWC_FLAT_SERVICE_DEPENDENCY_REF m_SWC_FLAT_SERVICE_DEPENDENCY_REF;  // Backing property for SWC_FLAT_SERVICE_DEPENDENCY_REF
		protected SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;  // Backing property for SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF
		protected SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF;  // Backing property for SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF
		protected SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF m_SWC_SERVICE_DEPENDENCY_IREF;  // Backing property for SWC_SERVICE_DEPENDENCY_IREF
		/// <summary>Create a deep copy of this object, including all objects below it in the hierarchy.</summary>
		/// <returns>deep copy of this object</returns>
		public override object Clone ()
		{
			// The new instance's constructor runs Init, so the copy starts with its own default
			// SHORT_NAME. Every field is then overwritten below.
			DIAGNOSTIC_EVENT_PORT_MAPPING retVal = new DIAGNOSTIC_EVENT_PORT_MAPPING (_elementName);
			// Strings are immutable, so the copy can share these three values with the source.
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_UUID = m_UUID;
			// Clearing first means a source with a null short name gives a copy with a null short
			// name, not the default one made by Init.
			retVal.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				retVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone ();
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone ();
			retVal.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone ();
			retVal.m_DESC = null;
			if (m_DESC != null)
				retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone ();
			retVal.m_CATEGORY = null;
			if (m_CATEGORY != null)
				retVal.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone ();
			retVal.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				retVal.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone ();
			retVal.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone ();
			retVal.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				retVal.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone ();
			retVal.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				retVal.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone ();
			// References are cloned like every other child, so the copy shares no reference object
			// with the source.
			retVal.m_BSW_SERVICE_DEPENDENCY_REF = null;
			if (m_BSW_SERVICE_DEPENDENCY_REF != null)
				retVal.m_BSW_SERVICE_DEPENDENCY_REF = (BSW_SERVICE_DEPENDENCY_REF)m_BSW_SERVICE_DEPENDENCY_REF.Clone ();
			retVal.m_DIAGNOSTIC_EVENT_REF = null;
			if (m_DIAGNOSTIC_EVENT_REF != null)
				retVal.m_DIAGNOSTIC_EVENT_REF = (DIAGNOSTIC_EVENT_REFB)m_DIAGNOSTIC_EVENT_REF.Clone ();
			retVal.m_PROCESS_REF = null;
			if (m_PROCESS_REF != null)
				retVal.m_PROCESS_REF = (PROCESS_REFL)m_PROCESS_REF.Clone ();
			retVal.m_SWC_FLAT_SERVICE_DEPENDENCY_REF = null;
			if (m_SWC_FLAT_SERVICE_DEPENDENCY_REF != null)
				retVal.m_SWC_FLAT_SERVICE_DEPENDENCY_REF = (SWC_FLAT_SERVICE_DEPENDENCY_REF)m_SWC_FLAT_SERVICE_DEPENDENCY_REF.Clone ();
			retVal.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
			if (m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF != null)
				retVal.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = (SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF)m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF.Clone ();
			retVal.m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null;
			if (m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF != null)
				retVal.m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = (SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF)m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF.Clone ();
			retVal.m_SWC_SERVICE_DEPENDENCY_IREF = null;
			if (m_SWC_SERVICE_DEPENDENCY_IREF != null)
				retVal.m_SWC_SERVICE_DEPENDENCY_IREF = (SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF)m_SWC_SERVICE_DEPENDENCY_IREF.Clone ();
			// Changing a child of the returned copy leaves this object as it was, as far as each
			// child's own Clone copies deeply.
			return retVal;
		}

		/// <summary>The target namespace of this XmlObject class. This must become: return MYNAMESPACE;</summary>
		protected override string TargetNamespace {
			get {
				// This must stay equal to Namespace below; both return the same schema namespace
				// string.
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Backing property for attribute S</summary>
		[AttributeInfoPrimitive ("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
			// A null clears the attribute and returns before the whitespace helper is reached.
			if (value == null) {
				m_S = null;
				return; }
				// The Preserve rule keeps the text as given, including leading, trailing and inner
				// whitespace.
				value = WhitespaceUtils.Preserve (value);
				m_S = value;
			}
		}

		/// <summary>Backing property for attribute T</summary>
		[AttributeInfoPrimitive ("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
			if (value == null) {
				m_T = null;
				return; }
				// The restriction check runs before whitespace handling and storage. The pattern
				// in the attribute above asks for a four-digit year, a two-digit month and a
				// two-digit day joined by hyphens. These may be followed by T, hours, minutes and
				// seconds, and then either Z or a plus or minus hh:mm offset.
				CheckAttributeRestriction (1, value);
				value = WhitespaceUtils.Preserve (value);
				m_T = value;
			}
		}

		/// <summary>Backing property for attribute UUID</summary>
		[AttributeInfoPrimitive ("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID {
			get {
				return m_UUID;
			}
			set {
			if (value == null) {
				m_UUID = null;
				return; }
				// UUID is handled like S: there is no pattern check, only whitespace preservation.
				value = WhitespaceUtils.Preserve (value);
				m_UUID = value;
			}
		}

		/// <summary>Backing property for element SHORT-NAME</summary>
		[ElementInfoSeqClsMnd ("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				// Unlike the optional setters, this one has no branch that stores null as a clear.
				// Null goes to Throw_IfPropertyIsNull first, and the guard below only keeps
				// SetElementName from receiving it.
				Throw_IfPropertyIsNull (value, "SHORT_NAME");
				if (value != null)
					SetElementName (value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}

		/// <summary>Backing property for element SHORT-NAME-FRAGMENTS</summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
			// A null is stored as a clear and returns early, so SetElementName is only called with
			// a real child. Every optional setter below follows the same pattern.
			if (value == null) {
				m_SHORT_NAME_FRAGMENTS = null;
				return; }
				// SetElementName gives the child the schema name SHORT-NAME-FRAGMENTS, whatever
				// name it was built with, before it is stored.
				SetElementName (value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>Backing property for element LONG-NAME</summary>
		[ElementInfoSeqClsOpt ("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
			if (value == null) {
				m_LONG_NAME = null;
				return; }
				// The incoming object is renamed before it is stored. Assigning the same child
				// object to two parents therefore leaves it with the name given by the last setter
				// called.
				SetElementName (value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		/// <summary>Backing property for element DESC</summary>
		[ElementInfoSeqClsOpt ("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}
			set {
			if (value == null) {
				m_DESC = null;
				return; }
				SetElementName (value, "DESC");
				m_DESC = value;
			}
		}

		/// <summary>Backing property for element CATEGORY</summary>
		[ElementInfoSeqClsOpt ("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}
			set {
			if (value == null) {
				m_CATEGORY = null;
				return; }
				SetElementName (value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		/// <summary>Backing property for element ADMIN-DATA</summary>
		[ElementInfoSeqClsOpt ("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			set {
			if (value == null) {
				m_ADMIN_DATA = null;
				return; }
				SetElementName (value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>Backing property for element INTRODUCTION</summary>
		[ElementInfoSeqClsOpt ("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}
			set {
			if (value == null) {
				m_INTRODUCTION = null;
				return; }
				SetElementName (value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>Backing property for element ANNOTATIONS</summary>
		public ANNOTATIONS ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			set {
			if (value == null) {
				m_ANNOTATIONS = null;
				return; }
				SetElementName (value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>Backing property for element VARIATION-POINT</summary>
		[ElementInfoSeqClsOpt ("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}
			set {
			if (value == null) {
				m_VARIATION_POINT = null;
				return; }
				SetElementName (value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>Backing property for element BSW-SERVICE-DEPENDENCY-REF</summary>
		public BSW_SERVICE_DEPENDENCY_REF BSW_SERVICE_DEPENDENCY_REF {
			get {
				return m_BSW_SERVICE_DEPENDENCY_REF;
			}
			set {
			if (value == null) {
				m_BSW_SERVICE_DEPENDENCY_REF = null;
				return; }
				// The reference setters use the same rename-then-store step, so a reference object
				// built under another tag is renamed BSW-SERVICE-DEPENDENCY-REF here.
				SetElementName (value, "BSW-SERVICE-DEPENDENCY-REF");
				m_BSW_SERVICE_DEPENDENCY_REF = value;
			}
		}

		/// <summary>Backing property for element DIAGNOSTIC-EVENT-REF</summary>
		public DIAGNOSTIC_EVENT_REFB DIAGNOSTIC_EVENT_REF {
			get {
				return m_DIAGNOSTIC_EVENT_REF;
			}
			set {
			if (value == null) {
				m_DIAGNOSTIC_EVENT_REF = null;
				return; }
				// The element name given here comes from the property, not from the name of its
				// type.
				SetElementName (value, "DIAGNOSTIC-EVENT-REF");
				m_DIAGNOSTIC_EVENT_REF = value;
			}
		}

		/// <summary>Backing property for element PROCESS-REF</summary>
		public PROCESS_REFL PROCESS_REF {
			get {
				return m_PROCESS_REF;
			}
			set {
			if (value == null) {
				m_PROCESS_REF = null;
				return; }
				SetElementName (value, "PROCESS-REF");
				m_PROCESS_REF = value;
			}
		}

		/// <summary>Backing property for element SWC-FLAT-SERVICE-DEPENDENCY-REF</summary>
		public SWC_FLAT_SERVICE_DEPENDENCY_REF SWC_FLAT_SERVICE_DEPENDENCY_REF {
			get {
				return m_SWC_FLAT_SERVICE_DEPENDENCY_REF;
			}
			set {
			if (value == null) {
				m_SWC_FLAT_SERVICE_DEPENDENCY_REF = null;
				return; }
				SetElementName (value, "SWC-FLAT-SERVICE-DEPENDENCY-REF");
				m_SWC_FLAT_SERVICE_DEPENDENCY_REF = value;
			}
		}

		/// <summary>Backing property for element SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF</summary>
		public SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF {
			get {
				return m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
			}
			set {
			if (value == null) {
				m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
				return; }
				// Three instance-reference properties follow, each with its own element name.
				// Setting one does not clear the others, unlike the choice-group setters that call
				// ClearChoice.
				SetElementName (value, "SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF");
				m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = value;
			}
		}

		/// <summary>Backing property for element SWC-SERVICE-DEPENDENCY-IN-SYSTEM-IREF</summary>
		public SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF {
			get {
				return m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF;
			}
			set {
			if (value == null) {
				m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null;
				return; }
				SetElementName (value, "SWC-SERVICE-DEPENDENCY-IN-SYSTEM-IREF");
				m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = value;
			}
		}

		/// <summary>Backing property for element SWC-SERVICE-DEPENDENCY-IREF</summary>
		public SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IREF {
			get {
				return m_SWC_SERVICE_DEPENDENCY_IREF;
			}
			set {
			if (value == null) {
				m_SWC_SERVICE_DEPENDENCY_IREF = null;
				return; }
				SetElementName (value, "SWC-SERVICE-DEPENDENCY-IREF");
				m_SWC_SERVICE_DEPENDENCY_IREF = value;
			}
		}

		/// <summary>
		/// Retrieve the target namespace for this object (it must become this.TargetNamespace)</summary>
		public override string Namespace {
			get {
				// This is the same string as TargetNamespace, so a change to one must be made to
				// the other.
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the XmlObjectBase for this element. May be overridden.</summary>
		public override XmlObjectBase GetBase ()
		{
			// Returns the object itself, so callers asking for the base view get this same
			// instance back.
			return this;
		}
	}
}
