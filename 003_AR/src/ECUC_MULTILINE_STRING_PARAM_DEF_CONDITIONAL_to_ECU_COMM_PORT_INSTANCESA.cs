/*
 * Maps five element types of the AUTOSAR r4.0 XML schema onto objects built on XmlCommonBase, with
 * each object holding its children in protected fields behind properties. Every constructor stores
 * the XML element name and then calls Init. Init clears each slot or creates an empty child
 * collection, and it also writes 0 to the static Registration.iRegistrationIndicator that all
 * these classes share. A child setter tags a non-null child with its element name through
 * SetElementName before storing it, while the S and T string attributes pass through
 * WhitespaceUtils.Preserve. Clone builds a new object under the same element name, copies the
 * strings and clones each non-null child, so a copy can be edited apart from its source.
 */
namespace AR {
    using System;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Class metadata names the element ECUC-MULTILINE-STRING-PARAM-DEF-CONDITIONAL in the r4.0
    /// namespace and marks its children as a sequence group.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-MULTILINE-STRING-PARAM-DEF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Raw text of the S attribute; it stays null until the setter gets a non-null value.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Raw text of the T attribute, null when unset; unlike S, its setter runs a restriction
        /// check.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Each child slot from here on is null until its setter receives a non-null object, and
        /// Clone copies each one separately.
        /// </summary>
        protected VERBATIM_STRING m_DEFAULT_VALUE;
        
        protected POSITIVE_INTEGER m_MAX_LENGTH;
        
        protected POSITIVE_INTEGER m_MIN_LENGTH;
        
