/*
 * Represents one SDG-PRIMITIVE-ATTRIBUTE element as an object for the LiquidTechnologies XML
 * runtime. It has three string attributes (S, T, UUID) and a set of child objects, each behind a
 * property. Every constructor runs Init, which clears all slots except SHORT_NAME, which gets a
 * new IDENTIFIER. Each setter stores null as is, or passes a non-null child to SetElementName with
 * that slot's tag before keeping it. Clone builds a new instance through the tag-taking
 * constructor, copies the strings and clones each non-null child, so source and copy hold no child
 * object in common.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
    /// <summary>
    /// All behaviour beyond these fields and properties, including SetElementName,
    /// CheckAttributeRestriction and Throw_IfPropertyIsNull, comes from XmlCommonBase.
    /// </summary>
    public class SDG_PRIMITIVE_ATTRIBUTE : AUTOSAR_00048Lib.XmlCommonBase {
        public SDG_PRIMITIVE_ATTRIBUTE() {
            _elementName = "SDG-PRIMITIVE-ATTRIBUTE";
            Init();
        }
        /// <summary>
        /// Lets the same type carry a tag other than SDG-PRIMITIVE-ATTRIBUTE; Clone calls this
        /// overload so a copy keeps the source's tag.
        /// </summary>
        public SDG_PRIMITIVE_ATTRIBUTE(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Puts every field back to its starting state, so a new object starts out holding only an
        /// empty SHORT-NAME child.
        /// </summary>
        protected override void Init() {
            // This writes a static member of the registration class on every construction, so it
            // is shared process-wide state rather than part of this instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT_NAME is the only child created up front; every other child and all three
            // attributes start as null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_LOWER_MULTIPLICITY = null;
            m_UPPER_MULTIPLICITY = null;
            m_UPPER_MULTIPLICITY_INFINITE = null;
            m_GID = null;
            m_MAX = null;
            m_MAX_LENGTH = null;
            m_MIN = null;
            m_MIN_LENGTH = null;
            m_PATTERN = null;
        }
        /// <summary>
        /// Returns an independent copy; strings are shared, and each non-null child is duplicated
        /// with its own Clone and cast back to the field's type.
        /// </summary>
        public override object Clone() {
            // Going through the constructor runs Init on the copy, which creates a spare
            // IDENTIFIER for SHORT_NAME that the following lines replace.
            SDG_PRIMITIVE_ATTRIBUTE newObj = new SDG_PRIMITIVE_ATTRIBUTE(_elementName);
            // Strings are immutable in .NET, so copying the reference is enough for S, T and UUID.
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_UUID = m_UUID;
            // Reset to null first so that a source with no SHORT_NAME yields a copy with none too,
            // instead of the IDENTIFIER Init just made.
            newObj.m_SHORT_NAME = null;
            if(m_SHORT_NAME != null) {
                // Fields are assigned directly rather than through the setters, so neither
                // SetElementName nor Throw_IfPropertyIsNull runs again; the copy keeps whatever
                // element name the child's own Clone gives it.
                newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if(m_SHORT_NAME_FRAGMENTS != null) {
                newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newObj.m_LONG_NAME = null;
            if(m_LONG_NAME != null) {
                newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newObj.m_DESC = null;
            if(m_DESC != null) {
                newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newObj.m_CATEGORY = null;
            if(m_CATEGORY != null) {
                newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newObj.m_ADMIN_DATA = null;
            if(m_ADMIN_DATA != null) {
                newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newObj.m_INTRODUCTION = null;
            if(m_INTRODUCTION != null) {
                newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newObj.m_ANNOTATIONS = null;
            if(m_ANNOTATIONS != null) {
                // Same null-then-clone pattern as above; a null source slot stays null in the
                // copy.
                newObj.m_ANNOTATIONS = (ANNOTATIONSNZ)m_ANNOTATIONS.Clone();
            }
            newObj.m_LOWER_MULTIPLICITY = null;
            if(m_LOWER_MULTIPLICITY != null) {
                newObj.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER)m_LOWER_MULTIPLICITY.Clone();
            }
            newObj.m_UPPER_MULTIPLICITY = null;
            if(m_UPPER_MULTIPLICITY != null) {
                newObj.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER)m_UPPER_MULTIPLICITY.Clone();
            }
            newObj.m_UPPER_MULTIPLICITY_INFINITE = null;
            if(m_UPPER_MULTIPLICITY_INFINITE != null) {
                // The boolean_ child is cloned like the others, so the copy can change it without
                // touching the source.
                newObj.m_UPPER_MULTIPLICITY_INFINITE = (boolean_)m_UPPER_MULTIPLICITY_INFINITE.Clone();
            }
            newObj.m_GID = null;
            if(m_GID != null) {
                newObj.m_GID = (NMTOKEN_STRING)m_GID.Clone();
            }
            newObj.m_MAX = null;
            if(m_MAX != null) {
                newObj.m_MAX = (LIMIT_VALUE)m_MAX.Clone();
            }
            newObj.m_MAX_LENGTH = null;
            if(m_MAX_LENGTH != null) {
                newObj.m_MAX_LENGTH = (POSITIVE_INTEGER)m_MAX_LENGTH.Clone();
            }
            newObj.m_MIN = null;
            if(m_MIN != null) {
                newObj.m_MIN = (LIMIT_VALUE)m_MIN.Clone();
            }
            newObj.m_MIN_LENGTH = null;
            if(m_MIN_LENGTH != null) {
                newObj.m_MIN_LENGTH = (POSITIVE_INTEGER)m_MIN_LENGTH.Clone();
            }
            newObj.m_PATTERN = null;
            if(m_PATTERN != null) {
                newObj.m_PATTERN = (REGULAR_EXPRESSION)m_PATTERN.Clone();
            }
            // Every one of the nineteen fields has been set on the copy by this point, so nothing
            // left over from Init survives.
            return newObj;
        }
        /// <summary>
        /// Gives the same schema namespace URI as the Namespace property at the end of the class.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Backing field for the S attribute; null means the attribute is not set.
        /// </summary>
        protected  string m_S;

        /// <summary>
        /// Declares S as a string with whitespace rule Preserve and an empty pattern, so unlike T
        /// its setter makes no restriction check.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string S {
            get {
                return m_S;
            }
            set {
                // Assigning null clears the attribute and skips whitespace handling.
                if(value == null) {
                    m_S = null;
                }
                else {
                    // Applies the same Preserve rule that the metadata above declares, so values
                    // set in code and values described by the metadata follow one rule.
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        protected  string m_T;

        /// <summary>
        /// The pattern asks for four, two and two digits joined by hyphens, optionally followed by
        /// T, a time of three two-digit parts and either Z or a signed two-digit offset with
        /// minutes.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string T {
            get {
                return m_T;
            }
            set {
                if(value == null) {
                    m_T = null;
                }
                else {
                    // CheckAttributeRestriction sees the raw value before
                    // WhitespaceUtils.Preserve, and m_T is only assigned after both calls have
                    // returned.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        protected  string m_UUID;

        /// <summary>
        /// UUID follows the same rules as S: a string with Preserve and no pattern.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string UUID {
            get {
                return m_UUID;
            }
            set {
                if(value == null) {
                    m_UUID = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }
        /// <summary>
        /// Created by Init rather than left null, unlike every other child field.
        /// </summary>
        protected  IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// Only this property uses the Mnd variant of the element attribute; the other described
        /// children use the Opt variant.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public  IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                // A null value goes to Throw_IfPropertyIsNull first; if that returns, the null
                // check below skips SetElementName and the field is cleared.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if(value != null) {
                    // Gives the child the SHORT-NAME tag whatever name it was created with, the
                    // same step every other setter takes for its own tag.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        protected  SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        public  SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if(value == null) {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else {
                    // The string passed is this slot's tag, so the same object assigned to two
                    // slots ends up named after the last one.
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        protected  MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public  MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                if(value == null) {
                    m_LONG_NAME = null;
                }
                else {
                    // From here on each setter follows one pattern: null clears the field,
                    // otherwise SetElementName with the slot's tag runs before the field is
                    // assigned.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }
        protected  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
            set {
                if(value == null) {
                    m_DESC = null;
                }
                else {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }
        protected  CATEGORY_STRING m_CATEGORY;

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public  CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
            set {
                if(value == null) {
                    m_CATEGORY = null;
                }
                else {
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }
        protected  ADMIN_DATA m_ADMIN_DATA;

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public  ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if(value == null) {
                    m_ADMIN_DATA = null;
                }
                else {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }
        protected  DOCUMENTATION_BLOCK m_INTRODUCTION;

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public  DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
            set {
                if(value == null) {
                    m_INTRODUCTION = null;
                }
                else {
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }
        protected  ANNOTATIONSNZ m_ANNOTATIONS;

        public  ANNOTATIONSNZ ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
            set {
                if(value == null) {
                    m_ANNOTATIONS = null;
                }
                else {
                    // The tag passed is ANNOTATIONS even though the field's type is ANNOTATIONSNZ.
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }
        /// <summary>
        /// LOWER_MULTIPLICITY and UPPER_MULTIPLICITY share the type POSITIVE_INTEGER and differ
        /// only in the tag passed to SetElementName.
        /// </summary>
        protected  POSITIVE_INTEGER m_LOWER_MULTIPLICITY;

        [ElementInfoSeqClsOpt("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public  POSITIVE_INTEGER LOWER_MULTIPLICITY {
            get {
                return m_LOWER_MULTIPLICITY;
            }
            set {
                if(value == null) {
                    m_LOWER_MULTIPLICITY = null;
                }
                else {
                    SetElementName(value, "LOWER-MULTIPLICITY");
                    m_LOWER_MULTIPLICITY = value;
                }
            }
        }
        protected  POSITIVE_INTEGER m_UPPER_MULTIPLICITY;

        [ElementInfoSeqClsOpt("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public  POSITIVE_INTEGER UPPER_MULTIPLICITY {
            get {
                return m_UPPER_MULTIPLICITY;
            }
            set {
                if(value == null) {
                    m_UPPER_MULTIPLICITY = null;
                }
                else {
                    SetElementName(value, "UPPER-MULTIPLICITY");
                    m_UPPER_MULTIPLICITY = value;
                }
            }
        }
        /// <summary>
        /// Held as a boolean_ object rather than a bool, so null here means no child is held, which
        /// is different from holding one.
        /// </summary>
        protected  boolean_ m_UPPER_MULTIPLICITY_INFINITE;

        [ElementInfoSeqClsOpt("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
        public  boolean_ UPPER_MULTIPLICITY_INFINITE {
            get {
                return m_UPPER_MULTIPLICITY_INFINITE;
            }
            set {
                if(value == null) {
                    m_UPPER_MULTIPLICITY_INFINITE = null;
                }
                else {
                    // The tag string must match the one in the element attribute above, because
                    // both name the same slot.
                    SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
                    m_UPPER_MULTIPLICITY_INFINITE = value;
                }
            }
        }
        /// <summary>
        /// GID is an NMTOKEN_STRING child, set and cleared like the other optional children.
        /// </summary>
        protected  NMTOKEN_STRING m_GID;

        public  NMTOKEN_STRING GID {
            get {
                return m_GID;
            }
            set {
                if(value == null) {
                    m_GID = null;
                }
                else {
                    SetElementName(value, "GID");
                    m_GID = value;
                }
            }
        }
        /// <summary>
        /// MAX and MIN share the type LIMIT_VALUE; each gets only its own tag, MAX or MIN.
        /// </summary>
        protected  LIMIT_VALUE m_MAX;

        public  LIMIT_VALUE MAX {
            get {
                return m_MAX;
            }
            set {
                if(value == null) {
                    m_MAX = null;
                }
                else {
                    SetElementName(value, "MAX");
                    m_MAX = value;
                }
            }
        }
        protected  POSITIVE_INTEGER m_MAX_LENGTH;

        /// <summary>
        /// MAX_LENGTH and MIN_LENGTH reuse POSITIVE_INTEGER, the same type as the multiplicity
        /// fields.
        /// </summary>
        public  POSITIVE_INTEGER MAX_LENGTH {
            get {
                return m_MAX_LENGTH;
            }
            set {
                if(value == null) {
                    m_MAX_LENGTH = null;
                }
                else {
                    SetElementName(value, "MAX-LENGTH");
                    m_MAX_LENGTH = value;
                }
            }
        }
        protected  LIMIT_VALUE m_MIN;

        public  LIMIT_VALUE MIN {
            get {
                return m_MIN;
            }
            set {
                if(value == null) {
                    m_MIN = null;
                }
                else {
                    SetElementName(value, "MIN");
                    m_MIN = value;
                }
            }
        }
        protected  POSITIVE_INTEGER m_MIN_LENGTH;

        public  POSITIVE_INTEGER MIN_LENGTH {
            get {
                return m_MIN_LENGTH;
            }
            set {
                if(value == null) {
                    m_MIN_LENGTH = null;
                }
                else {
                    SetElementName(value, "MIN-LENGTH");
                    m_MIN_LENGTH = value;
                }
            }
        }
        /// <summary>
        /// PATTERN is held as a REGULAR_EXPRESSION child; this setter stores it without checking
        /// it.
        /// </summary>
        protected  REGULAR_EXPRESSION m_PATTERN;

        public  REGULAR_EXPRESSION PATTERN {
            get {
                return m_PATTERN;
            }
            set {
                if(value == null) {
                    m_PATTERN = null;
                }
                else {
                    SetElementName(value, "PATTERN");
                    m_PATTERN = value;
                }
            }
        }

        /// <summary>
        /// Returns the same schema namespace as TargetNamespace, so this element and its children
        /// share one namespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// This class is its own base object, so GetBase hands back the instance itself rather than
        /// a wrapped or separate object.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
