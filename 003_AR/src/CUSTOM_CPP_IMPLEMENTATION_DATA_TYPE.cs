/*
 * Models one XML element of the AUTOSAR r4.0 schema, CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE, and a
 * three-way choice group of blueprint policy elements, as in-memory objects. Each class sets its
 * element name in a constructor, resets its fields in Init, and exposes string attributes and
 * child objects through properties. The child setters tag a child with its hyphenated XML name
 * before storing it. Clone builds a new instance under the same element name and clones each
 * non-null child. In the group class, every setter first runs ClearChoice, so at most one of its
 * three children is held at a time.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// The attribute binds this class to the CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE element as a
	/// sequence in the same schema namespace that Namespace and TargetNamespace return.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE : XmlCommonBase
	{
		#region Cvar
		/// <summary>
		/// m_S, m_T and m_UUID back the string attributes S, T and UUID; null means the attribute
		/// is absent, and their setters apply the whitespace rule before storing.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Init fills this child with a fresh object; every other child field stays null until
		/// assigned.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional children: null means the element is absent, and Clone copies each non-null one
		/// through its own Clone.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected BLUEPRINT_POLICYSBG m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_ARRAY_SIZE;
		protected NAMESPACESU m_NAMESPACES;
		protected SUB_ELEMENTSA m_SUB_ELEMENTS;
		protected TEMPLATE_ARGUMENTSA m_TEMPLATE_ARGUMENTS;
		protected NMTOKEN_STRING m_TYPE_EMITTER;
		protected TYPE_REFERENCE_REFB m_TYPE_REFERENCE_REF;
		protected string_ m_HEADER_FILE;
		#endregion

		#region Construction
		/// <summary>
		/// Uses the schema's own tag as the element name; the string overload lets a caller use the
		/// class under another element name.
		/// </summary>
		public CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE() 
		{
			_elementName = "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE";
			Init();
		}

		public CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		/// <summary>
		/// Both constructors call this after setting _elementName, so a new instance has null
		/// attributes, null optional children and a default SHORT-NAME child.
		/// </summary>
		protected override void Init()
		{	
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
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_VARIATION_POINT = null;
			m_SW_DATA_DEF_PROPS = null;
			m_ARRAY_SIZE = null;
			m_NAMESPACES = null;
			m_SUB_ELEMENTS = null;
			m_TEMPLATE_ARGUMENTS = null;
			m_TYPE_EMITTER = null;
			m_TYPE_REFERENCE_REF = null;
			m_HEADER_FILE = null;
		}

		/// <summary>The cloning support function to allow for Topology retention during a Clone operation</summary>
		/// <returns>The copy of this instance</returns>
		public override object Clone() 
		{ 
			// The string constructor keeps the source's element name, and its Init creates a
			// default SHORT-NAME child that the assignments below overwrite.
			CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE copy = new CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE(_elementName);
			// .NET strings are immutable, so the original and the copy can share these attribute
			// strings without one's changes reaching the other.
			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_UUID = m_UUID;
			// Nulling first and cloning only when the source is non-null means a null field stays
			// null in the copy; this applies even to SHORT-NAME, whose Init default is discarded
			// here.
			copy.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) {
				// Each child goes through its own Clone and is cast back to the field's type; how
				// deep that copy goes depends on the child class.
				copy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			copy.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) {
				copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			copy.m_LONG_NAME = null;
			if (m_LONG_NAME != null) {
				copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			copy.m_DESC = null;
			if (m_DESC != null) {
				copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			copy.m_CATEGORY = null;
			if (m_CATEGORY != null) {
				copy.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			copy.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) {
				copy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			copy.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) {
				copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			copy.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) {
				copy.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			copy.m_BLUEPRINT_POLICYS = null;
			if (m_BLUEPRINT_POLICYS != null) {
				copy.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSBG)m_BLUEPRINT_POLICYS.Clone();
			}
			copy.m_SHORT_NAME_PATTERN = null;
			if (m_SHORT_NAME_PATTERN != null) {
				copy.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
			}
			copy.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) {
				copy.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			copy.m_SW_DATA_DEF_PROPS = null;
			if (m_SW_DATA_DEF_PROPS != null) {
				copy.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS)m_SW_DATA_DEF_PROPS.Clone();
			}
			copy.m_ARRAY_SIZE = null;
			if (m_ARRAY_SIZE != null) {
				copy.m_ARRAY_SIZE = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_ARRAY_SIZE.Clone();
			}
			copy.m_NAMESPACES = null;
			if (m_NAMESPACES != null) {
				copy.m_NAMESPACES = (NAMESPACESU)m_NAMESPACES.Clone();
			}
			copy.m_SUB_ELEMENTS = null;
			if (m_SUB_ELEMENTS != null) {
				copy.m_SUB_ELEMENTS = (SUB_ELEMENTSA)m_SUB_ELEMENTS.Clone();
			}
			copy.m_TEMPLATE_ARGUMENTS = null;
			if (m_TEMPLATE_ARGUMENTS != null) {
				copy.m_TEMPLATE_ARGUMENTS = (TEMPLATE_ARGUMENTSA)m_TEMPLATE_ARGUMENTS.Clone();
			}
			copy.m_TYPE_EMITTER = null;
			if (m_TYPE_EMITTER != null) {
				copy.m_TYPE_EMITTER = (NMTOKEN_STRING)m_TYPE_EMITTER.Clone();
			}
			copy.m_TYPE_REFERENCE_REF = null;
			if (m_TYPE_REFERENCE_REF != null) {
				copy.m_TYPE_REFERENCE_REF = (TYPE_REFERENCE_REFB)m_TYPE_REFERENCE_REF.Clone();
			}
			copy.m_HEADER_FILE = null;
			if (m_HEADER_FILE != null) {
				copy.m_HEADER_FILE = (string_)m_HEADER_FILE.Clone();
			}

			return copy; 
		}
		#endregion

		#region Destruction
		#endregion

		#region Target Namespace
		/// <summary>
		/// Returns the same URI literal as Namespace; if one is changed without the other, the two
		/// will disagree.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Attribute Accessors
		/// <summary>
		/// A null value clears the attribute; any other value passes through the Preserve
		/// whitespace helper and is stored with no pattern check, unlike T.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		#region T

		/// <summary>
		/// The pattern in this attribute takes a four-digit year, two-digit month and day joined by
		/// hyphens. An optional tail may follow: T, hh:mm:ss, then either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The restriction check sees the raw value before the whitespace step. If it
					// throws, m_T keeps its previous value, because the assignment comes later.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		#endregion

		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		#endregion

		#region Element Accessors
		/// <summary>
		/// Unlike the optional children, this setter has no branch that clears the field. The value
		/// goes to Throw_IfPropertyIsNull first, SetElementName runs only when it is non-null, and
		/// the value is then stored.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ( value != null ) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Each optional child setter follows one pattern: null clears the field, and a non-null
		/// child is passed with its hyphenated tag to SetElementName before being stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
		{
			get
			{ 
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{ 
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		/// <summary>
		/// Same null-clears, otherwise-rename-and-store rule as the other optional children,
		/// written in the one-line if form.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if ( value == null ) m_LONG_NAME = null;
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if ( value == null ) m_DESC = null;
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if ( value == null ) m_CATEGORY = null;
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if ( value == null ) m_ADMIN_DATA = null;
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if ( value == null ) m_INTRODUCTION = null;
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}

		public ANNOTATIONS ANNOTATIONS 
		{
			get
			{ 
				return m_ANNOTATIONS;
			}
			set
			{ 
				if (value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}

		public BLUEPRINT_POLICYSBG BLUEPRINT_POLICYS 
		{
			get
			{ 
				return m_BLUEPRINT_POLICYS;
			}
			set
			{ 
				if (value == null)
				{
					m_BLUEPRINT_POLICYS = null;
				}
				else
				{
					SetElementName(value, "BLUEPRINT-POLICYS");
					m_BLUEPRINT_POLICYS = value;
				}
			}
		}

		/// <summary>
		/// SHORT_NAME_PATTERN and HEADER_FILE share the string_ type; each setter supplies its own
		/// tag, so one class can stand for either element.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
			set
			{
				if ( value == null ) m_SHORT_NAME_PATTERN = null;
				else
				{
					SetElementName(value, "SHORT-NAME-PATTERN");
					m_SHORT_NAME_PATTERN = value;
				}
			}
		}

		/// <summary>
		/// The element tag passed here, VARIATION-POINT, matches both the type name and the tag in
		/// the attribute above.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if ( value == null ) m_VARIATION_POINT = null;
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
		public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
		{
			get
			{
				return m_SW_DATA_DEF_PROPS;
			}
			set
			{
				if ( value == null ) m_SW_DATA_DEF_PROPS = null;
				else
				{
					SetElementName(value, "SW-DATA-DEF-PROPS");
					m_SW_DATA_DEF_PROPS = value;
				}
			}
		}

		/// <summary>
		/// The child's type is POSITIVE_INTEGER_VALUE_VARIATION_POINT, but it is tagged ARRAY-SIZE;
		/// the tag comes from this setter, not from the type.
		/// </summary>
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT ARRAY_SIZE 
		{
			get
			{ 
				return m_ARRAY_SIZE;
			}
			set
			{ 
				if (value == null)
				{
					m_ARRAY_SIZE = null;
				}
				else
				{
					SetElementName(value, "ARRAY-SIZE");
					m_ARRAY_SIZE = value;
				}
			}
		}

		public NAMESPACESU NAMESPACES 
		{
			get
			{ 
				return m_NAMESPACES;
			}
			set
			{ 
				if (value == null)
				{
					m_NAMESPACES = null;
				}
				else
				{
					SetElementName(value, "NAMESPACES");
					m_NAMESPACES = value;
				}
			}
		}

		/// <summary>
		/// Holds a single SUB_ELEMENTSA object under the SUB-ELEMENTS tag; any individual
		/// sub-elements live inside that object.
		/// </summary>
		public SUB_ELEMENTSA SUB_ELEMENTS 
		{
			get
			{ 
				return m_SUB_ELEMENTS;
			}
			set
			{ 
				if (value == null)
				{
					m_SUB_ELEMENTS = null;
				}
				else
				{
					SetElementName(value, "SUB-ELEMENTS");
					m_SUB_ELEMENTS = value;
				}
			}
		}

		public TEMPLATE_ARGUMENTSA TEMPLATE_ARGUMENTS 
		{
			get
			{ 
				return m_TEMPLATE_ARGUMENTS;
			}
			set
			{ 
				if (value == null)
				{
					m_TEMPLATE_ARGUMENTS = null;
				}
				else
				{
					SetElementName(value, "TEMPLATE-ARGUMENTS");
					m_TEMPLATE_ARGUMENTS = value;
				}
			}
		}

		public NMTOKEN_STRING TYPE_EMITTER 
		{
			get
			{ 
				return m_TYPE_EMITTER;
			}
			set
			{ 
				if (value == null)
				{
					m_TYPE_EMITTER = null;
				}
				else
				{
					SetElementName(value, "TYPE-EMITTER");
					m_TYPE_EMITTER = value;
				}
			}
		}

		/// <summary>
		/// Tags the reference child TYPE-REFERENCE-REF, so the tag keeps the REF suffix that the
		/// property name also has.
		/// </summary>
		public TYPE_REFERENCE_REFB TYPE_REFERENCE_REF 
		{
			get
			{ 
				return m_TYPE_REFERENCE_REF;
			}
			set
			{ 
				if (value == null)
				{
					m_TYPE_REFERENCE_REF = null;
				}
				else
				{
					SetElementName(value, "TYPE-REFERENCE-REF");
					m_TYPE_REFERENCE_REF = value;
				}
			}
		}

		/// <summary>
		/// A null value removes HEADER-FILE; otherwise the same string_ object is renamed and kept,
		/// not copied.
		/// </summary>
		public string_ HEADER_FILE 
		{
			get
			{ 
				return m_HEADER_FILE;
			}
			set
			{ 
				if (value == null)
				{
					m_HEADER_FILE = null;
				}
				else
				{
					SetElementName(value, "HEADER-FILE");
					m_HEADER_FILE = value;
				}
			}
		}
		#endregion
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the identical URI.
		/// </summary>
		public override string Namespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself, with no wrapper or copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Choice group for the blueprint policy alternatives. PseudoElement marks it as a grouping
	/// rather than a real tag, and the setters below hold at most one alternative at a time.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group : XmlCommonBase
	{
		#region Cvar
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Records which alternative was last set with a non-null value, using the C# property name
		/// with underscores, not the hyphenated XML tag; an empty string means none is selected.
		/// </summary>
		protected string _validElement;
		#endregion

		#region Construction
		public CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group() 
		{
			_elementName = "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		protected override void Init()
		{	
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// No alternative is selected after construction, so ChoiceSelectedElement starts as an
			// empty string.
			_validElement = "";
		}

		/// <summary>
		/// Nulls all three alternatives and then records the selection, which is how each setter
		/// keeps a single choice.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		/// <summary>The cloning support function to allow for Topology retention during a Clone operation</summary>
		/// <returns>The copy of this instance</returns>
		public override object Clone() 
		{ 
			CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group copy = new CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group(_elementName);
			copy.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null) {
				copy.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			}
			copy.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) {
				copy.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}
			copy.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null) {
				copy.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			}
			// Copies the selection name so the clone reports the same chosen alternative as the
			// source.
			copy._validElement = _validElement;

			return copy; 
		}
		#endregion

		#region Destruction
		#endregion

		#region Target Namespace
		protected override string TargetNamespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Attribute Accessors
		#endregion

		#region Element Accessors
		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// ClearChoice runs before the store. Setting BLUEPRINT_POLICY_SINGLE and then
				// BLUEPRINT_POLICY_LIST leaves SINGLE null and the selection equal to
				// "BLUEPRINT_POLICY_LIST".
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
				if ( value == null ) m_BLUEPRINT_POLICY_LIST = null;
				else
				{
					SetElementName(value, "BLUEPRINT-POLICY-LIST");
					m_BLUEPRINT_POLICY_LIST = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				// Assigning null here clears all three alternatives, including one chosen through
				// another property, and resets the selection to an empty string.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if ( value == null ) m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
				else
				{
					SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				// Same order as the other two setters: clear every alternative, record the name,
				// then rename and store the value if it is non-null.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
				if ( value == null ) m_BLUEPRINT_POLICY_SINGLE = null;
				else
				{
					SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
					m_BLUEPRINT_POLICY_SINGLE = value;
				}
			}
		}

		/// <summary>
		/// Read-only; the selection changes only through ClearChoice, which the three setters call.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement;} }

		#endregion
		/// <summary>
		/// Returns the same URI as TargetNamespace, as the outer class does.
		/// </summary>
		public override string Namespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
