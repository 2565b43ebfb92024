/*
 * Represents one ROUGH-ESTIMATE-OF-EXECUTION-TIME element of the AUTOSAR r4.0 XML schema as an
 * object on the LiquidTechnologies runtime. It keeps three string attributes and its child
 * elements in protected fields, each behind a public property. Both constructors set the element
 * name first and then call Init, which returns every field to its empty state. Attribute setters
 * apply whitespace preservation, and the date-time attribute is also checked against a pattern;
 * element setters hand each non-null child to SetElementName with its XML tag before storing it.
 * Clone builds a new instance under the same element name and copies each child through that
 * child's own Clone.
 */
namespace AR {
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;
	
	/// <summary>
	/// Class representing the ROUGH-ESTIMATE-OF-EXECUTION-TIME element.
	/// </summary>
	public class ROUGH_ESTIMATE_OF_EXECUTION_TIME : XmlCommonBase {
		
		/// <summary>
		/// Backing field for the S attribute; like T and UUID below, it holds plain text and stays
		/// null until a non-null value is set.
		/// </summary>
		protected string m_S = null;
		
		protected string m_T = null;
		
		protected string m_UUID = null;
		
		/// <summary>
		/// This is the only field without a null initializer, because Init gives it a fresh
		/// IDENTIFIER; SHORT-NAME is the one child marked as exactly one.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		
		/// <summary>
		/// This field and the ones below hold child elements; null means the child has not been
		/// set.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSCR m_SHORT_NAME_FRAGMENTS = null;
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		
		protected CATEGORY_STRING m_CATEGORY = null;
		
		protected ADMIN_DATA m_ADMIN_DATA = null;
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		
		protected ANNOTATIONSCO m_ANNOTATIONS = null;
		
		protected EXCLUSIVE_AREA_REFA m_EXCLUSIVE_AREA_REF = null;
		
		protected EXECUTABLE_ENTITY_REFA m_EXECUTABLE_ENTITY_REF = null;
		
		protected HARDWARE_CONFIGURATION m_HARDWARE_CONFIGURATION = null;
		
		protected HW_ELEMENT_REFB m_HW_ELEMENT_REF = null;
		
		protected INCLUDED_LIBRARY_REFSA m_INCLUDED_LIBRARY_REFS = null;
		
		protected MEMORY_SECTION_LOCATIONSA m_MEMORY_SECTION_LOCATIONS = null;
		
		protected SOFTWARE_CONTEXT m_SOFTWARE_CONTEXT = null;
		
		protected VARIATION_POINT m_VARIATION_POINT = null;
		
		protected string_ m_ADDITIONAL_INFORMATION = null;
		
		protected MULTIDIMENSIONAL_TIME m_ESTIMATED_EXECUTION_TIME = null;
	
		
		#region Constructors
		
		/// <summary>
		/// The default constructor uses the schema tag itself as the element name.
		/// </summary>
		public ROUGH_ESTIMATE_OF_EXECUTION_TIME() : base() {
			_elementName = "ROUGH-ESTIMATE-OF-EXECUTION-TIME";
			// Init does not touch _elementName, so the name chosen above survives the reset.
			Init();
		}
	
