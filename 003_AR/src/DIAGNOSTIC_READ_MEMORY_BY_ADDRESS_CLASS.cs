/*
 * Holds one DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS XML element as an object: the S, T and UUID
 * attribute strings plus child objects from SHORT-NAME through ACCESS-PERMISSION-VALIDITY.
 * Construction sets the tag and calls Init, leaving only SHORT-NAME populated. Setters tag each
 * non-null child through SetElementName before keeping a reference to it. Clone reproduces the
 * tag, shares the immutable attribute strings and clones each present child.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    /// <summary>
    /// The tag given here is the same string the parameterless constructor assigns.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS : XmlCommonBase
    {
        /// <summary>
        /// Sets the default tag, then Init clears every field to its starting state.
        /// </summary>
        public DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS () {
            _elementName = "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS";
            Init();
        }
    
        /// <summary>
        /// The caller chooses the tag, and Clone relies on this constructor to carry the source's
        /// tag over.
        /// </summary>
        public DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS (string elementName) {
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Children end at ACCESS_PERMISSION_VALIDITY here, and there are no memory-range or
        /// read-class fields. Only SHORT_NAME starts as a new IDENTIFIER.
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
            m_ACCESS_PERMISSION_VALIDITY = null;
        }
    
        /// <summary>
        /// Each non-null child is cloned and cast to its field type, and null children stay null.
        /// The clone's SHORT_NAME from Init is replaced by the source's copy, or by null if the
        /// source had none.
        /// </summary>
        public override object Clone() {
            var clone = new DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS(_elementName);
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
            // Here the cast is to ACCESS_PERMISSION_REFCC, the field type this class uses for
            // ACCESS-PERMISSION-REF.
            clone.m_ACCESS_PERMISSION_REF=m_ACCESS_PERMISSION_REF==null?null:(ACCESS_PERMISSION_REFCC)m_ACCESS_PERMISSION_REF.Clone();
            // The validity value is copied by calling its own Clone, like any other child object,
            // although its type name ends in ENUM.
            clone.m_ACCESS_PERMISSION_VALIDITY=m_ACCESS_PERMISSION_VALIDITY==null?null:(DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)m_ACCESS_PERMISSION_VALIDITY.Clone();
            return (object)clone;
        }
    
        /// <summary>
        /// Must match the namespace in the XmlObjectInfo attribute and in Namespace.
        /// </summary>
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
    
        // Attribute Property - S
        protected string m_S;
        /// <summary>
        /// Null clears S. Other values pass through WhitespaceUtils.Preserve, with no restriction
        /// check.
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
        /// The restriction pattern accepts YYYY-MM-DD alone, or followed by T, hh:mm:ss and then Z
        /// or a +hh:mm or -hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get { return m_T ; }
            set {
                if(value == null) {
                    m_T = null;
                } else {
                    // CheckAttributeRestriction runs on the raw value ahead of Preserve. T is the
                    // only attribute in this class that calls it.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value ;
                }
            }
        }
    
        // Attribute Property - UUID
        protected string m_UUID;
        /// <summary>
        /// Handled like S, and no pattern appears in its metadata.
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
        /// Marked mandatory. Throw_IfPropertyIsNull runs first, and the null guard after it only
        /// controls the SetElementName call.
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
    
        // Child Class - SHORT_NAME_FRAGMENTSB_DA
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        /// <summary>
        /// There is no element-info attribute here. Null skips tagging, and other values get the
        /// SHORT-NAME-FRAGMENTS tag.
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
        /// Optional-child pattern: null clears the field, otherwise the object is tagged and then
        /// stored by reference, so it stays shared with the caller.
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
    
        // Child Class - ANNOTATIONSB_B
        protected ANNOTATIONS m_ANNOTATIONS;
        /// <summary>
        /// Like SHORT_NAME_FRAGMENTS, this child carries no element-info attribute. Setting it uses
        /// the same null or tag-and-store logic as the others.
        /// </summary>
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
    
        // Child Class - ACCESS_PERMISSION_REFCC
        protected ACCESS_PERMISSION_REFCC m_ACCESS_PERMISSION_REF;
        /// <summary>
        /// The field type here is ACCESS_PERMISSION_REFCC, and Clone's cast has to match it.
        /// </summary>
        public ACCESS_PERMISSION_REFCC ACCESS_PERMISSION_REF {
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
    
        // Child Class - DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM
        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;
        /// <summary>
        /// The setter passes this value to SetElementName under the ACCESS-PERMISSION-VALIDITY tag
        /// and stores a reference, or clears the field on null.
        /// </summary>
        public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY {
            get {  return m_ACCESS_PERMISSION_VALIDITY; }
            set {
                if(value == null) {
                    m_ACCESS_PERMISSION_VALIDITY = null;
                } else {
                    SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
                    m_ACCESS_PERMISSION_VALIDITY = value;
                }
            }
        }
    
        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
    
        /// <summary>
        /// The object is its own base, so this returns the same instance.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
