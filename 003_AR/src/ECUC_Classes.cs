/*
 * Three classes bind elements of the AUTOSAR r4.0 XML schema to objects: a conditional
 * function-name definition, a variants container that holds a list of those conditionals, and an
 * implementation configuration class that pairs a configuration class with a configuration
 * variant. Each constructor sets the element tag and then calls Init, which clears every field.
 * Property setters pass each child object to SetElementName before storing it, so the child
 * carries the tag its parent expects. Clone builds a new object with the same tag, copies the
 * string attributes directly and clones each non-null child, so the copy and the original share no
 * child objects.
 */
using AUTOSAR_00048Lib;

namespace AR {
	/// <summary>
	/// Maps the class to the ECUC-FUNCTION-NAME-DEF-CONDITIONAL element in the r4.0 namespace, with
	/// its children read and written as a sequence.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECUC-FUNCTION-NAME-DEF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_FUNCTION_NAME_DEF_CONDITIONAL : XmlCommonBase {
		/// <summary>
		/// Uses the schema tag. The other constructor takes any tag, and Clone relies on it so a
		/// copy keeps a tag that differs from the default.
		/// </summary>
		public ECUC_FUNCTION_NAME_DEF_CONDITIONAL() {
			_elementName = "ECUC-FUNCTION-NAME-DEF-CONDITIONAL";
			Init();
		}
		
		public ECUC_FUNCTION_NAME_DEF_CONDITIONAL(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both constructors call this, so a new object starts with no attributes and no children
		/// set.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
            m_T = null;
			m_DEFAULT_VALUE = null;
			m_MAX_LENGTH = null;
			m_MIN_LENGTH = null;
			m_REGULAR_EXPRESSION = null;
			m_VARIATION_POINT = null;
		}
		
