/*
 * Three XML-bound classes for the AUTOSAR r4.0 namespace hold a SecOC job requirement, a reference
 * to one, and the requirement's semantic value. Each class derives from XmlCommonBase and sets its
 * XML tag in its constructor, either from a default or from the caller. It then resets its fields
 * in Init. Field values pass through property setters that apply whitespace handling and
 * base-class checks. LiquidTechnologies.Runtime attributes on each property supply the tag names,
 * patterns and conversion details. The requirement class owns its child elements and deep-copies
 * them in Clone, while the other two classes copy only strings and an enum value.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR {
	/// <summary>
	/// Requirement element whose SHORT-NAME child is mandatory and whose other children are
	/// optional and may stay null.
	/// </summary>
	public class SEC_OC_JOB_REQUIREMENT : AUTOSAR_00048Lib.XmlCommonBase{

		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSWZ m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected SEC_OC_JOB_SEMANTIC_ENUM m_SEC_OC_JOB_SEMANTIC;
		/// <summary>
		/// The parameterless constructor uses the default tag; the other lets a parent serialize
		/// this object under a different tag name.
		/// </summary>
		public SEC_OC_JOB_REQUIREMENT() {
			_elementName = "SEC-OC-JOB-REQUIREMENT";
			Init();
		}
		public SEC_OC_JOB_REQUIREMENT(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init runs from both constructors and puts every field back to its empty state.
		/// </summary>
		protected override void Init() {
			// Each time any of these classes is constructed, it writes 0 to this static field on
			// Registration.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null; 
			m_T = null; 
			m_UUID = null; 
			// SHORT-NAME starts as an instance because it is the only mandatory child; every
			// optional child starts as null until a setter assigns it.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); 
			m_SHORT_NAME_FRAGMENTS = null; 
			m_LONG_NAME = null; 
			m_DESC = null; 
			m_CATEGORY = null; 
			m_ADMIN_DATA = null; 
			m_INTRODUCTION = null; 
			m_ANNOTATIONS = null; 
			m_SEC_OC_JOB_SEMANTIC = null; 
		}

		/// <summary>
		/// Copies each child element through its own Clone, so the copy shares no mutable child
		/// with the source. The strings are assigned directly, which is enough because strings are
		/// immutable. Each null child stays null in the copy.
		/// </summary>
		public override object Clone() {
			SEC_OC_JOB_REQUIREMENT b = new SEC_OC_JOB_REQUIREMENT(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_UUID = m_UUID;
			// Each child is first nulled and then cloned only when present, which overwrites what
			// the constructor's Init created, including the fresh SHORT-NAME.
			b.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) {
				b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			b.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) {
				b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSWZ)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			b.m_LONG_NAME = null;
			if (m_LONG_NAME != null) {
				b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			b.m_DESC = null;
			if (m_DESC != null) {
				b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			b.m_CATEGORY = null;
			if (m_CATEGORY != null) {
				b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			b.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) {
				b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			b.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) {
				b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			b.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) {
				b.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			b.m_SEC_OC_JOB_SEMANTIC = null;
			if (m_SEC_OC_JOB_SEMANTIC != null) {
				b.m_SEC_OC_JOB_SEMANTIC = (SEC_OC_JOB_SEMANTIC_ENUM)m_SEC_OC_JOB_SEMANTIC.Clone();
			}
			return b;
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The T attribute carries a pattern that matches a four-digit year, two-digit month and
		/// two-digit day. An optional time part may follow, written as T then hh:mm:ss and ending
		/// either in Z or in a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				// The restriction check runs on the raw value before whitespace handling, and the
				// value is stored only if the call returns.
				base.CheckAttributeRestriction(1,(object) value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID {
			get {
				return m_UUID;
			}
			set {
				if (value == null) {
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// The last argument to the mandatory-element attribute differs from the optional children,
		/// whose attributes take no such flag.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
		  get { return m_SHORT_NAME; }
		  set {
			// A null SHORT-NAME goes to the base null check. The test that follows only keeps
			// SetElementName from being called with null.
			base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
			// Renames the assigned object to SHORT-NAME, so an object built under another tag
			// serializes under this one.
			if (value != null)
			  base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "SHORT-NAME");
			m_SHORT_NAME = value;
		  }
		}

		/// <summary>
		/// The optional children below share one pattern: null clears the field. Any other value is
		/// first renamed to this property's tag and then stored, so the object passed in is
		/// changed.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSWZ))]
		public SHORT_NAME_FRAGMENTSWZ SHORT_NAME_FRAGMENTS
		{
		  get { return m_SHORT_NAME_FRAGMENTS; }
		  set {
			if (value == null)
			  m_SHORT_NAME_FRAGMENTS = null;
			else
			{
			  base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "SHORT-NAME-FRAGMENTS");
			  m_SHORT_NAME_FRAGMENTS = value;
			}
		  }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
		  get { return m_LONG_NAME; }
		  set {
			if (value == null)
			  m_LONG_NAME = null;
			else
			{
			  base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "LONG-NAME");
			  m_LONG_NAME = value;
			}
		  }
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
		  get { return m_DESC; }
		  set {
			if (value == null)
			  m_DESC = null;
			else
			{
			  base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "DESC");
			  m_DESC = value;
			}
		  }
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
		  get { return m_CATEGORY; }
		  set {
			if (value == null)
			  m_CATEGORY = null;
			else
			{
			  base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "CATEGORY");
			  m_CATEGORY = value;
			}
		  }
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
		  get { return m_ADMIN_DATA; }
		  set {
			if (value == null)
			  m_ADMIN_DATA = null;
			else
			{
			  base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "ADMIN-DATA");
			  m_ADMIN_DATA = value;
			}
		  }
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
		  get { return m_INTRODUCTION; }
		  set {
			if (value == null)
			  m_INTRODUCTION = null;
			else
			{
			  base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "INTRODUCTION");
			  m_INTRODUCTION = value;
			}
		  }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
		  get { return m_ANNOTATIONS; }
		  set {
			if (value == null)
			  m_ANNOTATIONS = null;
			else
			{
			  base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "ANNOTATIONS");
			  m_ANNOTATIONS = value;
			}
		  }
		}

		/// <summary>
		/// The semantic child is a SEC_OC_JOB_SEMANTIC_ENUM object, a text-valued element, not a C#
		/// enum. Its text is not checked by this class.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SEC-OC-JOB-SEMANTIC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SEC_OC_JOB_SEMANTIC_ENUM))]
		public SEC_OC_JOB_SEMANTIC_ENUM SEC_OC_JOB_SEMANTIC
		{
		  get { return m_SEC_OC_JOB_SEMANTIC; }
		  set {
			if (value == null)
			  m_SEC_OC_JOB_SEMANTIC = null;
			else
			{
			  base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "SEC-OC-JOB-SEMANTIC");
			  m_SEC_OC_JOB_SEMANTIC = value;
			}
		  }
		}
		/// <summary>
		/// Gives the same namespace string as TargetNamespace, so elements and the target namespace
		/// agree.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself, because the object is already the XmlObjectBase instance the
		/// runtime works with.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Reference element whose text content is a path to a requirement, with attributes that
	/// qualify the reference.
	/// </summary>
	public class SEC_OC_JOB_REQUIREMENT_REF : AUTOSAR_00048Lib.XmlCommonBase,AR.IREF {

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value-type enum, so unlike the string attributes it can never be null.
		/// </summary>
		protected Enumerations.SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Holds the element's text content, the reference path itself, separate from the
		/// attributes.
		/// </summary>
		protected string _primitiveValue ;
		public SEC_OC_JOB_REQUIREMENT_REF() {
			_elementName = "SEC-OC-JOB-REQUIREMENT-REF";
			Init();
		}
		public SEC_OC_JOB_REQUIREMENT_REF(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null; 
			m_T = null; 
			m_BASE = null; 
			m_BLUEPRINT_VALUE = null; 
			m_INDEX = null; 
			// DEST defaults to the SEC-OC-JOB-REQUIREMENT subtype on every construction.
			m_DEST = Enumerations.SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM.SECMinusOCMinusJOBMinusREQUIREMENT;
			// The text content starts as an empty string, not null.
			_primitiveValue = ""; 
		}

		/// <summary>
		/// The object initializer runs after the constructor's Init, so the copied values replace
		/// the defaults. No field holds a child object, so this copy is complete.
		/// </summary>
		public override object Clone() {
			return new SEC_OC_JOB_REQUIREMENT_REF(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				base.CheckAttributeRestriction(1,(object) value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// The C# property is named base_ because base is a C# keyword, while the XML attribute is
		/// still BASE. Its pattern requires a letter first and then letters, digits or underscores.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ {
			get {
				return m_BASE;
			}
			set {
				if (value == null) {
					m_BASE = null;
					return;
				}
				// Like T, BASE is checked before whitespace handling. The first argument differs
				// per attribute: 1 for T, 2 for BASE and 4 for INDEX.
				base.CheckAttributeRestriction(2,(object) value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE {
			get {
				return m_BLUEPRINT_VALUE;
			}
			set {
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// INDEX accepts several integer notations: 0, an optionally plus-signed decimal without
		/// leading zero, hex such as 0x1F, binary such as 0b101, and octal with a leading zero such
		/// as 017.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX {
			get {
				return m_INDEX;
			}
			set {
				if (value == null) {
					m_INDEX = null;
					return;
				}
				base.CheckAttributeRestriction(4,(object) value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		
		/// <summary>
		/// The attribute names converter methods on Enumerations by string, which map DEST to and
		/// from its XML text.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUMFromString", "SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM DEST {
			get {
				return m_DEST;
			}
			set { 
				m_DEST = value;
			}
		}

		/// <summary>
		/// The pattern allows an optional leading slash and then one or more segments separated by
		/// slashes. Each segment is a letter followed by up to 127 letters, digits or underscores,
		/// so a path like /Pkg/Job1 matches.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Unlike the attribute setters, this one has no null branch and applies whitespace
				// handling before the restriction check, so the check sees the processed text.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Text-valued element with the same S and T attributes as the requirement classes. Its content
	/// carries the semantic value as a plain string.
	/// </summary>
	public class SEC_OC_JOB_SEMANTIC_ENUM : AUTOSAR_00048Lib.XmlCommonBase {

		protected string m_S;
		protected string m_T;

		protected string _primitiveValue ;
		public SEC_OC_JOB_SEMANTIC_ENUM() {
			_elementName = "SEC-OC-JOB-SEMANTIC-ENUM";
			Init();
		}
		public SEC_OC_JOB_SEMANTIC_ENUM(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets both attributes to null and the text content to empty. This class has no child
		/// elements to create.
		/// </summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null; 
			m_T = null; 
			_primitiveValue = ""; 
		}

		/// <summary>
		/// Copies the two attributes and the text. All three are strings, so this copy shares
		/// nothing mutable with the source.
		/// </summary>
		public override object Clone() {
			return new SEC_OC_JOB_SEMANTIC_ENUM(_elementName) {m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue};
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				base.CheckAttributeRestriction(1,(object) value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
        /// <summary>
        /// The pattern argument is empty here, and the setter below makes no restriction call, so
        /// this class itself checks no text value it receives.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1)]
				public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Only whitespace handling is applied before the value is stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Like the other classes, returns itself as the base object used for serialization.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
