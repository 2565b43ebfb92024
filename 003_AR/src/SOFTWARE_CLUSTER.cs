/*
 * Holds one software cluster element as an object tree that mirrors its XML form: three text
 * attributes and a sequence of child elements, each kept in a protected field. Both constructors
 * fix the element's tag and then call Init, which leaves only the short name populated and every
 * other child null, meaning absent. Properties are the way in: attribute setters apply the
 * Preserve whitespace rule, and T also gets a pattern check. Element setters give the child its
 * tag through SetElementName before storing the reference. Clone walks every field to build an
 * independent copy, and the two namespace overrides plus GetBase give the runtime base class what
 * it needs.
 */
namespace AR {
    
    
    //LIQUIDXMLSTUDIO GENERATED CODE
    
    public class SOFTWARE_CLUSTER : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Raw text of the S attribute; null means the attribute is not set. Written through the S
        /// property, which keeps whitespace as given.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Value of the T attribute, held as text rather than a parsed date or time, so its exact
        /// form is what gets stored; the T setter checks it against a pattern first.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Text of the UUID attribute, null when absent; no format is checked on the way in.
        /// </summary>
        protected string m_UUID;
        
        /// <summary>
        /// The one child that Init creates up front. The property setter refuses null, but Clone
        /// copies a null across if the source field is null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTSNE m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONSNQ m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// Same formula type as m_DEPENDS_ON; the two are told apart only by the tag their setters
        /// assign.
        /// </summary>
        protected SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA m_CONFLICTS_TO;
        
        protected SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA m_DEPENDS_ON;
        
        /// <summary>
        /// This field and the reference fields that follow are each one optional child object; null
        /// means the element is omitted, and Clone copies each one separately.
        /// </summary>
        protected CONTAINED_AR_ELEMENT_REFS m_CONTAINED_AR_ELEMENT_REFS;
        
        protected CONTAINED_FIBEX_ELEMENT_REFS m_CONTAINED_FIBEX_ELEMENT_REFS;
        
        protected CONTAINED_PACKAGE_ELEMENT_REFS m_CONTAINED_PACKAGE_ELEMENT_REFS;
        
        protected CONTAINED_PROCESS_REFS m_CONTAINED_PROCESS_REFS;
        
        protected DESIGN_REFS m_DESIGN_REFS;
        
        protected DIAGNOSTIC_ADDRESSS m_DIAGNOSTIC_ADDRESSS;
        
        protected DIAGNOSTIC_EXTRACT_REF m_DIAGNOSTIC_EXTRACT_REF;
        
        protected LICENSE_REFS m_LICENSE_REFS;
        
        protected MODULE_INSTANTIATION_REFS m_MODULE_INSTANTIATION_REFS;
        
        protected RELEASE_NOTES_REF m_RELEASE_NOTES_REF;
        
        protected SUB_SOFTWARE_CLUSTER_REFS m_SUB_SOFTWARE_CLUSTER_REFS;
        
        /// <summary>
        /// Typed as the library's string_ wrapper, not System.String, so unlike S, T and UUID it is
        /// a child element that gets a tag and is deep-copied by Clone.
        /// </summary>
        protected string_ m_TYPE_APPROVAL;
        
        /// <summary>
        /// Held as a POSITIVE_INTEGER object rather than an int, so an unset vendor id is null
        /// instead of zero.
        /// </summary>
        protected POSITIVE_INTEGER m_VENDOR_ID;
        
        protected VENDOR_SIGNATURE_REF m_VENDOR_SIGNATURE_REF;
        
        protected STRONG_REVISION_LABEL_STRING m_VERSION;
        
        public SOFTWARE_CLUSTER() {
            // Default tag for this element when the parameterless constructor is used.
            this._elementName = "SOFTWARE-CLUSTER";
            // Runs after the tag is set so every new instance starts from the same state, with
            // only SHORT-NAME present.
            Init();
        }
        