        protected REGULAR_EXPRESSION m_REGULAR_EXPRESSION;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// Default constructor uses the schema element name; Init runs after _elementName is set so
        /// every field starts cleared.
        /// </summary>
        public ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL() {
            this._elementName = "ECUC-MULTILINE-STRING-PARAM-DEF-CONDITIONAL";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent hold this type under a different tag; Clone uses this overload to carry
        /// the source's element name over to the copy.
        /// </summary>
        public ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets every slot to null, and each constructor calls it, so a new object has no
        /// attributes and no children until setters run.
        /// </summary>
        protected override void Init() {
            // Writes 0 into a static field of Registration, so every construction of any type here
            // overwrites the same shared value; it is not per-instance state.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_DEFAULT_VALUE = null;
            this.m_MAX_LENGTH = null;
            this.m_MIN_LENGTH = null;
            this.m_REGULAR_EXPRESSION = null;
            this.m_VARIATION_POINT = null;
        }
        
        /// <summary>
        /// Deep copy: child objects are cloned one by one, so edits to the copy's children do not
        /// reach the source's children.
        /// </summary>
        public override object Clone() {
            // Because this uses the elementName constructor, a source built with the tag "X"
            // yields a copy also named "X" rather than the default tag.
            ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL result = new ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL(this._elementName);
            // Strings are immutable in .NET, so sharing S and T between the source and the copy is
            // enough.
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            // Init already left this slot null; the explicit reset keeps it null when the source
            // slot is empty, and the guard below avoids calling Clone on null.
            result.m_DEFAULT_VALUE = null;
            if ((this.m_DEFAULT_VALUE != null)) {
                // The cast back to VERBATIM_STRING relies on the child's Clone returning an object
                // of its own type.
                result.m_DEFAULT_VALUE = ((VERBATIM_STRING)(this.m_DEFAULT_VALUE.Clone()));
            }
            result.m_MAX_LENGTH = null;
            if ((this.m_MAX_LENGTH != null)) {
                result.m_MAX_LENGTH = ((POSITIVE_INTEGER)(this.m_MAX_LENGTH.Clone()));
            }
            result.m_MIN_LENGTH = null;
            if ((this.m_MIN_LENGTH != null)) {
                result.m_MIN_LENGTH = ((POSITIVE_INTEGER)(this.m_MIN_LENGTH.Clone()));
            }
            result.m_REGULAR_EXPRESSION = null;
            if ((this.m_REGULAR_EXPRESSION != null)) {
                result.m_REGULAR_EXPRESSION = ((REGULAR_EXPRESSION)(this.m_REGULAR_EXPRESSION.Clone()));
            }
            result.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                result.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            return result;
        }
        
        /// <summary>
        /// Returns the same r4.0 URI as the Namespace override further down.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Metadata for S: string conversion with whitespace preserved and an empty pattern, and
        /// its setter makes no restriction call.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // Null clears the attribute; any other value is stored after
                // WhitespaceUtils.Preserve, matching the Preserve rule declared in the metadata
                // above.
                if ((null == value)) {
                    this.m_S = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>
        /// Metadata for T carries a pattern of hyphen-joined date parts (four, two and two digits),
        /// optionally followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((null == value)) {
                    this.m_T = null;
                }
                else {
                    // A non-null T goes through CheckAttributeRestriction with index 1 before it
                    // is stored; if that call throws, m_T keeps its previous value.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>
        /// The DEFAULT-VALUE child carries no element-info metadata on its property, unlike
        /// VARIATION_POINT below.
        /// </summary>
        public VERBATIM_STRING DEFAULT_VALUE {
            get {
                return this.m_DEFAULT_VALUE;
            }
            set {
                // Assigning null only empties the slot; SetElementName is not called in that case.
                if ((null == value)) {
                    this.m_DEFAULT_VALUE = null;
                }
                else {
                    // The child is passed to SetElementName with DEFAULT-VALUE before it is
                    // stored, so the tag it carries matches this slot.
                    this.SetElementName(value, "DEFAULT-VALUE");
                    this.m_DEFAULT_VALUE = value;
                }
            }
        }
        
        /// <summary>
        /// MAX_LENGTH and MIN_LENGTH share the POSITIVE_INTEGER type and differ only in the tag
        /// given to SetElementName; nothing here checks that the minimum is not above the maximum.
        /// </summary>
        public POSITIVE_INTEGER MAX_LENGTH {
            get {
                return this.m_MAX_LENGTH;
            }
            set {
                if ((null == value)) {
                    this.m_MAX_LENGTH = null;
                }
                else {
                    this.SetElementName(value, "MAX-LENGTH");
                    this.m_MAX_LENGTH = value;
                }
            }
        }
        
        public POSITIVE_INTEGER MIN_LENGTH {
            get {
                return this.m_MIN_LENGTH;
            }
            set {
                if ((null == value)) {
                    this.m_MIN_LENGTH = null;
                }
                else {
                    this.SetElementName(value, "MIN-LENGTH");
                    this.m_MIN_LENGTH = value;
                }
            }
        }
        
        /// <summary>
        /// The setter tags the child REGULAR-EXPRESSION; the expression itself is neither compiled
        /// nor checked in this class.
        /// </summary>
        public REGULAR_EXPRESSION REGULAR_EXPRESSION {
            get {
                return this.m_REGULAR_EXPRESSION;
            }
            set {
                if ((null == value)) {
                    this.m_REGULAR_EXPRESSION = null;
                }
                else {
                    this.SetElementName(value, "REGULAR-EXPRESSION");
                    this.m_REGULAR_EXPRESSION = value;
                }
            }
        }
        
        /// <summary>
        /// Of the five children, only VARIATION_POINT carries element-info metadata, which names
        /// VARIATION-POINT in the r4.0 namespace with type VARIATION_POINT.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((null == value)) {
                    this.m_VARIATION_POINT = null;
                }
                else {
                    this.SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }
        
        /// <summary>
        /// Fixed r4.0 namespace reported for instances, the same value as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself, as every class in this namespace block does.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Wraps a list of ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL items under
    /// ECUC-MULTILINE-STRING-PARAM-DEF-VARIANTS; it has no attributes or other children.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-MULTILINE-STRING-PARAM-DEF-VARIANTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// The only state. Init creates it and the property exposes it read-only, so callers change
        /// its contents through the collection rather than by replacing it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL> m_ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL;
        
        public ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS() {
            this._elementName = "ECUC-MULTILINE-STRING-PARAM-DEF-VARIANTS";
            this.Init();
        }
        
        public ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Items are held under the ECUC-MULTILINE-STRING-PARAM-DEF-CONDITIONAL tag in the r4.0
            // namespace; each instance gets its own new collection, so two wrappers never share a
            // list.
            this.m_ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL>("ECUC-MULTILINE-STRING-PARAM-DEF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// The new wrapper starts with the empty collection from Init, and each source item is
        /// cloned and appended in the order the source collection enumerates them.
        /// </summary>
        public override object Clone() {
            ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS result = new ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS(this._elementName);
            foreach (ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL e in this.m_ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL) {
                result.m_ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL.Add(((ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL)(e.Clone())));
            }
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Getter only; it is never null after construction because every constructor runs Init.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL> ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL {
            get {
                return this.m_ECUC_MULTILINE_STRING_PARAM_DEF_CONDITIONAL;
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
    }
    
    /// <summary>
    /// Holds two enum-typed children, a configuration class and a configuration variant, plus the
    /// same S and T attributes as the type above.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-MULTIPLICITY-CONFIGURATION-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_MULTIPLICITY_CONFIGURATION_CLASS : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Enum values are held as objects, so null here means the child has not been set.
        /// </summary>
        protected ECUC_CONFIGURATION_CLASS_ENUM m_CONFIG_CLASS;
        
        protected ECUC_CONFIGURATION_VARIANT_ENUM m_CONFIG_VARIANT;
        
        public ECUC_MULTIPLICITY_CONFIGURATION_CLASS() {
            this._elementName = "ECUC-MULTIPLICITY-CONFIGURATION-CLASS";
            this.Init();
        }
        
        public ECUC_MULTIPLICITY_CONFIGURATION_CLASS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Same reset pattern as the other types: both attributes and both enum children start
        /// null.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_CONFIG_CLASS = null;
            this.m_CONFIG_VARIANT = null;
        }
        
        /// <summary>
        /// The strings are shared and the two enum children are cloned when present; a missing
        /// child stays null in the copy.
        /// </summary>
        public override object Clone() {
            ECUC_MULTIPLICITY_CONFIGURATION_CLASS result = new ECUC_MULTIPLICITY_CONFIGURATION_CLASS(this._elementName);
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_CONFIG_CLASS = null;
            if ((this.m_CONFIG_CLASS != null)) {
                result.m_CONFIG_CLASS = ((ECUC_CONFIGURATION_CLASS_ENUM)(this.m_CONFIG_CLASS.Clone()));
            }
            result.m_CONFIG_VARIANT = null;
            if ((this.m_CONFIG_VARIANT != null)) {
                result.m_CONFIG_VARIANT = ((ECUC_CONFIGURATION_VARIANT_ENUM)(this.m_CONFIG_VARIANT.Clone()));
            }
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((null == value)) {
                    this.m_S = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>
        /// T again carries the date-with-optional-time pattern and is checked on set, whereas S is
        /// not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((null == value)) {
                    this.m_T = null;
                }
                else {
                    // The check runs before Preserve, so the restriction sees the value exactly as
                    // the caller passed it.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>
        /// Tagged CONFIG-CLASS when set; since the value is compared with null,
        /// ECUC_CONFIGURATION_CLASS_ENUM is a reference type here.
        /// </summary>
        public ECUC_CONFIGURATION_CLASS_ENUM CONFIG_CLASS {
            get {
                return this.m_CONFIG_CLASS;
            }
            set {
                if ((null == value)) {
                    this.m_CONFIG_CLASS = null;
                }
                else {
                    this.SetElementName(value, "CONFIG-CLASS");
                    this.m_CONFIG_CLASS = value;
                }
            }
        }
        
        /// <summary>
        /// Tagged CONFIG-VARIANT when set; the class imposes no rule linking the variant to
        /// CONFIG_CLASS.
        /// </summary>
        public ECUC_CONFIGURATION_VARIANT_ENUM CONFIG_VARIANT {
            get {
                return this.m_CONFIG_VARIANT;
            }
            set {
                if ((null == value)) {
                    this.m_CONFIG_VARIANT = null;
                }
                else {
                    this.SetElementName(value, "CONFIG-VARIANT");
                    this.m_CONFIG_VARIANT = value;
                }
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
    }
    
    /// <summary>
    /// A numerical parameter value: besides S and T it has six child slots, namely an index, a
    /// definition reference, annotations, an auto-value flag, a variation point and the value
    /// itself.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-NUMERICAL-PARAM-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_NUMERICAL_PARAM_VALUE : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Kept as a POSITIVE_INTEGER child object rather than a number; it is null until INDEX is
        /// set.
        /// </summary>
        protected POSITIVE_INTEGER m_INDEX;
        
        protected DEFINITION_REFE m_DEFINITION_REF;
        
        protected ANNOTATIONSB_PA m_ANNOTATIONS;
        
        /// <summary>
        /// A boolean_ object rather than bool, so the flag can be absent (null) as well as set.
        /// </summary>
        protected boolean_ m_IS_AUTO_VALUE;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// The value slot holds a NUMERICAL_VALUE_VARIATION_POINT, which its setter tags VALUE.
        /// </summary>
        protected NUMERICAL_VALUE_VARIATION_POINT m_VALUE;
        
        public ECUC_NUMERICAL_PARAM_VALUE() {
            this._elementName = "ECUC-NUMERICAL-PARAM-VALUE";
            this.Init();
        }
        
        public ECUC_NUMERICAL_PARAM_VALUE(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Clears all eight fields: the two attributes and the six children.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_INDEX = null;
            this.m_DEFINITION_REF = null;
            this.m_ANNOTATIONS = null;
            this.m_IS_AUTO_VALUE = null;
            this.m_VARIATION_POINT = null;
            this.m_VALUE = null;
        }
        
        /// <summary>
        /// Each of the six child slots is cloned only when present, in the same order as the fields
        /// are declared.
        /// </summary>
        public override object Clone() {
            ECUC_NUMERICAL_PARAM_VALUE result = new ECUC_NUMERICAL_PARAM_VALUE(this._elementName);
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_INDEX = null;
            if ((this.m_INDEX != null)) {
                result.m_INDEX = ((POSITIVE_INTEGER)(this.m_INDEX.Clone()));
            }
            result.m_DEFINITION_REF = null;
            if ((this.m_DEFINITION_REF != null)) {
                result.m_DEFINITION_REF = ((DEFINITION_REFE)(this.m_DEFINITION_REF.Clone()));
            }
            result.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                result.m_ANNOTATIONS = ((ANNOTATIONSB_PA)(this.m_ANNOTATIONS.Clone()));
            }
            result.m_IS_AUTO_VALUE = null;
            if ((this.m_IS_AUTO_VALUE != null)) {
                result.m_IS_AUTO_VALUE = ((boolean_)(this.m_IS_AUTO_VALUE.Clone()));
            }
            result.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                result.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            result.m_VALUE = null;
            if ((this.m_VALUE != null)) {
                result.m_VALUE = ((NUMERICAL_VALUE_VARIATION_POINT)(this.m_VALUE.Clone()));
            }
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((null == value)) {
                    this.m_S = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>
        /// T carries the same restriction metadata as in the other classes here.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((null == value)) {
                    this.m_T = null;
                }
                else {
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        public POSITIVE_INTEGER INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((null == value)) {
                    this.m_INDEX = null;
                }
                else {
                    this.SetElementName(value, "INDEX");
                    this.m_INDEX = value;
                }
            }
        }
        
        /// <summary>
        /// The setter tags the reference DEFINITION-REF; it does not resolve or check what the
        /// reference points to.
        /// </summary>
        public DEFINITION_REFE DEFINITION_REF {
            get {
                return this.m_DEFINITION_REF;
            }
            set {
                if ((null == value)) {
                    this.m_DEFINITION_REF = null;
                }
                else {
                    this.SetElementName(value, "DEFINITION-REF");
                    this.m_DEFINITION_REF = value;
                }
            }
        }
        
        public ANNOTATIONSB_PA ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((null == value)) {
                    this.m_ANNOTATIONS = null;
                }
                else {
                    this.SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
                }
            }
        }
        
        /// <summary>
        /// Tagged IS-AUTO-VALUE; nothing in this class ties this flag to whether VALUE is set.
        /// </summary>
        public boolean_ IS_AUTO_VALUE {
            get {
                return this.m_IS_AUTO_VALUE;
            }
            set {
                if ((null == value)) {
                    this.m_IS_AUTO_VALUE = null;
                }
                else {
                    this.SetElementName(value, "IS-AUTO-VALUE");
                    this.m_IS_AUTO_VALUE = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((null == value)) {
                    this.m_VARIATION_POINT = null;
                }
                else {
                    this.SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }
        
        /// <summary>
        /// Null clears VALUE; any other child is tagged VALUE and then stored.
        /// </summary>
        public NUMERICAL_VALUE_VARIATION_POINT VALUE {
            get {
                return this.m_VALUE;
            }
            set {
                if ((null == value)) {
                    this.m_VALUE = null;
                }
                else {
                    this.SetElementName(value, "VALUE");
                    this.m_VALUE = value;
                }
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
    }
    
    /// <summary>
    /// Wraps LIN connector group items under ECU-COMM-PORT-INSTANCES. ECU_COMM_PORT_INSTANCESA
    /// below uses the same element name with Ethernet group items, so the C# type, not the tag,
    /// tells them apart.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECU_COMM_PORT_INSTANCES : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// The collection is built with an empty namespace and a final flag of true, whereas the
        /// variants list above uses the r4.0 URI and false.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group> m_LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group;
        
        public ECU_COMM_PORT_INSTANCES() {
            this._elementName = "ECU-COMM-PORT-INSTANCES";
            this.Init();
        }
        
        public ECU_COMM_PORT_INSTANCES(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // A fresh collection for each instance, so Clone and callers fill it through Add.
            this.m_LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group>("LIN-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group", "", 0, -1, true);
        }
        
        /// <summary>
        /// Copies each LIN group item through its own Clone into the copy's empty collection,
        /// keeping enumeration order.
        /// </summary>
        public override object Clone() {
            ECU_COMM_PORT_INSTANCES result = new ECU_COMM_PORT_INSTANCES(this._elementName);
            foreach (LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group e in this.m_LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group) {
                result.m_LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group.Add(((LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group)(e.Clone())));
            }
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Getter only; contents are changed through the returned collection.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group> LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group {
            get {
                return this.m_LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group;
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
    }
    
    /// <summary>
    /// Same XML element name and namespace as ECU_COMM_PORT_INSTANCES; only the item type of its
    /// collection differs.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECU_COMM_PORT_INSTANCESA : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Holds the Ethernet connector group items, and is the only state of this class.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group> m_ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group;
        
        public ECU_COMM_PORT_INSTANCESA() {
            this._elementName = "ECU-COMM-PORT-INSTANCES";
            this.Init();
        }
        
        public ECU_COMM_PORT_INSTANCESA(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Built like the LIN list, with an empty namespace and a final flag of true.
            this.m_ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group>("ETHERNET-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group", "", 0, -1, true);
        }
        
        /// <summary>
        /// Item-by-item deep copy into the empty collection Init gave the copy, so source and copy
        /// share no group items.
        /// </summary>
        public override object Clone() {
            ECU_COMM_PORT_INSTANCESA result = new ECU_COMM_PORT_INSTANCESA(this._elementName);
            foreach (ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group e in this.m_ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group) {
                result.m_ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group.Add(((ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group)(e.Clone())));
            }
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public AUTOSAR_00048Lib.XmlObjectCollection<ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group> ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group {
            get {
                return this.m_ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group;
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
    }
}
