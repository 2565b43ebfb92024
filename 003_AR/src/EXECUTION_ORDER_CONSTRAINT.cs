/*
 * Maps an XML element and two helper element types onto mutable C# objects that can be built,
 * edited and deep-copied. EXECUTION_ORDER_CONSTRAINT keeps three string attributes and a set of
 * nested element objects in protected fields; Init resets them and Clone copies them recursively.
 * Each element setter passes the incoming child to SetElementName with its hyphenated tag before
 * storing it, so a child takes the tag of the property it is assigned to. The group class holds
 * three alternatives of which at most one is kept, recording the chosen one in a selector string.
 * The enum class wraps one text value plus the same S and T attributes.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR { 
	#region	// NEW EXECUTION_ORDER_CONSTRAINT OBJECT //
	/// <summary>
	/// The metadata marks this type as a sequence-type element with the given tag and namespace;
	/// TargetNamespace and Namespace below return the same namespace string.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EXECUTION_ORDER_CONSTRAINT : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// Attribute values stay null until a setter assigns them; a null setter input stores null
		/// rather than an empty string.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;

		/// <summary>
		/// Nested child elements; apart from SHORT-NAME, Init leaves each one null until a property
		/// setter or Clone fills it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected TRACE_REFSE m_TRACE_REFS;
		protected TIMING_CONDITION_REFD m_TIMING_CONDITION_REF;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BASE_COMPOSITION_REF m_BASE_COMPOSITION_REF;
		protected EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM m_EXECUTION_ORDER_CONSTRAINT_TYPE;
		protected boolean_ m_IGNORE_ORDER_ALLOWED;
		protected boolean_ m_IS_EVENT;
		protected ORDERED_ELEMENTS m_ORDERED_ELEMENTS;
		protected boolean_ m_PERMIT_MULTIPLE_REFERENCES_TO_EE;

		/// <summary>
		/// The parameterless constructor uses the element's own tag. The overload below lets the
		/// same type be stored under a different tag, and both reach an identical field state
		/// through Init.
		/// </summary>
		public EXECUTION_ORDER_CONSTRAINT() {
			_elementName = "EXECUTION-ORDER-CONSTRAINT";
			Init();
		}
		public EXECUTION_ORDER_CONSTRAINT(string elementName) {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Rebuilds the object's state from scratch, so it must run before any property is read;
		/// both constructors call it and Clone relies on that.
		/// </summary>
		protected override void Init() {
			// Every construction of any of the three classes here writes zero to this shared
			// static.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child created here, so a new object already has a SHORT_NAME
			// instance named "SHORT-NAME" while every other child starts as null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_TRACE_REFS = null;
			m_TIMING_CONDITION_REF = null;
			m_VARIATION_POINT = null;
			m_BASE_COMPOSITION_REF = null;
			m_EXECUTION_ORDER_CONSTRAINT_TYPE = null;
			m_IGNORE_ORDER_ALLOWED = null;
			m_IS_EVENT = null;
			m_ORDERED_ELEMENTS = null;
			m_PERMIT_MULTIPLE_REFERENCES_TO_EE = null;
		}
		#region Clone()
		/// <summary>
		/// Produces a deep copy: string attributes are copied by reference, and each non-null child
		/// is copied through its own Clone. Editing the copy's children therefore leaves the source
		/// unchanged.
		/// </summary>
		public override object Clone() {
			// The constructor runs Init, which puts a fresh SHORT_NAME into the copy; explicitly
			// setting it to null first keeps a null source SHORT_NAME from turning into a default
			// one in the clone.
			EXECUTION_ORDER_CONSTRAINT c = new EXECUTION_ORDER_CONSTRAINT(_elementName);
			// Sharing string references is enough here because .NET strings are immutable.
			c.m_S = m_S;
			c.m_T = m_T;
			c.m_UUID = m_UUID;
			c.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) { c.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone(); }
			c.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) { c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone(); }
			c.m_LONG_NAME = null;
			if (m_LONG_NAME != null) { c.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone(); }
			c.m_DESC = null;
			if (m_DESC != null) { c.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone(); }
			c.m_CATEGORY = null;
			if (m_CATEGORY != null) { c.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone(); }
			c.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) { c.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone(); }
			c.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) { c.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone(); }
			c.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) { c.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone(); }
			c.m_TRACE_REFS = null;
			if (m_TRACE_REFS != null) { c.m_TRACE_REFS = (TRACE_REFSE) m_TRACE_REFS.Clone(); }
			c.m_TIMING_CONDITION_REF = null;
			if (m_TIMING_CONDITION_REF != null) { c.m_TIMING_CONDITION_REF = (TIMING_CONDITION_REFD) m_TIMING_CONDITION_REF.Clone(); }
			c.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) { c.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone(); }
			c.m_BASE_COMPOSITION_REF = null;
			if (m_BASE_COMPOSITION_REF != null) { c.m_BASE_COMPOSITION_REF = (BASE_COMPOSITION_REF) m_BASE_COMPOSITION_REF.Clone(); }
			c.m_EXECUTION_ORDER_CONSTRAINT_TYPE = null;
			if (m_EXECUTION_ORDER_CONSTRAINT_TYPE != null) { c.m_EXECUTION_ORDER_CONSTRAINT_TYPE = (EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM) m_EXECUTION_ORDER_CONSTRAINT_TYPE.Clone(); }
			c.m_IGNORE_ORDER_ALLOWED = null;
			if (m_IGNORE_ORDER_ALLOWED != null) { c.m_IGNORE_ORDER_ALLOWED = (boolean_) m_IGNORE_ORDER_ALLOWED.Clone(); }
			c.m_IS_EVENT = null;
			if (m_IS_EVENT != null) { c.m_IS_EVENT = (boolean_) m_IS_EVENT.Clone(); }
			c.m_ORDERED_ELEMENTS = null;
			if (m_ORDERED_ELEMENTS != null) { c.m_ORDERED_ELEMENTS = (ORDERED_ELEMENTS) m_ORDERED_ELEMENTS.Clone(); }
			c.m_PERMIT_MULTIPLE_REFERENCES_TO_EE = null;
			if (m_PERMIT_MULTIPLE_REFERENCES_TO_EE != null) { c.m_PERMIT_MULTIPLE_REFERENCES_TO_EE = (boolean_) m_PERMIT_MULTIPLE_REFERENCES_TO_EE.Clone(); }
			// The copy keeps the source's element name, because it was passed to the constructor.
			return c;
		}
		#endregion

		#region Interface Properties
		/// <summary>
		/// Gives the base class the namespace for this element; it matches the namespace in the
		/// XmlObjectInfo metadata.
		/// </summary>
		protected override string TargetNamespace {
			get {
			 return "http://autosar.org/schema/r4.0";
			}
		} 
		//ATTRIBUTES
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "","","","",-1L,-1L,-1L,null)]
		public string S  {
			get { return m_S; }
			set
			{
				// A non-null value goes through WhitespaceUtils.Preserve before it is stored; null
				// skips that step and clears the attribute.
				if (value != null) {
					value = WhitespaceUtils.Preserve( value);
					m_S = value;
				} else {
					m_S=null;
				}
			}
		}
		/// <summary>
		/// The restriction pattern accepts four digits, a dash, two digits, a dash and two digits,
		/// optionally followed by T, a two-digit hour, minute and second, and then either Z or a
		/// signed two-digit offset with a colon.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "","","","",-1L,-1L,-1L,null)]
		public string T  {
			get { return m_T; }
			set
			{
				if (value != null) {
					// Only T is checked, and the check receives the raw input with restriction
					// index 1 before whitespace handling. S and UUID have no such check.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve( value);
					m_T = value;
				} else {
					m_T=null;
				}
			}
		}
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "","","","",-1L,-1L,-1L,null)]
		public string UUID  {
			get { return m_UUID; }
			set
			{
				if (value != null) {
					value = WhitespaceUtils.Preserve( value);
					m_UUID = value;
				} else {
					m_UUID=null;
				}
			}
		} 
		// ELEMENTS
		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME {
			get { return m_SHORT_NAME; }
			set {
				// Null input reaches Throw_IfPropertyIsNull before anything is stored; the null
				// test after it only affects what happens if that call returns.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) {
					// Renames the assigned child to "SHORT-NAME" whatever tag it had before, so an
					// IDENTIFIER built under another name is written with this tag.
					this.SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// The setters from here on share one rule: a non-null child is retagged before storing,
		/// and null simply removes the child.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get { return m_SHORT_NAME_FRAGMENTS; }
			set {
				if (value != null) {
					this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				}
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get { return m_LONG_NAME; }
			set {
				if (value != null) {
					this.SetElementName(value, "LONG-NAME");
				}
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get { return m_DESC; }
			set {
				if (value != null) {
					this.SetElementName(value, "DESC");
				}
				m_DESC = value;
			}
		}
		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get { return m_CATEGORY; }
			set {
				if (value != null) {
					this.SetElementName(value, "CATEGORY");
				}
				m_CATEGORY = value;
			}
		}
		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get { return m_ADMIN_DATA; }
			set {
				if (value != null) {
					this.SetElementName(value, "ADMIN-DATA");
				}
				m_ADMIN_DATA = value;
			}
		}
		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get { return m_INTRODUCTION; }
			set {
				if (value != null) {
					this.SetElementName(value, "INTRODUCTION");
				}
				m_INTRODUCTION = value;
			}
		}
		public ANNOTATIONS ANNOTATIONS {
			get { return m_ANNOTATIONS; }
			set {
				if (value != null) {
					this.SetElementName(value, "ANNOTATIONS");
				}
				m_ANNOTATIONS = value;
			}
		}
		public TRACE_REFSE TRACE_REFS {
			get { return m_TRACE_REFS; }
			set {
				if (value != null) {
					this.SetElementName(value, "TRACE-REFS");
				}
				m_TRACE_REFS = value;
			}
		}
		public TIMING_CONDITION_REFD TIMING_CONDITION_REF {
			get { return m_TIMING_CONDITION_REF; }
			set {
				if (value != null) {
					this.SetElementName(value, "TIMING-CONDITION-REF");
				}
				m_TIMING_CONDITION_REF = value;
			}
		}
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get { return m_VARIATION_POINT; }
			set {
				if (value != null) {
					this.SetElementName(value, "VARIATION-POINT");
				}
				m_VARIATION_POINT = value;
			}
		}
		public BASE_COMPOSITION_REF BASE_COMPOSITION_REF {
			get { return m_BASE_COMPOSITION_REF; }
			set {
				if (value != null) {
					this.SetElementName(value, "BASE-COMPOSITION-REF");
				}
				m_BASE_COMPOSITION_REF = value;
			}
		}
		/// <summary>
		/// The value is an EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM object, defined below, and not a C#
		/// enum, so null is a valid "absent" state.
		/// </summary>
		public EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM EXECUTION_ORDER_CONSTRAINT_TYPE {
			get { return m_EXECUTION_ORDER_CONSTRAINT_TYPE; }
			set {
				if (value != null) {
					this.SetElementName(value, "EXECUTION-ORDER-CONSTRAINT-TYPE");
				}
				m_EXECUTION_ORDER_CONSTRAINT_TYPE = value;
			}
		}
		public boolean_ IGNORE_ORDER_ALLOWED {
			get { return m_IGNORE_ORDER_ALLOWED; }
			set {
				if (value != null) {
					this.SetElementName(value, "IGNORE-ORDER-ALLOWED");
				}
				m_IGNORE_ORDER_ALLOWED = value;
			}
		}
		public boolean_ IS_EVENT {
			get { return m_IS_EVENT; }
			set {
				if (value != null) {
					this.SetElementName(value, "IS-EVENT");
				}
				m_IS_EVENT = value;
			}
		}
		/// <summary>
		/// ORDERED-ELEMENTS holds the ordering content; this class stores the child as a whole and
		/// does not look inside it.
		/// </summary>
		public ORDERED_ELEMENTS ORDERED_ELEMENTS {
			get { return m_ORDERED_ELEMENTS; }
			set {
				if (value != null) {
					this.SetElementName(value, "ORDERED-ELEMENTS");
				}
				m_ORDERED_ELEMENTS = value;
			}
		}
		public boolean_ PERMIT_MULTIPLE_REFERENCES_TO_EE {
			get { return m_PERMIT_MULTIPLE_REFERENCES_TO_EE; }
			set {
				if (value != null) {
					this.SetElementName(value, "PERMIT-MULTIPLE-REFERENCES-TO-EE");
				}
				m_PERMIT_MULTIPLE_REFERENCES_TO_EE = value;
			}
		}
        public override string Namespace
        {
          get { return "http://autosar.org/schema/r4.0";}
        }
        /// <summary>
        /// Returns the object itself, so callers that ask for the base get the same instance.
        /// </summary>
        public override XmlObjectBase GetBase() {
           return this;
        }
		#endregion
	} // End of EXECUTION_ORDER_CONSTRAINT

	#endregion
	#region	// NEW EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group OBJECT //
	/// <summary>
	/// Metadata marks this as a choice-type pseudo-element: the group has its own tag text but
	/// stands for a choice among its three child elements.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "EXECUTION-ORDER-CONSTRAINT_SeqE_ORDERED-ELEMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase {
		protected EOC_EVENT_REF m_EOC_EVENT_REF;
		protected EOC_EXECUTABLE_ENTITY_REF m_EOC_EXECUTABLE_ENTITY_REF;
		protected EOC_EXECUTABLE_ENTITY_REF_GROUP m_EOC_EXECUTABLE_ENTITY_REF_GROUP;

		/// <summary>
		/// Records which alternative is set, using the C# property name (for example
		/// "EOC_EVENT_REF") rather than the hyphenated XML tag; it is the empty string when none is
		/// set.
		/// </summary>
		protected string _validElement;

		public EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group() {
			_elementName = "EXECUTION-ORDER-CONSTRAINT_SeqE_ORDERED-ELEMENTS_Group";
			Init();
		}
		public EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group(string elementName) {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_EOC_EVENT_REF = null;
			m_EOC_EXECUTABLE_ENTITY_REF = null;
			m_EOC_EXECUTABLE_ENTITY_REF_GROUP = null;

			// A new group starts with no alternative chosen and all three references null.
			_validElement="";
		}

		
		//select one from EOC_EVENT_REF,EOC_EXECUTABLE_ENTITY_REF,EOC_EXECUTABLE_ENTITY_REF_GROUP
        protected void ClearChoice(string selectedElement) {
			// Clears all three alternatives before the chosen one is stored, which keeps at most
			// one of them non-null at any time.
			m_EOC_EVENT_REF = null;
			m_EOC_EXECUTABLE_ENTITY_REF = null;
			m_EOC_EXECUTABLE_ENTITY_REF_GROUP = null;

           // Every property setter passes either its own property name or, for a null value, the
           // empty string.
           _validElement = selectedElement;
         }
		#region Clone()
		public override object Clone() {
			 EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group c = new EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group(_elementName);
			c.m_EOC_EVENT_REF = null;
			if (m_EOC_EVENT_REF != null) { c.m_EOC_EVENT_REF = (EOC_EVENT_REF) m_EOC_EVENT_REF.Clone(); }
			c.m_EOC_EXECUTABLE_ENTITY_REF = null;
			if (m_EOC_EXECUTABLE_ENTITY_REF != null) { c.m_EOC_EXECUTABLE_ENTITY_REF = (EOC_EXECUTABLE_ENTITY_REF) m_EOC_EXECUTABLE_ENTITY_REF.Clone(); }
			c.m_EOC_EXECUTABLE_ENTITY_REF_GROUP = null;
			if (m_EOC_EXECUTABLE_ENTITY_REF_GROUP != null) { c.m_EOC_EXECUTABLE_ENTITY_REF_GROUP = (EOC_EXECUTABLE_ENTITY_REF_GROUP) m_EOC_EXECUTABLE_ENTITY_REF_GROUP.Clone(); }

			// The copy reports the same selected alternative as the source, and its one non-null
			// reference is a deep copy.
			c._validElement= _validElement; 
			return c;
		}
		#endregion

		#region Interface Properties
		protected override string TargetNamespace {
			get {
			 return "http://autosar.org/schema/r4.0";
			}
		} 
		public EOC_EVENT_REF EOC_EVENT_REF {
			get{ return m_EOC_EVENT_REF; }
			set {
				// ClearChoice has to run before the assignment, or it would erase the value just
				// stored. Because of this order, assigning null to any alternative clears all
				// three: with EOC_EVENT_REF set, writing null to EOC_EXECUTABLE_ENTITY_REF empties
				// EOC_EVENT_REF too and resets the selector.
				ClearChoice((value != null ? "EOC_EVENT_REF" : ""));
				if (value != null) {
					this.SetElementName(value, "EOC-EVENT-REF");
				}
				m_EOC_EVENT_REF = value;
			}
		}
		public EOC_EXECUTABLE_ENTITY_REF EOC_EXECUTABLE_ENTITY_REF {
			get{ return m_EOC_EXECUTABLE_ENTITY_REF; }
			set {
				// Setting this alternative to a non-null value drops any event reference or group
				// already held, and the selector becomes "EOC_EXECUTABLE_ENTITY_REF".
				ClearChoice((value != null ? "EOC_EXECUTABLE_ENTITY_REF" : ""));
				if (value != null) {
					this.SetElementName(value, "EOC-EXECUTABLE-ENTITY-REF");
				}
				m_EOC_EXECUTABLE_ENTITY_REF = value;
			}
		}
		public EOC_EXECUTABLE_ENTITY_REF_GROUP EOC_EXECUTABLE_ENTITY_REF_GROUP {
			get{ return m_EOC_EXECUTABLE_ENTITY_REF_GROUP; }
			set {
				// Same rule: a non-null group replaces either single reference, and the selector
				// becomes "EOC_EXECUTABLE_ENTITY_REF_GROUP".
				ClearChoice((value != null ? "EOC_EXECUTABLE_ENTITY_REF_GROUP" : ""));
				if (value != null) {
					this.SetElementName(value, "EOC-EXECUTABLE-ENTITY-REF-GROUP");
				}
				m_EOC_EXECUTABLE_ENTITY_REF_GROUP = value;
			}
		}
		/// <summary>
		/// Read-only. The selector changes only through the three setters, Init and Clone.
		/// </summary>
		public string ChoiceSelectedElement {
			get { return  _validElement ; }
		}

        public override string Namespace
        {
          get { return "http://autosar.org/schema/r4.0";}
        }
        public override XmlObjectBase GetBase() {
           return this;
        }
		#endregion
	} // End of EXECUTION_ORDER_CONSTRAINT_SeqE_ORDERED_ELEMENTS_Group

	#endregion
	#region	// NEW EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM OBJECT //
	/// <summary>
	/// Wraps a single text value as an element with S and T attributes. It has no child elements,
	/// so Clone only copies strings.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTION-ORDER-CONSTRAINT-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase {
		protected string m_S;
		protected string m_T;

		/// <summary>
		/// Holds the element's text content and starts as the empty string, not null, unlike the
		/// two attributes.
		/// </summary>
		protected string _primitiveValue;

		public EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM() {
			_elementName = "EXECUTION-ORDER-CONSTRAINT-TYPE-ENUM";
			Init();
		}
		public EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM(string elementName) {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// After Init a new value object holds empty text, so reading PrimitiveValue on a fresh
			// object returns "" and not null.
			_primitiveValue="";
		}
		#region Clone()
		public override object Clone() {
			EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM c = new EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM(_elementName);
			c.m_S = m_S;
			c.m_T = m_T;

			// Only strings are copied, so the clone is fully independent of the source even though
			// references are shared.
			c._primitiveValue = _primitiveValue;
			return c;
		}
		#endregion

		#region Interface Properties
		protected override string TargetNamespace {
			get {
			 return "http://autosar.org/schema/r4.0";
			}
		} 
		//ATTRIBUTES
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "","","","",-1L,-1L,-1L,null)]
		public string S  {
			get { return m_S; }
			set
			{
				if (value != null) {
					value = WhitespaceUtils.Preserve( value);
					m_S = value;
				} else {
					m_S=null;
				}
			}
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "","","","",-1L,-1L,-1L,null)]
		public string T  {
			get { return m_T; }
			set
			{
				if (value != null) {
					// As in the outer class, the T value is checked against restriction index 1
					// before Preserve is applied.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve( value);
					m_T = value;
				} else {
					m_T=null;
				}
			}
		} 
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,  null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "","","","",-1L,-1L,-1L)]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				     // Unlike the attribute setters, this setter has no null branch, so any input,
				     // null included, is passed straight to WhitespaceUtils.Preserve.
				     value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
        public override string Namespace
        {
          get { return "http://autosar.org/schema/r4.0";}
        }
        /// <summary>
        /// Returns this instance, matching the other two classes.
        /// </summary>
        public override XmlObjectBase GetBase() {
           return this;
        }
		#endregion
	} // End of EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM

	#endregion
}