		/// <summary>
		/// Lets the same content be used under another element name; Clone uses this constructor to
		/// keep the name of the copied instance.
		/// </summary>
		public ROUGH_ESTIMATE_OF_EXECUTION_TIME(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Init / Clone
	
		/// <summary>
		/// Resets the object to its freshly built state; the constructors rely on this, and calling
		/// it again discards all attributes and children.
		/// </summary>
		protected override void Init() {
			
			
			// The registration indicator on Registration is cleared before the fields are reset.
			Registration.iRegistrationIndicator = 0;
			m_S=null;
			m_T=null;
			m_UUID=null;
			// SHORT-NAME gets a new IDENTIFIER rather than null, so the mandatory child exists on
			// every fresh instance.
			m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS=null;
			m_LONG_NAME=null;
			m_DESC=null;
			m_CATEGORY=null;
			m_ADMIN_DATA=null;
			m_INTRODUCTION=null;
			m_ANNOTATIONS=null;
			m_EXCLUSIVE_AREA_REF=null;
			m_EXECUTABLE_ENTITY_REF=null;
			m_HARDWARE_CONFIGURATION=null;
			m_HW_ELEMENT_REF=null;
			m_INCLUDED_LIBRARY_REFS=null;
			m_MEMORY_SECTION_LOCATIONS=null;
			m_SOFTWARE_CONTEXT=null;
			m_VARIATION_POINT=null;
			m_ADDITIONAL_INFORMATION=null;
			m_ESTIMATED_EXECUTION_TIME=null;
		}
	
		/// <summary>
		/// Clone This instance
		/// </summary>
		/// <returns>The newly created instance</returns>
		public override object Clone() {
			// Constructing through _elementName keeps a renamed instance's element name on the
			// copy; the IDENTIFIER that Init creates there is replaced just below.
			ROUGH_ESTIMATE_OF_EXECUTION_TIME theClone = new ROUGH_ESTIMATE_OF_EXECUTION_TIME(_elementName);
			// Attribute strings are shared by reference, which is enough because .NET strings are
			// immutable.
			theClone.m_S = m_S;
			theClone.m_T = m_T;
			theClone.m_UUID = m_UUID;
			// Each child is first set to null and, only when the source has one, replaced by a
			// cast copy from the child's own Clone. So if this instance's SHORT_NAME is null, the
			// copy's is null too, even though its constructor had created one.
			theClone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) {
				theClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			theClone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) {
				theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCR)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			theClone.m_LONG_NAME = null;
			if (m_LONG_NAME != null) {
				theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			theClone.m_DESC = null;
			if (m_DESC != null) {
				theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			theClone.m_CATEGORY = null;
			if (m_CATEGORY != null) {
				theClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			theClone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) {
				theClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			theClone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) {
				theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			theClone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) {
				theClone.m_ANNOTATIONS = (ANNOTATIONSCO)m_ANNOTATIONS.Clone();
			}
			theClone.m_EXCLUSIVE_AREA_REF = null;
			if (m_EXCLUSIVE_AREA_REF != null) {
				theClone.m_EXCLUSIVE_AREA_REF = (EXCLUSIVE_AREA_REFA)m_EXCLUSIVE_AREA_REF.Clone();
			}
			theClone.m_EXECUTABLE_ENTITY_REF = null;
			if (m_EXECUTABLE_ENTITY_REF != null) {
				theClone.m_EXECUTABLE_ENTITY_REF = (EXECUTABLE_ENTITY_REFA)m_EXECUTABLE_ENTITY_REF.Clone();
			}
			theClone.m_HARDWARE_CONFIGURATION = null;
			if (m_HARDWARE_CONFIGURATION != null) {
				theClone.m_HARDWARE_CONFIGURATION = (HARDWARE_CONFIGURATION)m_HARDWARE_CONFIGURATION.Clone();
			}
			theClone.m_HW_ELEMENT_REF = null;
			if (m_HW_ELEMENT_REF != null) {
				theClone.m_HW_ELEMENT_REF = (HW_ELEMENT_REFB)m_HW_ELEMENT_REF.Clone();
			}
			theClone.m_INCLUDED_LIBRARY_REFS = null;
			if (m_INCLUDED_LIBRARY_REFS != null) {
				theClone.m_INCLUDED_LIBRARY_REFS = (INCLUDED_LIBRARY_REFSA)m_INCLUDED_LIBRARY_REFS.Clone();
			}
			theClone.m_MEMORY_SECTION_LOCATIONS = null;
			if (m_MEMORY_SECTION_LOCATIONS != null) {
				theClone.m_MEMORY_SECTION_LOCATIONS = (MEMORY_SECTION_LOCATIONSA)m_MEMORY_SECTION_LOCATIONS.Clone();
			}
			theClone.m_SOFTWARE_CONTEXT = null;
			if (m_SOFTWARE_CONTEXT != null) {
				theClone.m_SOFTWARE_CONTEXT = (SOFTWARE_CONTEXT)m_SOFTWARE_CONTEXT.Clone();
			}
			theClone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) {
				theClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			theClone.m_ADDITIONAL_INFORMATION = null;
			if (m_ADDITIONAL_INFORMATION != null) {
				theClone.m_ADDITIONAL_INFORMATION = (string_)m_ADDITIONAL_INFORMATION.Clone();
			}
			theClone.m_ESTIMATED_EXECUTION_TIME = null;
			if (m_ESTIMATED_EXECUTION_TIME != null) {
				theClone.m_ESTIMATED_EXECUTION_TIME = (MULTIDIMENSIONAL_TIME)m_ESTIMATED_EXECUTION_TIME.Clone();
			}
			return theClone;
		}
		#endregion
	
		#region Expanded TargetNamespace property
		protected override string TargetNamespace {
			get {
				// Returns the same AUTOSAR r4.0 namespace URI as the public Namespace property
				// below.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion 

		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				// Null clears the attribute and skips whitespace handling; any other value passes
				// through WhitespaceUtils.Preserve, matching the Preserve rule named in the
				// metadata above.
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		/// <summary>
		/// The pattern in this metadata accepts a four-digit year, a two-digit month and a
		/// two-digit day joined by hyphens. These may be followed by T, hh:mm:ss and then either Z
		/// or a + or - sign with an hh:mm offset. A value with a time but no zone, or with minutes
		/// but no seconds, does not match.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if(value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check sees the value before whitespace handling, and a null
				// value never reaches it because of the early return above.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		
		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID {
			get {
				return m_UUID;
			}
			set {
				// UUID follows the same handling as S: null clears the field, and anything else is
				// stored after WhitespaceUtils.Preserve.
				if(value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// 'SHORT-NAME' element 
		/// <para>
		/// Exactly One.</para>
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				// The value goes to Throw_IfPropertyIsNull before any other work; the guard below
				// ensures SetElementName is only ever called with a real object.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Set element Name and NameSpace
				if (value != null)
				{SetElementName(value, "SHORT-NAME");}
				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTSCR SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
				// Null clears this optional child without calling SetElementName; every element
				// setter below follows the same pattern.
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				// The same object is stored, not a copy, so later changes made through the
				// caller's reference show up in this element.
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		


		/// <summary>
		/// 'LONG-NAME' element 
		/// <para>
		/// Optional.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// 'DESC' element 
		/// <para>
		/// Optional.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}
			set {
				if(value == null)
				{
					m_DESC = null;
					return;
				}
				// DESC, like LONG-NAME, CATEGORY and ADMIN-DATA, is stored under its schema tag,
				// which is the name passed to SetElementName here.
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		/// <summary>
		/// 'CATEGORY' element 
		/// <para>
		/// Optional.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}
			set {
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		/// <summary>
		/// 'ADMIN-DATA' element 
		/// <para>
		/// Optional.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			set {
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// 'INTRODUCTION' element 
		/// <para>
		/// Optional.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}
			set {
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		public ANNOTATIONSCO ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			set {
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				// ANNOTATIONS is handled like the attributed children above: null clears it, and
				// any other value is renamed and stored as is.
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		public EXCLUSIVE_AREA_REFA EXCLUSIVE_AREA_REF {
			get {
				return m_EXCLUSIVE_AREA_REF;
			}
			set {
				if(value == null)
				{
					m_EXCLUSIVE_AREA_REF = null;
					return;
				}
				SetElementName(value, "EXCLUSIVE-AREA-REF");
				m_EXCLUSIVE_AREA_REF = value;
			}
		}
		
		public EXECUTABLE_ENTITY_REFA EXECUTABLE_ENTITY_REF {
			get {
				return m_EXECUTABLE_ENTITY_REF;
			}
			set {
				if(value == null)
				{
					m_EXECUTABLE_ENTITY_REF = null;
					return;
				}
				SetElementName(value, "EXECUTABLE-ENTITY-REF");
				m_EXECUTABLE_ENTITY_REF = value;
			}
		}
		
		


		/// <summary>
		/// 'HARDWARE-CONFIGURATION' element 
		/// <para>
		/// Optional.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HARDWARE_CONFIGURATION))]
		public HARDWARE_CONFIGURATION HARDWARE_CONFIGURATION {
			get {
				return m_HARDWARE_CONFIGURATION;
			}
			set {
				if(value == null)
				{
					m_HARDWARE_CONFIGURATION = null;
					return;
				}
				// HARDWARE-CONFIGURATION, SOFTWARE-CONTEXT and VARIATION-POINT use their tag
				// strings both in their metadata and here.
				SetElementName(value, "HARDWARE-CONFIGURATION");
				m_HARDWARE_CONFIGURATION = value;
			}
		}
		
		public HW_ELEMENT_REFB HW_ELEMENT_REF {
			get {
				return m_HW_ELEMENT_REF;
			}
			set {
				if(value == null)
				{
					m_HW_ELEMENT_REF = null;
					return;
				}
				SetElementName(value, "HW-ELEMENT-REF");
				m_HW_ELEMENT_REF = value;
			}
		}
		
		public INCLUDED_LIBRARY_REFSA INCLUDED_LIBRARY_REFS {
			get {
				return m_INCLUDED_LIBRARY_REFS;
			}
			set {
				if(value == null)
				{
					m_INCLUDED_LIBRARY_REFS = null;
					return;
				}
				SetElementName(value, "INCLUDED-LIBRARY-REFS");
				m_INCLUDED_LIBRARY_REFS = value;
			}
		}
		
		public MEMORY_SECTION_LOCATIONSA MEMORY_SECTION_LOCATIONS {
			get {
				return m_MEMORY_SECTION_LOCATIONS;
			}
			set {
				if(value == null)
				{
					m_MEMORY_SECTION_LOCATIONS = null;
					return;
				}
				SetElementName(value, "MEMORY-SECTION-LOCATIONS");
				m_MEMORY_SECTION_LOCATIONS = value;
			}
		}

		/// <summary>
		/// 'SOFTWARE-CONTEXT' element 
		/// <para>
		/// Optional.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SOFTWARE_CONTEXT))]
		public SOFTWARE_CONTEXT SOFTWARE_CONTEXT {
			get {
				return m_SOFTWARE_CONTEXT;
			}
			set {
				if(value == null)
				{
					m_SOFTWARE_CONTEXT = null;
					return;
				}
				SetElementName(value, "SOFTWARE-CONTEXT");
				m_SOFTWARE_CONTEXT = value;
			}
		}

		/// <summary>
		/// 'VARIATION-POINT' element 
		/// <para>
		/// Optional.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}
			set {
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Unlike the plain strings S, T and UUID, this property's string_ type is a child element
		/// object, so it is renamed and cloned like the other children.
		/// </summary>
		public string_ ADDITIONAL_INFORMATION {
			get {
				return m_ADDITIONAL_INFORMATION;
			}
			set {
				if(value == null)
				{
					m_ADDITIONAL_INFORMATION = null;
					return;
				}
				SetElementName(value, "ADDITIONAL-INFORMATION");
				m_ADDITIONAL_INFORMATION = value;
			}
		}
		
		public MULTIDIMENSIONAL_TIME ESTIMATED_EXECUTION_TIME {
			get {
				return m_ESTIMATED_EXECUTION_TIME;
			}
			set {
				if(value == null)
				{
					m_ESTIMATED_EXECUTION_TIME = null;
					return;
				}
				// The ESTIMATED-EXECUTION-TIME child is optional like the others; Clone copies it
				// through MULTIDIMENSIONAL_TIME.Clone, so copies never share it.
				SetElementName(value, "ESTIMATED-EXECUTION-TIME");
				m_ESTIMATED_EXECUTION_TIME = value;
			}
		}
		
		


		/// <summary>
		/// Gets the default namespace that is used for serialization
		/// </summary>
		/// <value>Default Namespace</value>
		public override string Namespace { 
			get {
				// Returns the same URI as TargetNamespace, so both namespace properties always
				// agree.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Gets the base object of the inheritance hierarchy
		/// </summary>
		/// <returns>The instance</returns>
		public override XmlObjectBase GetBase() {
			// Returns the instance itself rather than any child or wrapper object.
			return this;
		}
	}
}