		/// <summary>
		/// Strings are copied by reference because they are immutable. Each child object is cloned
		/// only when it is non-null, so changing the copy's children never changes this object.
		/// </summary>
		public override object Clone() {
            ECUC_FUNCTION_NAME_DEF_CONDITIONAL ecucFunctionNameDefConditional = new ECUC_FUNCTION_NAME_DEF_CONDITIONAL(_elementName);
            ecucFunctionNameDefConditional.m_S = m_S;
            ecucFunctionNameDefConditional.m_T = m_T;
            ecucFunctionNameDefConditional.m_DEFAULT_VALUE = null;
            if (m_DEFAULT_VALUE != null) {
                ecucFunctionNameDefConditional.m_DEFAULT_VALUE = (VERBATIM_STRING)this.m_DEFAULT_VALUE.Clone();
            }
            ecucFunctionNameDefConditional.m_MAX_LENGTH = null;
            if (m_MAX_LENGTH != null) {
                ecucFunctionNameDefConditional.m_MAX_LENGTH = (POSITIVE_INTEGER)this.m_MAX_LENGTH.Clone();
            }
            ecucFunctionNameDefConditional.m_MIN_LENGTH = null;
            if (m_MIN_LENGTH != null) {
                ecucFunctionNameDefConditional.m_MIN_LENGTH = (POSITIVE_INTEGER)this.m_MIN_LENGTH.Clone();
            }
            ecucFunctionNameDefConditional.m_REGULAR_EXPRESSION = null;
            if (m_REGULAR_EXPRESSION != null) {
                ecucFunctionNameDefConditional.m_REGULAR_EXPRESSION = (REGULAR_EXPRESSION)this.m_REGULAR_EXPRESSION.Clone();
            }
            ecucFunctionNameDefConditional.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) {
                ecucFunctionNameDefConditional.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            return ecucFunctionNameDefConditional;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Setting null clears the attribute. Any other value goes through WhitespaceUtils.Preserve
		/// and is stored without any restriction check, unlike T.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
				}
				else {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		/// <summary>
		/// The attribute declares a pattern: a date in the form four digits, two digits, two
		/// digits, optionally followed by a time and either Z or a signed hours:minutes offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
				}
				else {
					// The value is checked against restriction 1 before whitespace handling and
					// before it is stored, so a value that fails the check never reaches m_T.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// This setter and the other child setters follow one rule: null clears the field, and a
		/// non-null value first gets its element tag.
		/// </summary>
		public VERBATIM_STRING DEFAULT_VALUE {
			get {
				return m_DEFAULT_VALUE;
			}
			set {
				if (value == null) {
					m_DEFAULT_VALUE = null;
				}
				else {
					// The tag is set whatever name the child was built with, so the child is
					// written out as DEFAULT-VALUE.
					SetElementName(value, "DEFAULT-VALUE");
					m_DEFAULT_VALUE = value;
				}
			}
		}
		
		/// <summary>
		/// MAX_LENGTH and MIN_LENGTH are set independently, and nothing here checks that the
		/// minimum is not above the maximum.
		/// </summary>
		public POSITIVE_INTEGER MAX_LENGTH {
			get {
				return m_MAX_LENGTH;
			}
			set {
				if (value == null) {
					m_MAX_LENGTH = null;
				}
				else {
					SetElementName(value, "MAX-LENGTH");
					m_MAX_LENGTH = value;
				}
			}
		}
		
		public POSITIVE_INTEGER MIN_LENGTH {
			get {
				return m_MIN_LENGTH;
			}
			set {
				if (value == null) {
					m_MIN_LENGTH = null;
				}
				else {
					SetElementName(value, "MIN-LENGTH");
					m_MIN_LENGTH = value;
				}
			}
		}
		
		/// <summary>
		/// The property and its type share the name REGULAR_EXPRESSION. Inside this class, the bare
		/// name refers to the property, which is why Clone casts to the type explicitly.
		/// </summary>
		public REGULAR_EXPRESSION REGULAR_EXPRESSION {
			get {
				return m_REGULAR_EXPRESSION;
			}
			set {
				if (value == null) {
					m_REGULAR_EXPRESSION = null;
				}
				else {
					SetElementName(value, "REGULAR-EXPRESSION");
					m_REGULAR_EXPRESSION = value;
				}
			}
		}
		
		/// <summary>
		/// VARIATION_POINT is the only child property here with an element-info attribute, which
		/// marks it as an optional class element in the sequence.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}
			set {
				if (value == null) {
					m_VARIATION_POINT = null;
				}
				else {
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		
		/// <summary>
		/// The backing fields are protected so subclasses can reach them, and they are read
		/// directly by Clone.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		
		protected VERBATIM_STRING m_DEFAULT_VALUE;
		
		protected POSITIVE_INTEGER m_MAX_LENGTH;
		
		protected POSITIVE_INTEGER m_MIN_LENGTH;
		
		protected REGULAR_EXPRESSION m_REGULAR_EXPRESSION;
		
		protected VARIATION_POINT m_VARIATION_POINT;
		
		/// <summary>
		/// Returns the same namespace as TargetNamespace, and this one is public.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the object itself, so base-level runtime calls act on this instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}
    /// <summary>
    /// Wraps a list of conditional definitions under the ECUC-FUNCTION-NAME-DEF-VARIANTS element.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECUC-FUNCTION-NAME-DEF-VARIANTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_FUNCTION_NAME_DEF_VARIANTS : XmlCommonBase {
		public ECUC_FUNCTION_NAME_DEF_VARIANTS() {
			_elementName = "ECUC-FUNCTION-NAME-DEF-VARIANTS";
			Init();
		}
		
		public ECUC_FUNCTION_NAME_DEF_VARIANTS(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// The collection is created here rather than left null, so the property always returns a
		/// usable list. It is bound to the ECUC-FUNCTION-NAME-DEF-CONDITIONAL tag with bounds 0 and
		/// -1.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ECUC_FUNCTION_NAME_DEF_CONDITIONAL = new XmlObjectCollection<ECUC_FUNCTION_NAME_DEF_CONDITIONAL>("ECUC-FUNCTION-NAME-DEF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Clones each conditional in turn and adds it to the new object's fresh collection, which
		/// keeps the order. An empty list gives an empty copy; for example, two entries produce two
		/// independent clones.
		/// </summary>
		public override object Clone() {
            ECUC_FUNCTION_NAME_DEF_VARIANTS ecucFunctionNameDefVariants = new ECUC_FUNCTION_NAME_DEF_VARIANTS(_elementName);
            foreach (ECUC_FUNCTION_NAME_DEF_CONDITIONAL current in m_ECUC_FUNCTION_NAME_DEF_CONDITIONAL) {
                ecucFunctionNameDefVariants.m_ECUC_FUNCTION_NAME_DEF_CONDITIONAL.Add((ECUC_FUNCTION_NAME_DEF_CONDITIONAL)current.Clone());
            }
            return ecucFunctionNameDefVariants;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// There is no setter. Callers change the contents through the returned collection, so the
		/// object always keeps the one list created in Init.
		/// </summary>
		public XmlObjectCollection<ECUC_FUNCTION_NAME_DEF_CONDITIONAL> ECUC_FUNCTION_NAME_DEF_CONDITIONAL {
			get {
				return m_ECUC_FUNCTION_NAME_DEF_CONDITIONAL;
			}
		}
		
		protected XmlObjectCollection<ECUC_FUNCTION_NAME_DEF_CONDITIONAL> m_ECUC_FUNCTION_NAME_DEF_CONDITIONAL;
		
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}
    /// <summary>
    /// Maps the class to the ECUC-IMPLEMENTATION-CONFIGURATION-CLASS element, with its children as
    /// a sequence.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECUC-IMPLEMENTATION-CONFIGURATION-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_IMPLEMENTATION_CONFIGURATION_CLASS : XmlCommonBase {
		public ECUC_IMPLEMENTATION_CONFIGURATION_CLASS() {
			_elementName = "ECUC-IMPLEMENTATION-CONFIGURATION-CLASS";
			Init();
		}
		
		public ECUC_IMPLEMENTATION_CONFIGURATION_CLASS(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Clears both string attributes and both enum children. Each constructor runs it after
		/// setting the tag.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
            m_T = null;
			m_CONFIG_CLASS = null;
			m_CONFIG_VARIANT = null;
		}
		
		/// <summary>
		/// Copies S and T by reference, and clones the configuration class and configuration
		/// variant only when they are set, so a missing child stays null in the copy.
		/// </summary>
		public override object Clone() {
            ECUC_IMPLEMENTATION_CONFIGURATION_CLASS ecucImplementationConfigurationClass = new ECUC_IMPLEMENTATION_CONFIGURATION_CLASS(_elementName);
            ecucImplementationConfigurationClass.m_S = m_S;
            ecucImplementationConfigurationClass.m_T = m_T;
            ecucImplementationConfigurationClass.m_CONFIG_CLASS = null;
            if (m_CONFIG_CLASS != null) {
                ecucImplementationConfigurationClass.m_CONFIG_CLASS = (ECUC_CONFIGURATION_CLASS_ENUM)this.m_CONFIG_CLASS.Clone();
            }
            ecucImplementationConfigurationClass.m_CONFIG_VARIANT = null;
            if (m_CONFIG_VARIANT != null) {
                ecucImplementationConfigurationClass.m_CONFIG_VARIANT = (ECUC_CONFIGURATION_VARIANT_ENUM)this.m_CONFIG_VARIANT.Clone();
            }
            return ecucImplementationConfigurationClass;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
				}
				else {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
				}
				else {
					// Same check as T in the conditional class: the value must pass restriction 1
					// before it is stored.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// The child gets the CONFIG-CLASS tag before it is stored. Null removes the element.
		/// </summary>
		public ECUC_CONFIGURATION_CLASS_ENUM CONFIG_CLASS {
			get {
				return m_CONFIG_CLASS;
			}
			set {
				if (value == null) {
					m_CONFIG_CLASS = null;
				}
				else {
					SetElementName(value, "CONFIG-CLASS");
					m_CONFIG_CLASS = value;
				}
			}
		}
		
		/// <summary>
		/// The child gets the CONFIG-VARIANT tag. Nothing here checks that it fits with
		/// CONFIG_CLASS, and the two are set independently.
		/// </summary>
		public ECUC_CONFIGURATION_VARIANT_ENUM CONFIG_VARIANT {
			get {
				return m_CONFIG_VARIANT;
			}
			set {
				if (value == null) {
					m_CONFIG_VARIANT = null;
				}
				else {
					SetElementName(value, "CONFIG-VARIANT");
					m_CONFIG_VARIANT = value;
				}
			}
		}
		
		protected string m_S;
		
		protected string m_T;
		
		protected ECUC_CONFIGURATION_CLASS_ENUM m_CONFIG_CLASS;
		
		protected ECUC_CONFIGURATION_VARIANT_ENUM m_CONFIG_VARIANT;
		
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}
}
