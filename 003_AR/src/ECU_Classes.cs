/*
 * Defines XML-bound object classes for one schema namespace. ECU_INSTANCE_REFP is a reference
 * element that carries string attributes, an enum attribute and a path-like text value. Three
 * container classes each hold a collection of reference items under the same element name, and
 * differ only in item type. ECU_MAPPING aggregates a mandatory short name with optional child
 * elements. Each constructor sets the element name first and then calls Init, which resets every
 * field. Clone goes back through that constructor and then copies or deep-clones each field, so a
 * copy never shares child objects with its source.
 */
#pragma warning disable 1591
using System;


using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
// Ignore Spelling: Utils


	/// <!-- TYPE CLASS : ECU_INSTANCE_REFP -->
	/// <summary>
	/// Element: "ECU-INSTANCE-REF", Template Reference Class.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ECU_INSTANCE_REFP : XmlCommonBase, IREF, XmlObjectInterface, ICloneable	{
		/// <summary>
		/// Backing fields for the XML attributes. Null is the unset state: Init establishes it, and
		/// each string setter returns to it when handed null.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Being an enum, DEST can never be null; Init gives it ECUMinusINSTANCE, so every instance
		/// reports some subtype even if none was assigned.
		/// </summary>
		protected Enumerations.ECU_INSTANCE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text content. It starts as an empty string rather than null, unlike
		/// the attribute fields.
		/// </summary>
		protected string _primitiveValue;

		#region Constructors
		/// <summary>
		/// Sets the default tag and then calls Init. The string overload lets a caller place the
		/// same class under a different tag; both run Init after the name so that all fields are
		/// reset.
		/// </summary>
		public ECU_INSTANCE_REFP() {
			_elementName = "ECU-INSTANCE-REF";
			Init();
		}

		public ECU_INSTANCE_REFP(string elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Public Methods
		/// <summary>
		/// Called from both constructors. Clone relies on it indirectly, because the new instance
		/// is built through a constructor before its fields are overwritten.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE;
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds the copy with the same element name, then assigns each field. Strings are
		/// immutable and the enum is a value type, so the copy stays independent of this object
		/// without any deeper cloning.
		/// </summary>
		public override object Clone() {
			ECU_INSTANCE_REFP result = new ECU_INSTANCE_REFP(_elementName);
			result.m_S = m_S;
			result.m_T = m_T;
			result.m_BASE = m_BASE;
			result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			result.m_INDEX = m_INDEX;
			result.m_DEST = m_DEST;
			result._primitiveValue = _primitiveValue;

			return result;
		}
		#endregion Public Methods

		#region Miscellaneous		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion Miscellaneous
		#region Public Properties
		/// <summary>
		/// S takes any string; no pattern is declared, and its setter runs no restriction check.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				///////////////////////////////////////////
				// Handle Null Values
				///////////////////////////////////////////
				if (null == value) {
					m_S = null;
					return;
				}

				///////////////////////////////////////////
				// Handle Basic Values
				///////////////////////////////////////////
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}


		/// <summary>
		/// The declared pattern is a yyyy-mm-dd date, optionally followed by T and hh:mm:ss, then
		/// either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			// A null clears the field and skips validation. Any other value is checked on its raw
			// form before the whitespace step, so the check sees exactly what the caller passed.
			set {
				///////////////////////////////////////////
				// Handle Null Values
				///////////////////////////////////////////
				if (null == value) {
					m_T = null;
					return;
				}

				////////////////////////////////////
				// Validate Restricted Values
				////////////////////////////////////
				CheckAttributeRestriction(1, value);

				///////////////////////////////////////////
				// Handle Basic Values
				///////////////////////////////////////////
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		/// <summary>
		/// The declared pattern requires a leading letter followed by letters, digits or
		/// underscores. For example, "Ecu_1" fits but "1Ecu" does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ {
			get {
				return m_BASE;
			}
			// Same order as T: null short-circuits, and otherwise the restriction check runs
			// before Preserve and assignment.
			set {
				///////////////////////////////////////////
				// Handle Null Values
				///////////////////////////////////////////
				if (null == value) {
					m_BASE = null;
					return;
				}

				////////////////////////////////////
				// Validate Restricted Values
				////////////////////////////////////
				CheckAttributeRestriction(2, value);

				///////////////////////////////////////////
				// Handle Basic Values
				///////////////////////////////////////////
				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		/// <summary>
		/// Like S, this attribute declares no pattern, and its setter only applies the whitespace
		/// step.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE {
			get {
				return m_BLUEPRINT_VALUE;
			}
			set {
				///////////////////////////////////////////
				// Handle Null Values
				///////////////////////////////////////////
				if (null == value) {
					m_BLUEPRINT_VALUE = null;
					return;
				}

				///////////////////////////////////////////
				// Handle Basic Values
				///////////////////////////////////////////
				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// The declared alternatives, read as a whole-value match, are: a lone 0; a decimal with an
		/// optional plus and no leading zero; 0x hex; 0b binary; or a leading-zero octal. So "+12",
		/// "0x1F" and "017" fit, while "08" fits none because 8 is not an octal digit.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX {
			get {
				return m_INDEX;
			}
			// The index is stored as text, not parsed, so hex, binary and octal spellings are kept
			// exactly as given after the restriction check.
			set {
				///////////////////////////////////////////
				// Handle Null Values
				///////////////////////////////////////////
				if (null == value) {
					m_INDEX = null;
					return;
				}

				////////////////////////////////////
				// Validate Restricted Values
				////////////////////////////////////
				CheckAttributeRestriction(4, value);

				///////////////////////////////////////////
				// Handle Basic Values
				///////////////////////////////////////////
				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		/// <summary>
		/// Conversion to and from text goes through the two named methods on Enumerations. The
		/// setter itself accepts any enum value without checks.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ECU_INSTANCE__SUBTYPES_ENUMFromString", "ECU_INSTANCE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ECU_INSTANCE__SUBTYPES_ENUM DEST {
			get {
				return m_DEST;
			}
			set {
				m_DEST = value;
			}
		}

		/// <summary>
		/// The declared pattern is a slash-separated path of segments. Each segment is a letter
		/// followed by up to 127 letters, digits or underscores, and a leading slash is optional.
		/// For example, "/Pkg/Ecu1" and "Ecu1" both fit.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			// The order here is the reverse of the attribute setters: Preserve runs first and the
			// restriction check second. There is also no null branch, so a null is handed on to
			// both calls.
			set {
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion Public Properties
		#region Aggregates

		/// <summary>
		/// Both this and TargetNamespace return the same URI as the XmlObjectInfo attribute on the
		/// class; all three need to change together.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
		#endregion Aggregates

	}

	/// <!-- TYPE CLASS : ECU_INSTANCE_REFS -->
	/// <summary>
	/// Element: "ECU-INSTANCE-REFS", Template Reference Class.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-INSTANCE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECU_INSTANCE_REFS : XmlCommonBase	{
		/// <summary>
		/// Item type is ECU_INSTANCE_REFN. The collection is created in Init and never replaced
		/// elsewhere in this class.
		/// </summary>
		protected XmlObjectCollection<ECU_INSTANCE_REFN> m_ECU_INSTANCE_REF;

		#region Constructors
		public ECU_INSTANCE_REFS() {
			_elementName = "ECU-INSTANCE-REFS";
			Init();
		}

		public ECU_INSTANCE_REFS(string elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Public Methods
		/// <summary>
		/// Replaces the collection with a new empty one, so running Init again discards any items
		/// already added.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ECU_INSTANCE_REF = new XmlObjectCollection<ECU_INSTANCE_REFN>("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0",  0,  -1, false);
		}

		/// <summary>
		/// Deep copy: each item is cloned and cast back to its type before being added, so editing
		/// an item in the copy leaves the original untouched. An empty source gives an empty copy.
		/// </summary>
		public override object Clone() {
			ECU_INSTANCE_REFS result = new ECU_INSTANCE_REFS(_elementName);
			foreach (ECU_INSTANCE_REFN  aItem in m_ECU_INSTANCE_REF) {
				result.m_ECU_INSTANCE_REF.Add((ECU_INSTANCE_REFN) aItem.Clone());
			}
			return result;
		}
		#endregion Public Methods

		#region Miscellaneous		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion Miscellaneous
		#region Public Properties
		#endregion Public Properties
		#region Aggregates
		/// <summary>
		/// Read-only property. Callers add and remove items on the returned collection itself, and
		/// the reference stays the one Init created.
		/// </summary>
		public XmlObjectCollection<ECU_INSTANCE_REFN> ECU_INSTANCE_REF {
			get {
				return m_ECU_INSTANCE_REF;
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
		#endregion Aggregates

	}

	/// <!-- TYPE CLASS : ECU_INSTANCE_REFSA -->
	/// <summary>
	/// Element: "ECU-INSTANCE-REFS", Template Reference Class.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-INSTANCE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECU_INSTANCE_REFSA : XmlCommonBase	{
		/// <summary>
		/// Same element name and layout as ECU_INSTANCE_REFS; only the item type differs, here
		/// ECU_INSTANCE_REFO.
		/// </summary>
		protected XmlObjectCollection<ECU_INSTANCE_REFO> m_ECU_INSTANCE_REF;

		#region Constructors
		public ECU_INSTANCE_REFSA() {
			_elementName = "ECU-INSTANCE-REFS";
			Init();
		}

		public ECU_INSTANCE_REFSA(string elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Public Methods
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ECU_INSTANCE_REF = new XmlObjectCollection<ECU_INSTANCE_REFO>("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0",  0,  -1, false);
		}

		/// <summary>
		/// Same per-item deep copy as in ECU_INSTANCE_REFS, casting each clone to
		/// ECU_INSTANCE_REFO.
		/// </summary>
		public override object Clone() {
			ECU_INSTANCE_REFSA result = new ECU_INSTANCE_REFSA(_elementName);
			foreach (ECU_INSTANCE_REFO  aItem in m_ECU_INSTANCE_REF) {
				result.m_ECU_INSTANCE_REF.Add((ECU_INSTANCE_REFO) aItem.Clone());
			}
			return result;
		}
		#endregion Public Methods

		#region Miscellaneous		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion Miscellaneous
		#region Public Properties
		#endregion Public Properties
		#region Aggregates
		public XmlObjectCollection<ECU_INSTANCE_REFO> ECU_INSTANCE_REF {
			get {
				return m_ECU_INSTANCE_REF;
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
		#endregion Aggregates

	}

	/// <!-- TYPE CLASS : ECU_INSTANCE_REFSB -->
	/// <summary>
	/// Element: "ECU-INSTANCE-REFS", Template Reference Class.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-INSTANCE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECU_INSTANCE_REFSB : XmlCommonBase	{
		/// <summary>
		/// Items here are the ECU_INSTANCE_REFP class from the top of this file.
		/// </summary>
		protected XmlObjectCollection<ECU_INSTANCE_REFP> m_ECU_INSTANCE_REF;

		#region Constructors
		public ECU_INSTANCE_REFSB() {
			_elementName = "ECU-INSTANCE-REFS";
			Init();
		}

		public ECU_INSTANCE_REFSB(string elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Public Methods
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ECU_INSTANCE_REF = new XmlObjectCollection<ECU_INSTANCE_REFP>("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0",  0,  -1, false);
		}

		/// <summary>
		/// Each item's Clone copies its attributes, DEST and text value, so the container copy
		/// shares no item objects with the source.
		/// </summary>
		public override object Clone() {
			ECU_INSTANCE_REFSB result = new ECU_INSTANCE_REFSB(_elementName);
			foreach (ECU_INSTANCE_REFP  aItem in m_ECU_INSTANCE_REF) {
				result.m_ECU_INSTANCE_REF.Add((ECU_INSTANCE_REFP) aItem.Clone());
			}
			return result;
		}
		#endregion Public Methods

		#region Miscellaneous		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion Miscellaneous
		#region Public Properties
		#endregion Public Properties
		#region Aggregates
		public XmlObjectCollection<ECU_INSTANCE_REFP> ECU_INSTANCE_REF {
			get {
				return m_ECU_INSTANCE_REF;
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
		#endregion Aggregates

	}

	/// <!-- TYPE CLASS : ECU_MAPPING -->
	/// <summary>
	/// Element: "ECU-MAPPING", Template Reference Class.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECU_MAPPING : XmlCommonBase	{
		/// <summary>
		/// Attribute backing fields, handled the same way as in ECU_INSTANCE_REFP: null means
		/// unset.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only child field that Init fills with a live object; every other child starts as
		/// null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSB_CB m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME ;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC ;
		protected CATEGORY_STRING m_CATEGORY ;
		protected ADMIN_DATA m_ADMIN_DATA ;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION ;
		protected ANNOTATIONSB_A m_ANNOTATIONS;
		protected COMM_CONTROLLER_MAPPINGS m_COMM_CONTROLLER_MAPPINGS;
		protected ECU_INSTANCE_REFL m_ECU_INSTANCE_REF;
		protected ECU_REFA m_ECU_REF;
		protected HW_PORT_MAPPINGS m_HW_PORT_MAPPINGS;
		protected VARIATION_POINT m_VARIATION_POINT ;

		#region Constructors
		public ECU_MAPPING() {
			_elementName = "ECU-MAPPING";
			Init();
		}

		public ECU_MAPPING(string elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Public Methods
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Creates the short name up front, under the SHORT-NAME tag, so a freshly built
			// mapping already has the element its property marks as mandatory.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_COMM_CONTROLLER_MAPPINGS = null;
			m_ECU_INSTANCE_REF = null;
			m_ECU_REF = null;
			m_HW_PORT_MAPPINGS = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Children are cloned one by one when present and left null when absent. The resulting
		/// copy has no child objects in common with the source.
		/// </summary>
		public override object Clone() {
			ECU_MAPPING result = new ECU_MAPPING(_elementName);
			result.m_S = m_S;
			result.m_T = m_T;
			result.m_UUID = m_UUID;
			// This null assignment matters: the constructor's Init already placed a new IDENTIFIER
			// here. Without the reset, a source with no short name would yield a copy that has
			// one.
			result.m_SHORT_NAME = null;
			if (null != m_SHORT_NAME) {
				result.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			result.m_SHORT_NAME_FRAGMENTS = null;
			if (null != m_SHORT_NAME_FRAGMENTS) {
				result.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_CB) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			result.m_LONG_NAME = null;
			if (null != m_LONG_NAME) {
				result.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			result.m_DESC = null;
			if (null != m_DESC) {
				result.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			result.m_CATEGORY = null;
			if (null != m_CATEGORY) {
				result.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			result.m_ADMIN_DATA = null;
			if (null != m_ADMIN_DATA) {
				result.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			result.m_INTRODUCTION = null;
			if (null != m_INTRODUCTION) {
				result.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			result.m_ANNOTATIONS = null;
			if (null != m_ANNOTATIONS) {
				result.m_ANNOTATIONS = (ANNOTATIONSB_A) m_ANNOTATIONS.Clone();
			}
			result.m_COMM_CONTROLLER_MAPPINGS = null;
			if (null != m_COMM_CONTROLLER_MAPPINGS) {
				result.m_COMM_CONTROLLER_MAPPINGS = (COMM_CONTROLLER_MAPPINGS) m_COMM_CONTROLLER_MAPPINGS.Clone();
			}
			result.m_ECU_INSTANCE_REF = null;
			if (null != m_ECU_INSTANCE_REF) {
				result.m_ECU_INSTANCE_REF = (ECU_INSTANCE_REFL) m_ECU_INSTANCE_REF.Clone();
			}
			result.m_ECU_REF = null;
			if (null != m_ECU_REF) {
				result.m_ECU_REF = (ECU_REFA) m_ECU_REF.Clone();
			}
			result.m_HW_PORT_MAPPINGS = null;
			if (null != m_HW_PORT_MAPPINGS) {
				result.m_HW_PORT_MAPPINGS = (HW_PORT_MAPPINGS) m_HW_PORT_MAPPINGS.Clone();
			}
			result.m_VARIATION_POINT = null;
			if (null != m_VARIATION_POINT) {
				result.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}

			return result;
		}
		#endregion Public Methods

		#region Miscellaneous		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion Miscellaneous
		#region Public Properties
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				///////////////////////////////////////////
				// Handle Null Values
				///////////////////////////////////////////
				if (null == value) {
					m_S = null;
					return;
				}

				///////////////////////////////////////////
				// Handle Basic Values
				///////////////////////////////////////////
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}


		/// <summary>
		/// Same date-with-optional-time pattern and check order as ECU_INSTANCE_REFP.T.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				///////////////////////////////////////////
				// Handle Null Values
				///////////////////////////////////////////
				if (null == value) {
					m_T = null;
					return;
				}

				////////////////////////////////////
				// Validate Restricted Values
				////////////////////////////////////
				CheckAttributeRestriction(1, value);

				///////////////////////////////////////////
				// Handle Basic Values
				///////////////////////////////////////////
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		/// <summary>
		/// No pattern is declared and there is no restriction check; only the whitespace step runs.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID {
			get {
				return m_UUID;
			}
			set {
				///////////////////////////////////////////
				// Handle Null Values
				///////////////////////////////////////////
				if (null == value) {
					m_UUID = null;
					return;
				}

				///////////////////////////////////////////
				// Handle Basic Values
				///////////////////////////////////////////
				value = WhitespaceUtils.Preserve(value);

				m_UUID = value;
			}
		}

		/// <summary>
		/// Marked mandatory with ElementInfoSeqClsMnd, whereas the other attributed children below
		/// use the optional form ElementInfoSeqClsOpt.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			// Throw_IfPropertyIsNull runs before anything is stored. Then a non-null value gets
			// the SHORT-NAME element name before it replaces the field.
			set {
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if(value != null) {
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Element: "SHORT-NAME-FRAGMENTS", Template Reference Class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_CB SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			// Pattern shared by all optional child setters below: null clears the field without
			// touching SetElementName. Otherwise the value is given this slot's element name first
			// and then stored, so the tag follows the slot it was assigned to rather than how the
			// object was built.
			set {
				if(value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// Optional child, declared through the attribute. Setter behaviour matches the pattern
		/// described for SHORT_NAME_FRAGMENTS.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				if(value == null) {
					m_LONG_NAME = null;
					return;
				}

				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}
			set {
				if(value == null) {
					m_DESC = null;
					return;
				}

				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}
			set {
				if(value == null) {
					m_CATEGORY = null;
					return;
				}

				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			set {
				if(value == null) {
					m_ADMIN_DATA = null;
					return;
				}

				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}
			set {
				if(value == null) {
					m_INTRODUCTION = null;
					return;
				}

				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// Element: "ANNOTATIONS", Template Reference Class.
		/// </summary>
		public ANNOTATIONSB_A ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			// ANNOTATIONS has no element-info attribute, only a summary comment, but its setter
			// follows the same null-or-rename pattern.
			set {
				if(value == null) {
					m_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// Element: "COMM-CONTROLLER-MAPPINGS", Template Reference Class.
		/// </summary>
		public COMM_CONTROLLER_MAPPINGS COMM_CONTROLLER_MAPPINGS {
			get {
				return m_COMM_CONTROLLER_MAPPINGS;
			}
			set {
				if(value == null) {
					m_COMM_CONTROLLER_MAPPINGS = null;
					return;
				}

				SetElementName(value, "COMM-CONTROLLER-MAPPINGS");
				m_COMM_CONTROLLER_MAPPINGS = value;
			}
		}

		/// <summary>
		/// Element: "ECU-INSTANCE-REF", Template Reference Class.
		/// </summary>
		public ECU_INSTANCE_REFL ECU_INSTANCE_REF {
			get {
				return m_ECU_INSTANCE_REF;
			}
			// The type here is ECU_INSTANCE_REFL, not the ECU_INSTANCE_REFP defined above, even
			// though both use the ECU-INSTANCE-REF element name.
			set {
				if(value == null) {
					m_ECU_INSTANCE_REF = null;
					return;
				}

				SetElementName(value, "ECU-INSTANCE-REF");
				m_ECU_INSTANCE_REF = value;
			}
		}

		/// <summary>
		/// Element: "ECU-REF", Template Reference Class.
		/// </summary>
		public ECU_REFA ECU_REF {
			get {
				return m_ECU_REF;
			}
			// ECU_REF takes ECU_REFA and is stored under the ECU-REF name. A null clears it.
			set {
				if(value == null) {
					m_ECU_REF = null;
					return;
				}

				SetElementName(value, "ECU-REF");
				m_ECU_REF = value;
			}
		}

		/// <summary>
		/// Element: "HW-PORT-MAPPINGS", Template Reference Class.
		/// </summary>
		public HW_PORT_MAPPINGS HW_PORT_MAPPINGS {
			get {
				return m_HW_PORT_MAPPINGS;
			}
			// HW_PORT_MAPPINGS is stored as a single object under its own tag, unlike the item
			// collections in the container classes above.
			set {
				if(value == null) {
					m_HW_PORT_MAPPINGS = null;
					return;
				}

				SetElementName(value, "HW-PORT-MAPPINGS");
				m_HW_PORT_MAPPINGS = value;
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}
			// The last optional child in the sequence; it follows the same null-or-rename steps.
			set {
				if(value == null) {
					m_VARIATION_POINT = null;
					return;
				}

				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		#endregion Public Properties
		#region Aggregates

		/// <summary>
		/// Namespace and TargetNamespace repeat the URI from the class attribute; all three need to
		/// change together.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
		#endregion Aggregates

	}		
}
#pragma warning restore 1591
