/*
 * Holds one DIAGNOSTIC-READ-MEMORY-BY-ADDRESS XML element as an object with three string
 * attributes (S, T, UUID) and a sequence of child element objects, from SHORT-NAME through
 * READ-CLASS-REF. Both constructors record the element tag and then call Init, which resets every
 * field, so a fresh object has an empty SHORT-NAME child and nulls everywhere else. Each child
 * setter passes the incoming object and its schema tag to SetElementName before storing it. Clone
 * builds a new instance under the same tag and fills it with the attribute strings and cloned
 * children.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    /// <summary>
    /// Maps the class to a Sequence-group element whose tag must match the one the parameterless
    /// constructor writes into _elementName.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_READ_MEMORY_BY_ADDRESS : XmlCommonBase
    {
        /// <summary>
        /// Used when the object stands as the element itself; the tag set here mirrors the
        /// XmlObjectInfo attribute above.
        /// </summary>
        public DIAGNOSTIC_READ_MEMORY_BY_ADDRESS () {
            _elementName = "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS";
            Init();
        }
    
        /// <summary>
        /// Lets a parent hold this type under another tag; Clone calls this overload so a copy
        /// keeps whatever tag its source had.
        /// </summary>
        public DIAGNOSTIC_READ_MEMORY_BY_ADDRESS (string elementName) {
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Resets to a blank element. SHORT_NAME is the only child given an object instead of null,
        /// in line with it being the only child marked ElementInfoSeqClsMnd, while the other
        /// attributed children carry ElementInfoSeqClsOpt.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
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
            m_VARIATION_POINT = null;
            m_ACCESS_PERMISSION_REF = null;
            m_MEMORY_RANGE_REFS = null;
            m_READ_CLASS_REF = null;
        }
    
        /// <summary>
        /// Attribute strings are assigned directly, which is enough because .NET strings are
        /// immutable. Each non-null child is replaced by the result of its own Clone, cast back to
        /// the field type, and a null child stays null. The constructor's Init has already created
        /// a SHORT-NAME object, but the copy below overwrites it, so the clone's SHORT_NAME ends up
        /// null whenever the source field is null.
        /// </summary>
        public override object Clone() {
            var clone = new DIAGNOSTIC_READ_MEMORY_BY_ADDRESS(_elementName);
            clone.m_S=m_S;
            clone.m_T=m_T;
            clone.m_UUID=m_UUID;
            clone.m_SHORT_NAME=m_SHORT_NAME==null?null:(IDENTIFIER)m_SHORT_NAME.Clone();
            clone.m_SHORT_NAME_FRAGMENTS=m_SHORT_NAME_FRAGMENTS==null?null:(SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            clone.m_LONG_NAME=m_LONG_NAME==null?null:(MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            clone.m_DESC=m_DESC==null?null:(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            clone.m_CATEGORY=m_CATEGORY==null?null:(CATEGORY_STRING)m_CATEGORY.Clone();
            clone.m_ADMIN_DATA=m_ADMIN_DATA==null?null:(ADMIN_DATA)m_ADMIN_DATA.Clone();
            clone.m_INTRODUCTION=m_INTRODUCTION==null?null:(DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            clone.m_ANNOTATIONS=m_ANNOTATIONS==null?null:(ANNOTATIONS)m_ANNOTATIONS.Clone();
            clone.m_VARIATION_POINT=m_VARIATION_POINT==null?null:(VARIATION_POINT)m_VARIATION_POINT.Clone();
            // The cast must match this class's field type, ACCESS_PERMISSION_REFZ, which differs
            // from the type the DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS file uses for the same
            // tag.
            clone.m_ACCESS_PERMISSION_REF=m_ACCESS_PERMISSION_REF==null?null:(ACCESS_PERMISSION_REFZ)m_ACCESS_PERMISSION_REF.Clone();
            clone.m_MEMORY_RANGE_REFS=m_MEMORY_RANGE_REFS==null?null:(MEMORY_RANGE_REFSA)m_MEMORY_RANGE_REFS.Clone();
            clone.m_READ_CLASS_REF=m_READ_CLASS_REF==null?null:(READ_CLASS_REF)m_READ_CLASS_REF.Clone();
            return (object)clone;
        }
    
        /// <summary>
        /// Must stay equal to the namespace string in the XmlObjectInfo attribute and in Namespace
        /// below.
        /// </summary>
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
    
        // Attribute Property - S
        protected string m_S;
        /// <summary>
        /// A null value clears the attribute. Any other value goes through WhitespaceUtils.Preserve
        /// before it is stored, and no pattern check is made.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get { return m_S ; }
            set {
                if(value == null) {
                    m_S = null;
                } else {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value ;
                }
            }
        }
    
        // Attribute Property - T
        protected string m_T;
        /// <summary>
        /// The pattern in this metadata takes a date in the shape YYYY-MM-DD, optionally followed
        /// by T, a time hh:mm:ss, and then either Z or a signed hh:mm offset. A time without the Z
        /// or offset suffix does not match, and neither does a bare time.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get { return m_T ; }
            set {
                if(value == null) {
                    m_T = null;
                } else {
                    // T is the only attribute here that calls CheckAttributeRestriction, and it is
                    // also the only one whose metadata carries a pattern. The check sees the value
                    // as passed in, before Preserve runs.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value ;
                }
            }
        }
    
        // Attribute Property - UUID
        protected string m_UUID;
        /// <summary>
        /// Same handling as S: null clears the attribute, and anything else is passed through
        /// Preserve with no pattern.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID {
            get { return m_UUID ; }
            set {
                if(value == null) {
                    m_UUID = null;
                } else {
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value ;
                }
            }
        }
    
        // Child Class IDENTIFIER
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The setter calls Throw_IfPropertyIsNull before anything else. The null test that follows
        /// only decides whether SetElementName runs.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {  return m_SHORT_NAME; }
            set {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if(value != null) {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
    
        // Child Class - SHORT_NAME_FRAGMENTSPK
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        /// <summary>
        /// Unlike LONG_NAME and the other attributed children, this property has no element-info
        /// attribute. Null is stored without a SetElementName call, and a non-null value is tagged
        /// SHORT-NAME-FRAGMENTS first.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {  return m_SHORT_NAME_FRAGMENTS; }
            set {
                if(value == null) {
                    m_SHORT_NAME_FRAGMENTS = null;
                } else {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
    
        // Child Class MULTILANGUAGE_LONG_NAME
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        /// <summary>
        /// This is the shape every optional child setter shares. Null clears the field, and
        /// anything else is tagged with its schema name and then stored. The object itself is kept,
        /// not copied, so later changes made through the caller's reference show up in this
        /// element.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {  return m_LONG_NAME; }
            set {
                if(value == null) {
                    m_LONG_NAME = null;
                } else {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }
    
        // Child Class MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {  return m_DESC; }
            set {
                if(value == null) {
                    m_DESC = null;
                } else {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }
    
        // Child Class CATEGORY_STRING
        protected CATEGORY_STRING m_CATEGORY;
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {  return m_CATEGORY; }
            set {
                if(value == null) {
                    m_CATEGORY = null;
                } else {
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }
    
        // Child Class ADMIN_DATA
        protected ADMIN_DATA m_ADMIN_DATA;
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {  return m_ADMIN_DATA; }
            set {
                if(value == null) {
                    m_ADMIN_DATA = null;
                } else {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }
    
        // Child Class DOCUMENTATION_BLOCK
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {  return m_INTRODUCTION; }
            set {
                if(value == null) {
                    m_INTRODUCTION = null;
                } else {
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }
    
        // Child Class - ANNOTATIONSPS
        protected ANNOTATIONS m_ANNOTATIONS;
        public ANNOTATIONS ANNOTATIONS {
            get {  return m_ANNOTATIONS; }
            set {
                if(value == null) {
                    m_ANNOTATIONS = null;
                } else {
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }
    
        // Child Class VARIATION_POINT
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// The tag stamped here is VARIATION-POINT, with a hyphen, while the property keeps the
        /// underscore form.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {  return m_VARIATION_POINT; }
            set {
                if(value == null) {
                    m_VARIATION_POINT = null;
                } else {
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }
    
        // Child Class - ACCESS_PERMISSION_REFZ
        protected ACCESS_PERMISSION_REFZ m_ACCESS_PERMISSION_REF;
        /// <summary>
        /// In this class the field holds an ACCESS_PERMISSION_REFZ, and Clone casts to the same
        /// type.
        /// </summary>
        public ACCESS_PERMISSION_REFZ ACCESS_PERMISSION_REF {
            get {  return m_ACCESS_PERMISSION_REF; }
            set {
                if(value == null) {
                    m_ACCESS_PERMISSION_REF = null;
                } else {
                    SetElementName(value, "ACCESS-PERMISSION-REF");
                    m_ACCESS_PERMISSION_REF = value;
                }
            }
        }
    
        // Child Class - MEMORY_RANGE_REFSA
        protected MEMORY_RANGE_REFSA m_MEMORY_RANGE_REFS;
        /// <summary>
        /// A single MEMORY_RANGE_REFSA object is held under the MEMORY-RANGE-REFS tag. Setting it
        /// replaces the whole object and does not merge with the old one.
        /// </summary>
        public MEMORY_RANGE_REFSA MEMORY_RANGE_REFS {
            get {  return m_MEMORY_RANGE_REFS; }
            set {
                if(value == null) {
                    m_MEMORY_RANGE_REFS = null;
                } else {
                    SetElementName(value, "MEMORY-RANGE-REFS");
                    m_MEMORY_RANGE_REFS = value;
                }
            }
        }
    
        // Child Class - READ_CLASS_REF
        protected READ_CLASS_REF m_READ_CLASS_REF;
        /// <summary>
        /// This is the last child in both Init and Clone, so a new child field needs adding to both
        /// of them as well as here.
        /// </summary>
        public READ_CLASS_REF READ_CLASS_REF {
            get {  return m_READ_CLASS_REF; }
            set {
                if(value == null) {
                    m_READ_CLASS_REF = null;
                } else {
                    SetElementName(value, "READ-CLASS-REF");
                    m_READ_CLASS_REF = value;
                }
            }
        }
    
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same string.
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
    
        /// <summary>
        /// The object serves as its own base, so callers get this same instance back.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