        /// <summary>
        /// Lets the same content model be used under another tag; Clone relies on this to carry the
        /// source's tag over. The name is stored as given, without any check.
        /// </summary>
        public SOFTWARE_CLUSTER(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets every field to its empty state. Both constructors call it, so a clone also passes
        /// through here before Clone overwrites its fields.
        /// </summary>
        protected override void Init() {
            // Writes a static field on the library's registration class on every construction, so
            // each new instance, clones included, touches state shared by the whole process.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            /* compositor element, so its happening by default */
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // All remaining children are optional and start null, the same value the setters use
            // to mean the element is left out.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_CONFLICTS_TO = null;
            m_DEPENDS_ON = null;
            m_CONTAINED_AR_ELEMENT_REFS = null;
            m_CONTAINED_FIBEX_ELEMENT_REFS = null;
            m_CONTAINED_PACKAGE_ELEMENT_REFS = null;
            m_CONTAINED_PROCESS_REFS = null;
            m_DESIGN_REFS = null;
            m_DIAGNOSTIC_ADDRESSS = null;
            m_DIAGNOSTIC_EXTRACT_REF = null;
            m_LICENSE_REFS = null;
            m_MODULE_INSTANTIATION_REFS = null;
            m_RELEASE_NOTES_REF = null;
            m_SUB_SOFTWARE_CLUSTER_REFS = null;
            m_TYPE_APPROVAL = null;
            m_VENDOR_ID = null;
            m_VENDOR_SIGNATURE_REF = null;
            m_VERSION = null;
        }
        
        /// <summary>
        /// Builds a deep copy. Strings are copied by reference, which shares nothing mutable
        /// because .NET strings are immutable. Each child object is copied through its own Clone
        /// and cast back to the field's type. Every child follows one pattern: clear the clone's
        /// field, then fill it only when the source has a value, so absent elements stay absent in
        /// the copy.
        /// </summary>
        public override object Clone() {
            // Passing _elementName keeps a renamed source's tag on the copy; this constructor also
            // runs Init, which builds a fresh SHORT-NAME that the next lines replace.
            SOFTWARE_CLUSTER clone = new SOFTWARE_CLUSTER(_elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            // Cleared before the check so a null source short name yields a null copy, rather than
            // keeping the placeholder Init just created.
            clone.m_SHORT_NAME = null;
            if ((m_SHORT_NAME != null)) {
                // The cast expects IDENTIFIER.Clone to return an IDENTIFIER; any other type would
                // raise InvalidCastException here, as with every cast below.
                clone.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
            }
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if ((m_SHORT_NAME_FRAGMENTS != null)) {
                clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSNE)(m_SHORT_NAME_FRAGMENTS.Clone());
            }
            clone.m_LONG_NAME = null;
            if ((m_LONG_NAME != null)) {
                clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
            }
            clone.m_DESC = null;
            if ((m_DESC != null)) {
                clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
            }
            clone.m_CATEGORY = null;
            if ((m_CATEGORY != null)) {
                clone.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
            }
            clone.m_ADMIN_DATA = null;
            if ((m_ADMIN_DATA != null)) {
                clone.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
            }
            clone.m_INTRODUCTION = null;
            if ((m_INTRODUCTION != null)) {
                clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
            }
            clone.m_ANNOTATIONS = null;
            if ((m_ANNOTATIONS != null)) {
                clone.m_ANNOTATIONS = (ANNOTATIONSNQ)(m_ANNOTATIONS.Clone());
            }
            clone.m_VARIATION_POINT = null;
            if ((m_VARIATION_POINT != null)) {
                clone.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
            }
            // CONFLICTS-TO and DEPENDS-ON share a type but are cloned separately, so the copy
            // never ends up with one formula object in both fields unless the source had that.
            clone.m_CONFLICTS_TO = null;
            if ((m_CONFLICTS_TO != null)) {
                clone.m_CONFLICTS_TO = (SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA)(m_CONFLICTS_TO.Clone());
            }
            clone.m_DEPENDS_ON = null;
            if ((m_DEPENDS_ON != null)) {
                clone.m_DEPENDS_ON = (SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA)(m_DEPENDS_ON.Clone());
            }
            clone.m_CONTAINED_AR_ELEMENT_REFS = null;
            if ((m_CONTAINED_AR_ELEMENT_REFS != null)) {
                clone.m_CONTAINED_AR_ELEMENT_REFS = (CONTAINED_AR_ELEMENT_REFS)(m_CONTAINED_AR_ELEMENT_REFS.Clone());
            }
            clone.m_CONTAINED_FIBEX_ELEMENT_REFS = null;
            if ((m_CONTAINED_FIBEX_ELEMENT_REFS != null)) {
                clone.m_CONTAINED_FIBEX_ELEMENT_REFS = (CONTAINED_FIBEX_ELEMENT_REFS)(m_CONTAINED_FIBEX_ELEMENT_REFS.Clone());
            }
            clone.m_CONTAINED_PACKAGE_ELEMENT_REFS = null;
            if ((m_CONTAINED_PACKAGE_ELEMENT_REFS != null)) {
                clone.m_CONTAINED_PACKAGE_ELEMENT_REFS = (CONTAINED_PACKAGE_ELEMENT_REFS)(m_CONTAINED_PACKAGE_ELEMENT_REFS.Clone());
            }
            clone.m_CONTAINED_PROCESS_REFS = null;
            if ((m_CONTAINED_PROCESS_REFS != null)) {
                clone.m_CONTAINED_PROCESS_REFS = (CONTAINED_PROCESS_REFS)(m_CONTAINED_PROCESS_REFS.Clone());
            }
            clone.m_DESIGN_REFS = null;
            if ((m_DESIGN_REFS != null)) {
                clone.m_DESIGN_REFS = (DESIGN_REFS)(m_DESIGN_REFS.Clone());
            }
            clone.m_DIAGNOSTIC_ADDRESSS = null;
            if ((m_DIAGNOSTIC_ADDRESSS != null)) {
                clone.m_DIAGNOSTIC_ADDRESSS = (DIAGNOSTIC_ADDRESSS)(m_DIAGNOSTIC_ADDRESSS.Clone());
            }
            clone.m_DIAGNOSTIC_EXTRACT_REF = null;
            if ((m_DIAGNOSTIC_EXTRACT_REF != null)) {
                clone.m_DIAGNOSTIC_EXTRACT_REF = (DIAGNOSTIC_EXTRACT_REF)(m_DIAGNOSTIC_EXTRACT_REF.Clone());
            }
            clone.m_LICENSE_REFS = null;
            if ((m_LICENSE_REFS != null)) {
                clone.m_LICENSE_REFS = (LICENSE_REFS)(m_LICENSE_REFS.Clone());
            }
            clone.m_MODULE_INSTANTIATION_REFS = null;
            if ((m_MODULE_INSTANTIATION_REFS != null)) {
                clone.m_MODULE_INSTANTIATION_REFS = (MODULE_INSTANTIATION_REFS)(m_MODULE_INSTANTIATION_REFS.Clone());
            }
            clone.m_RELEASE_NOTES_REF = null;
            if ((m_RELEASE_NOTES_REF != null)) {
                clone.m_RELEASE_NOTES_REF = (RELEASE_NOTES_REF)(m_RELEASE_NOTES_REF.Clone());
            }
            clone.m_SUB_SOFTWARE_CLUSTER_REFS = null;
            if ((m_SUB_SOFTWARE_CLUSTER_REFS != null)) {
                clone.m_SUB_SOFTWARE_CLUSTER_REFS = (SUB_SOFTWARE_CLUSTER_REFS)(m_SUB_SOFTWARE_CLUSTER_REFS.Clone());
            }
            clone.m_TYPE_APPROVAL = null;
            if ((m_TYPE_APPROVAL != null)) {
                // TYPE-APPROVAL is an object here, so it is cloned like the other children rather
                // than shared by reference like the three string attributes.
                clone.m_TYPE_APPROVAL = (string_)(m_TYPE_APPROVAL.Clone());
            }
            clone.m_VENDOR_ID = null;
            if ((m_VENDOR_ID != null)) {
                clone.m_VENDOR_ID = (POSITIVE_INTEGER)(m_VENDOR_ID.Clone());
            }
            clone.m_VENDOR_SIGNATURE_REF = null;
            if ((m_VENDOR_SIGNATURE_REF != null)) {
                clone.m_VENDOR_SIGNATURE_REF = (VENDOR_SIGNATURE_REF)(m_VENDOR_SIGNATURE_REF.Clone());
            }
            clone.m_VERSION = null;
            if ((m_VERSION != null)) {
                clone.m_VERSION = (STRONG_REVISION_LABEL_STRING)(m_VERSION.Clone());
            }
            // Returned as object to match the base override; callers cast it back to
            // SOFTWARE_CLUSTER.
            return clone;
        }
        
        /// <summary>
        /// Returns the same namespace string as Namespace and as every element metadata attribute
        /// in this class; they are kept in step by hand.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Metadata for the S attribute: string conversion and the Preserve whitespace rule, which
        /// the setter also applies itself.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                // Null clears the attribute directly, without going through whitespace handling.
                if ((value == null)) {
                    m_S = null;
                }
                else {
                    // Under the Preserve rule the text is kept as given, so tabs, line breaks and
                    // repeated spaces survive into m_S.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        
        /// <summary>
        /// The pattern accepts a date of four, two and two digits joined by hyphens, optionally
        /// followed by T, a two-digit hour, minute and second, and then either Z or a plus or minus
        /// sign with a two-digit hour and minute offset. A date alone therefore matches, and a time
        /// with no zone part does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == null)) {
                    m_T = null;
                }
                else {
                    // The check runs on the raw value before whitespace handling, so it sees
                    // exactly what the caller passed, and m_T is written only after the check
                    // returns.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return m_UUID;
            }
            set {
                if ((value == null)) {
                    m_UUID = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                // Passes value to Throw_IfPropertyIsNull first, in line with the Mnd form of the
                // metadata above; every optional setter in this class instead takes null as a way
                // to clear its element.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    // Gives the assigned IDENTIFIER the SHORT-NAME tag whatever name it was built
                    // with; the object itself is stored, not a copy, so later changes through the
                    // caller's reference show up here.
                    this.SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Every optional element property from here on has this shape: null clears the field, and
        /// any other value gets its tag through SetElementName and is then stored by reference.
        /// </summary>
        public SHORT_NAME_FRAGMENTSNE SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if ((value == null)) {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else {
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        
        /// <summary>
        /// Carries the Opt form of the element metadata where SHORT-NAME carries the Mnd form,
        /// matching a setter that accepts null.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    m_LONG_NAME = null;
                }
                else {
                    this.SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
            set {
                if ((value == null)) {
                    m_DESC = null;
                }
                else {
                    this.SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    m_CATEGORY = null;
                }
                else {
                    this.SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    m_ADMIN_DATA = null;
                }
                else {
                    this.SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    m_INTRODUCTION = null;
                }
                else {
                    this.SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }
        
        public ANNOTATIONSNQ ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    m_ANNOTATIONS = null;
                }
                else {
                    this.SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    m_VARIATION_POINT = null;
                }
                else {
                    this.SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }
        
        /// <summary>
        /// Shares its type with DEPENDS_ON; the CONFLICTS-TO tag set here is what distinguishes the
        /// stored formula from a DEPENDS-ON one.
        /// </summary>
        public SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA CONFLICTS_TO {
            get {
                return m_CONFLICTS_TO;
            }
            set {
                if ((value == null)) {
                    m_CONFLICTS_TO = null;
                }
                else {
                    this.SetElementName(value, "CONFLICTS-TO");
                    m_CONFLICTS_TO = value;
                }
            }
        }
        
        /// <summary>
        /// Same formula type as CONFLICTS_TO, distinguished only by the DEPENDS-ON tag this setter
        /// applies.
        /// </summary>
        public SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA DEPENDS_ON {
            get {
                return m_DEPENDS_ON;
            }
            set {
                if ((value == null)) {
                    m_DEPENDS_ON = null;
                }
                else {
                    this.SetElementName(value, "DEPENDS-ON");
                    m_DEPENDS_ON = value;
                }
            }
        }
        
        public CONTAINED_AR_ELEMENT_REFS CONTAINED_AR_ELEMENT_REFS {
            get {
                return m_CONTAINED_AR_ELEMENT_REFS;
            }
            set {
                if ((value == null)) {
                    m_CONTAINED_AR_ELEMENT_REFS = null;
                }
                else {
                    this.SetElementName(value, "CONTAINED-AR-ELEMENT-REFS");
                    m_CONTAINED_AR_ELEMENT_REFS = value;
                }
            }
        }
        
        public CONTAINED_FIBEX_ELEMENT_REFS CONTAINED_FIBEX_ELEMENT_REFS {
            get {
                return m_CONTAINED_FIBEX_ELEMENT_REFS;
            }
            set {
                if ((value == null)) {
                    m_CONTAINED_FIBEX_ELEMENT_REFS = null;
                }
                else {
                    this.SetElementName(value, "CONTAINED-FIBEX-ELEMENT-REFS");
                    m_CONTAINED_FIBEX_ELEMENT_REFS = value;
                }
            }
        }
        
        public CONTAINED_PACKAGE_ELEMENT_REFS CONTAINED_PACKAGE_ELEMENT_REFS {
            get {
                return m_CONTAINED_PACKAGE_ELEMENT_REFS;
            }
            set {
                if ((value == null)) {
                    m_CONTAINED_PACKAGE_ELEMENT_REFS = null;
                }
                else {
                    this.SetElementName(value, "CONTAINED-PACKAGE-ELEMENT-REFS");
                    m_CONTAINED_PACKAGE_ELEMENT_REFS = value;
                }
            }
        }
        
        public CONTAINED_PROCESS_REFS CONTAINED_PROCESS_REFS {
            get {
                return m_CONTAINED_PROCESS_REFS;
            }
            set {
                if ((value == null)) {
                    m_CONTAINED_PROCESS_REFS = null;
                }
                else {
                    this.SetElementName(value, "CONTAINED-PROCESS-REFS");
                    m_CONTAINED_PROCESS_REFS = value;
                }
            }
        }
        
        public DESIGN_REFS DESIGN_REFS {
            get {
                return m_DESIGN_REFS;
            }
            set {
                if ((value == null)) {
                    m_DESIGN_REFS = null;
                }
                else {
                    this.SetElementName(value, "DESIGN-REFS");
                    m_DESIGN_REFS = value;
                }
            }
        }
        
        public DIAGNOSTIC_ADDRESSS DIAGNOSTIC_ADDRESSS {
            get {
                return m_DIAGNOSTIC_ADDRESSS;
            }
            set {
                if ((value == null)) {
                    m_DIAGNOSTIC_ADDRESSS = null;
                }
                else {
                    this.SetElementName(value, "DIAGNOSTIC-ADDRESSS");
                    m_DIAGNOSTIC_ADDRESSS = value;
                }
            }
        }
        
        public DIAGNOSTIC_EXTRACT_REF DIAGNOSTIC_EXTRACT_REF {
            get {
                return m_DIAGNOSTIC_EXTRACT_REF;
            }
            set {
                if ((value == null)) {
                    m_DIAGNOSTIC_EXTRACT_REF = null;
                }
                else {
                    this.SetElementName(value, "DIAGNOSTIC-EXTRACT-REF");
                    m_DIAGNOSTIC_EXTRACT_REF = value;
                }
            }
        }
        
        public LICENSE_REFS LICENSE_REFS {
            get {
                return m_LICENSE_REFS;
            }
            set {
                if ((value == null)) {
                    m_LICENSE_REFS = null;
                }
                else {
                    this.SetElementName(value, "LICENSE-REFS");
                    m_LICENSE_REFS = value;
                }
            }
        }
        
        public MODULE_INSTANTIATION_REFS MODULE_INSTANTIATION_REFS {
            get {
                return m_MODULE_INSTANTIATION_REFS;
            }
            set {
                if ((value == null)) {
                    m_MODULE_INSTANTIATION_REFS = null;
                }
                else {
                    this.SetElementName(value, "MODULE-INSTANTIATION-REFS");
                    m_MODULE_INSTANTIATION_REFS = value;
                }
            }
        }
        
        public RELEASE_NOTES_REF RELEASE_NOTES_REF {
            get {
                return m_RELEASE_NOTES_REF;
            }
            set {
                if ((value == null)) {
                    m_RELEASE_NOTES_REF = null;
                }
                else {
                    this.SetElementName(value, "RELEASE-NOTES-REF");
                    m_RELEASE_NOTES_REF = value;
                }
            }
        }
        
        public SUB_SOFTWARE_CLUSTER_REFS SUB_SOFTWARE_CLUSTER_REFS {
            get {
                return m_SUB_SOFTWARE_CLUSTER_REFS;
            }
            set {
                if ((value == null)) {
                    m_SUB_SOFTWARE_CLUSTER_REFS = null;
                }
                else {
                    this.SetElementName(value, "SUB-SOFTWARE-CLUSTER-REFS");
                    m_SUB_SOFTWARE_CLUSTER_REFS = value;
                }
            }
        }
        
        /// <summary>
        /// Takes a string_ object rather than plain text, so the content is set on that object and
        /// this property only places it under the TYPE-APPROVAL tag.
        /// </summary>
        public string_ TYPE_APPROVAL {
            get {
                return m_TYPE_APPROVAL;
            }
            set {
                if ((value == null)) {
                    m_TYPE_APPROVAL = null;
                }
                else {
                    this.SetElementName(value, "TYPE-APPROVAL");
                    m_TYPE_APPROVAL = value;
                }
            }
        }
        
        /// <summary>
        /// Stores the POSITIVE_INTEGER object as handed in; this setter itself does no range check
        /// on the number.
        /// </summary>
        public POSITIVE_INTEGER VENDOR_ID {
            get {
                return m_VENDOR_ID;
            }
            set {
                if ((value == null)) {
                    m_VENDOR_ID = null;
                }
                else {
                    this.SetElementName(value, "VENDOR-ID");
                    m_VENDOR_ID = value;
                }
            }
        }
        
        public VENDOR_SIGNATURE_REF VENDOR_SIGNATURE_REF {
            get {
                return m_VENDOR_SIGNATURE_REF;
            }
            set {
                if ((value == null)) {
                    m_VENDOR_SIGNATURE_REF = null;
                }
                else {
                    this.SetElementName(value, "VENDOR-SIGNATURE-REF");
                    m_VENDOR_SIGNATURE_REF = value;
                }
            }
        }
        
        /// <summary>
        /// This setter checks no label format itself; it only applies the VERSION tag and stores
        /// the object.
        /// </summary>
        public STRONG_REVISION_LABEL_STRING VERSION {
            get {
                return m_VERSION;
            }
            set {
                if ((value == null)) {
                    m_VERSION = null;
                }
                else {
                    this.SetElementName(value, "VERSION");
                    m_VERSION = value;
                }
            }
        }
        
        /// <summary>
        /// Same string as TargetNamespace; both are fixed for the class and do not change with the
        /// element name chosen in the constructor.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself, since the class already derives from the runtime base type;
        /// callers asking for the base view get this same instance, not a wrapper.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
