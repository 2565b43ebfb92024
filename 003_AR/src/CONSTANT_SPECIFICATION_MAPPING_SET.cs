/*
 * Holds one CONSTANT-SPECIFICATION-MAPPING-SET element of the AUTOSAR r4.0 schema as an object
 * tree: three string attributes, a mandatory SHORT-NAME child and nine optional child elements,
 * each in a protected field behind a property. Both constructors set the element name and then
 * call Init, which resets every field so that only SHORT-NAME starts as an object. Each child
 * setter gives the incoming object its slot's element name before storing it. Clone builds a fresh
 * instance and fills each child slot with the result of the source child's own Clone, so the copy
 * holds none of the source's child references.
 */
namespace AR {
    
    
    /// <summary>
    /// Class metadata binds this type to the element name CONSTANT-SPECIFICATION-MAPPING-SET in the
    /// r4.0 namespace; the parameterless constructor writes the same name into _elementName, while
    /// the string constructor lets a caller or Clone use another tag.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0)), ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), "CONSTANT-SPECIFICATION-MAPPING-SET", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSTANT_SPECIFICATION_MAPPING_SET : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// The three attribute fields are plain strings, null until a setter stores a value, and
        /// are shared as-is by Clone because .NET strings are immutable.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_UUID;
        
        /// <summary>
        /// The only field Init fills with an object; every other child field stays null until its
        /// setter is called.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTSVP m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONS m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        protected MAPPINGSB m_MAPPINGS;
        
        public CONSTANT_SPECIFICATION_MAPPING_SET() {
            _elementName = "CONSTANT-SPECIFICATION-MAPPING-SET";
            Init();
        }
        
        /// <summary>
        /// Clone uses this overload so the copy keeps whatever element name the source was built
        /// with instead of the default tag.
        /// </summary>
        public CONSTANT_SPECIFICATION_MAPPING_SET(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Runs from both constructors and also writes zero to the static
        /// Registration.iRegistrationIndicator, so every construction touches that value shared
        /// across all instances.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // A new IDENTIFIER per instance, already named SHORT-NAME, so a fresh object has a
            // SHORT-NAME child before any setter runs.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_MAPPINGS = null;
        }
        
        /// <summary>
        /// The new instance has already run Init, so its default SHORT-NAME object is thrown away
        /// below; strings are assigned directly and each child follows the same clear-then-clone
        /// pattern.
        /// </summary>
        public override object Clone() {
            CONSTANT_SPECIFICATION_MAPPING_SET b = new CONSTANT_SPECIFICATION_MAPPING_SET(_elementName);
            b.m_S = this.m_S;
            b.m_T = this.m_T;
            b.m_UUID = this.m_UUID;
            // Cleared first so that a null SHORT-NAME in the source gives null in the copy rather
            // than the default object Init created.
            b.m_SHORT_NAME = null;
            if ((m_SHORT_NAME != null)) {
                b.m_SHORT_NAME = ((IDENTIFIER)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_SHORT_NAME)).Clone()));
            }
            b.m_SHORT_NAME_FRAGMENTS = null;
            if ((m_SHORT_NAME_FRAGMENTS != null)) {
                b.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSVP)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_SHORT_NAME_FRAGMENTS)).Clone()));
            }
            b.m_LONG_NAME = null;
            if ((m_LONG_NAME != null)) {
                b.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_LONG_NAME)).Clone()));
            }
            b.m_DESC = null;
            if ((m_DESC != null)) {
                b.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_DESC)).Clone()));
            }
            b.m_CATEGORY = null;
            if ((m_CATEGORY != null)) {
                b.m_CATEGORY = ((CATEGORY_STRING)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_CATEGORY)).Clone()));
            }
            b.m_ADMIN_DATA = null;
            if ((m_ADMIN_DATA != null)) {
                b.m_ADMIN_DATA = ((ADMIN_DATA)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_ADMIN_DATA)).Clone()));
            }
            b.m_INTRODUCTION = null;
            if ((m_INTRODUCTION != null)) {
                b.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_INTRODUCTION)).Clone()));
            }
            b.m_ANNOTATIONS = null;
            if ((m_ANNOTATIONS != null)) {
                b.m_ANNOTATIONS = ((ANNOTATIONS)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_ANNOTATIONS)).Clone()));
            }
            b.m_VARIATION_POINT = null;
            if ((m_VARIATION_POINT != null)) {
                b.m_VARIATION_POINT = ((VARIATION_POINT)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_VARIATION_POINT)).Clone()));
            }
            b.m_MAPPINGS = null;
            if ((m_MAPPINGS != null)) {
                b.m_MAPPINGS = ((MAPPINGSB)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_MAPPINGS)).Clone()));
            }
            return b;
        }
        
        /// <summary>
        /// Returns the same URI as Namespace further down; the two must be edited together or this
        /// type reports two different namespaces.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Null clears the attribute without any processing; any other value goes through
        /// WhitespaceUtils.Preserve before being stored, and S has no restriction check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
        public string S {
            get {
                return m_S;
            }
            set {
                if ((value == null)) {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// The declared pattern is a four-digit year, month and day joined by hyphens, optionally
        /// followed by T, hours:minutes:seconds, and either Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2}))" +
            ")?", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == null)) {
                    m_T = null;
                    return;
                }
                // The restriction check sees the value exactly as passed in, before Preserve runs,
                // and is skipped entirely for null.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// Same handling as S: null clears, other values are preserved and stored with no pattern
        /// check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), ((string)(null)), ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
        public string UUID {
            get {
                return m_UUID;
            }
            set {
                if ((value == null)) {
                    m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        
        /// <summary>
        /// Mandatory slot: instead of the plain clear used by the optional setters, null is handed
        /// to Throw_IfPropertyIsNull; a non-null value is named SHORT-NAME and stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Unlike LONG-NAME and most other children, this property carries no element-info
        /// attribute, as with ANNOTATIONS and MAPPINGS; the setter still clears on null and
        /// otherwise names the object SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTSVP SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if ((value == null)) {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        /// <summary>
        /// Optional child pattern repeated by every setter below: null clears the field, otherwise
        /// SetElementName applies this slot's tag to the object before it is kept.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
            set {
                if ((value == null)) {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        
        /// <summary>
        /// Second of the three child properties without an element-info attribute; the setter logic
        /// matches the optional pattern.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        /// The object is stored by reference, so later changes the caller makes to it are seen
        /// through this set until it is replaced or cloned.
        /// </summary>
        public MAPPINGSB MAPPINGS {
            get {
                return m_MAPPINGS;
            }
            set {
                if ((value == null)) {
                    m_MAPPINGS = null;
                    return;
                }
                SetElementName(value, "MAPPINGS");
                m_MAPPINGS = value;
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same r4.0 URI.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase view.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
