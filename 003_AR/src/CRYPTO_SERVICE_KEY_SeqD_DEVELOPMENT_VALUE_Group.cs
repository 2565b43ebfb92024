/*
 * Represents a choice in which at most one of twelve value-specification child elements is held at
 * a time, and _validElement tracks which option is selected. Every option setter first calls
 * ClearChoice, which nulls all twelve fields and records the new selection. The setter then passes
 * the child to SetElementName with its XML element name and stores it, so assigning one option
 * silently discards whichever option was set before. Clone rebuilds the same single selection by
 * cloning the non-null child and copying the selection name, and ChoiceSelectedElement reports
 * that name to callers.
 */
namespace AR
{ 
	/// <summary>
	/// Marks this type as a choice group of the pseudo-element kind, in contrast with the plain
	/// element sequences used elsewhere; the default constructor below uses the same name string.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "CRYPTO-SERVICE-KEY_SeqD_DEVELOPMENT-VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		public CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group() {
			_elementName = "CRYPTO-SERVICE-KEY_SeqD_DEVELOPMENT-VALUE_Group";
			Init();
		}
		/// <summary>
		/// Clone uses this constructor so the copy keeps the element name this instance was created
		/// with, which can differ from the default.
		/// </summary>
		public CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group(string elementName) {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initialise the instance
		/// </summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			m_APPLICATION_VALUE_SPECIFICATION = null;
			m_ARRAY_VALUE_SPECIFICATION = null;
			m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			m_CONSTANT_REFERENCE = null;
			m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			m_NUMERICAL_VALUE_SPECIFICATION = null;
			m_RECORD_VALUE_SPECIFICATION = null;
			m_REFERENCE_VALUE_SPECIFICATION = null;
			m_TEXT_VALUE_SPECIFICATION = null;
			// An empty _validElement means no option is selected; only ClearChoice replaces it
			// with an option name.
			_validElement = "";
		}
		/// <summary>
		/// At most one of the twelve fields below should be non-null at once. They are protected,
		/// so a subclass that writes one directly bypasses ClearChoice, and _validElement may then
		/// no longer match the field that holds a value.
		/// </summary>
		protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
		protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
		protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;
		protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;
		protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
		protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE;
		protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;
		protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
		protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;
		protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;
		protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;
		protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;
		/// <summary>
		/// Holds the underscore form of the selected property name, for example
		/// ARRAY_VALUE_SPECIFICATION rather than the hyphenated XML element name, or an empty
		/// string when nothing is selected.
		/// </summary>
		protected string _validElement;
		/// <summary>
		/// Clear the options of a choice
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			m_APPLICATION_VALUE_SPECIFICATION = null;
			m_ARRAY_VALUE_SPECIFICATION = null;
			m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			m_CONSTANT_REFERENCE = null;
			m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			m_NUMERICAL_VALUE_SPECIFICATION = null;
			m_RECORD_VALUE_SPECIFICATION = null;
			m_REFERENCE_VALUE_SPECIFICATION = null;
			m_TEXT_VALUE_SPECIFICATION = null;
			_validElement = selectedElement;
		}
		/// <summary>
		/// Return a deep copy of this instance and all child objects
		/// </summary>
		public override object Clone() {
			// The new instance starts with all options null and an empty selection because its
			// constructor runs Init. Each option below is then replaced by its own Clone result,
			// cast back to its type, rather than by the original reference.
			CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group _X_Result = new CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group(_elementName);
			_X_Result.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null) {
				_X_Result.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
			}
			_X_Result.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null) {
				_X_Result.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			_X_Result.m_APPLICATION_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_VALUE_SPECIFICATION != null) {
				_X_Result.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
			}
			_X_Result.m_ARRAY_VALUE_SPECIFICATION = null;
			if (m_ARRAY_VALUE_SPECIFICATION != null) {
				_X_Result.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
			}
			_X_Result.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null) {
				_X_Result.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			_X_Result.m_CONSTANT_REFERENCE = null;
			if (m_CONSTANT_REFERENCE != null) {
				_X_Result.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
			}
			_X_Result.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null) {
				_X_Result.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
			}
			_X_Result.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null) {
				_X_Result.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			_X_Result.m_NUMERICAL_VALUE_SPECIFICATION = null;
			if (m_NUMERICAL_VALUE_SPECIFICATION != null) {
				_X_Result.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
			}
			_X_Result.m_RECORD_VALUE_SPECIFICATION = null;
			if (m_RECORD_VALUE_SPECIFICATION != null) {
				_X_Result.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
			}
			_X_Result.m_REFERENCE_VALUE_SPECIFICATION = null;
			if (m_REFERENCE_VALUE_SPECIFICATION != null) {
				_X_Result.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
			}
			_X_Result.m_TEXT_VALUE_SPECIFICATION = null;
			if (m_TEXT_VALUE_SPECIFICATION != null) {
				_X_Result.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
			}
			// Fields are written directly rather than through the setters, so SetElementName is
			// not called again on the cloned child, and the selection name has to be copied here
			// by hand; from a consistent source, at most one child is cloned above.
			_X_Result._validElement = _validElement;
			return _X_Result;
		}

		/// <summary>
		/// The target XML namespace of this object
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Every option property follows the same pattern, and its attribute ties the property to
		/// its XML element name and child type for the runtime.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
		public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION {
			get {
				return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
			}
			set {
				// A non-null value clears every other option and records this one as selected.
				// Assigning null clears the whole choice, including any other option that was
				// selected, and resets the selection to empty. For example, with
				// ARRAY_VALUE_SPECIFICATION set, assigning null here leaves all twelve fields null
				// and ChoiceSelectedElement empty.
				ClearChoice(value != null ? "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION" : "");
				if (value != null) {
					// Passes the child and its hyphenated XML element name to the base class
					// before the child is stored; a null value is skipped.
					SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
				}
				// The field is stored last, after ClearChoice has run, so this assignment is the
				// one that survives.
				m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
		public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION {
			get {
				return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
			}
			set {
				// Follows the same order as the first option: clear and select, set the element
				// name, then store. The selected name uses underscores, while the element name
				// uses hyphens.
				ClearChoice(value != null ? "APPLICATION_RULE_BASED_VALUE_SPECIFICATION" : "");
				if (value != null) {
					SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
				}
				m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
		public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION {
			get {
				return m_APPLICATION_VALUE_SPECIFICATION;
			}
			set {
				ClearChoice(value != null ? "APPLICATION_VALUE_SPECIFICATION" : "");
				if (value != null) {
					SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
				}
				m_APPLICATION_VALUE_SPECIFICATION = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
		public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION {
			get {
				return m_ARRAY_VALUE_SPECIFICATION;
			}
			set {
				// Selecting the array option here also drops any child held by an option declared
				// before or after it, since ClearChoice covers all twelve fields.
				ClearChoice(value != null ? "ARRAY_VALUE_SPECIFICATION" : "");
				if (value != null) {
					SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
				}
				m_ARRAY_VALUE_SPECIFICATION = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
		public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION {
			get {
				return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
			}
			set {
				ClearChoice(value != null ? "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION" : "");
				if (value != null) {
					SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
				}
				m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
		public CONSTANT_REFERENCE CONSTANT_REFERENCE {
			get {
				return m_CONSTANT_REFERENCE;
			}
			set {
				// CONSTANT_REFERENCE follows the same rule, so setting it drops any value
				// specification chosen earlier and ChoiceSelectedElement becomes
				// CONSTANT_REFERENCE.
				ClearChoice(value != null ? "CONSTANT_REFERENCE" : "");
				if (value != null) {
					SetElementName(value, "CONSTANT-REFERENCE");
				}
				m_CONSTANT_REFERENCE = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
		public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION {
			get {
				return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
			}
			set {
				ClearChoice(value != null ? "NOT_AVAILABLE_VALUE_SPECIFICATION" : "");
				if (value != null) {
					SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
				}
				m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
		public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION {
			get {
				return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
			}
			set {
				ClearChoice(value != null ? "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION" : "");
				if (value != null) {
					SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
				}
				m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
		public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION {
			get {
				return m_NUMERICAL_VALUE_SPECIFICATION;
			}
			set {
				ClearChoice(value != null ? "NUMERICAL_VALUE_SPECIFICATION" : "");
				if (value != null) {
					SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
				}
				m_NUMERICAL_VALUE_SPECIFICATION = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
		public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION {
			get {
				return m_RECORD_VALUE_SPECIFICATION;
			}
			set {
				// Setting RECORD_VALUE_SPECIFICATION, for instance, records
				// RECORD_VALUE_SPECIFICATION in _validElement, while the child is passed the name
				// RECORD-VALUE-SPECIFICATION.
				ClearChoice(value != null ? "RECORD_VALUE_SPECIFICATION" : "");
				if (value != null) {
					SetElementName(value, "RECORD-VALUE-SPECIFICATION");
				}
				m_RECORD_VALUE_SPECIFICATION = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
		public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION {
			get {
				return m_REFERENCE_VALUE_SPECIFICATION;
			}
			set {
				ClearChoice(value != null ? "REFERENCE_VALUE_SPECIFICATION" : "");
				if (value != null) {
					SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
				}
				m_REFERENCE_VALUE_SPECIFICATION = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
		public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION {
			get {
				return m_TEXT_VALUE_SPECIFICATION;
			}
			set {
				// Although it is the last option declared, it still clears the other eleven
				// through ClearChoice before it is stored.
				ClearChoice(value != null ? "TEXT_VALUE_SPECIFICATION" : "");
				if (value != null) {
					SetElementName(value, "TEXT-VALUE-SPECIFICATION");
				}
				m_TEXT_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>
		/// Gets which element in the choice has been selected
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }

		/// <summary>
		/// The target XML namespace of this object 
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Return the base object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			// Returns this instance itself rather than a wrapper or a copy.
			return this;
		}
	}
}
