namespace AR {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// This represents the group for grouping DTCs by certain criteria;
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TROUBLE-CODE-GROUP", "http://autosar.org/schema/r4.0", true, false, false )]
    public class DIAGNOSTIC_TROUBLE_CODE_GROUP : AUTOSAR_00048Lib.XmlCommonBase {
        
        // Field Index=0
        protected string m_S;
        
        // Field Index=1
        protected string m_T;
        
        // Field Index=2
        protected string m_UUID;
        
        /// <summary>Short name is a string identifying and denoting the corresponding object.</summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        
        /// <summary>This excludes shortName, longName and variationPoint slot defined in atpSplitable and atpVariation metaclasses The latter are not part of the splittableElement slot due to backwards compatibility</summary>
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        /// <summary>LongName is an designator, which is usually longer than the short name. It provides an more comprehensive name of the object.</summary>
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        /// <summary>This is a general, high-level overview description.The purpose of this is to give an overview of the containing model structure from a high-level (human oriented) point of view in a textual format. This allows a very high (management oriented) understanding of the system, without getting into too detailed technical description.The desc description may contain markup.</summary>
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        /// <summary>The category is a keyword that further classifies the meta-class to which it is attached. The keyword should reflect the general context for the classification. The definition of the categories is not done by this meta-model, but individually by each client. A category might determine different contexts for diferent subjects.</summary>
        protected AR.CATEGORY_STRING m_CATEGORY;
        
        /// <summary>Administrative data that does not have an effect on the system but helps with change management of the AR-Package should be stored in adminData element. This may contain Company Specific Administration Data.</summary>
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        
        /// <summary>This describes the introduction of the parent AR-Package. This would contain free text form Technical Reports, Symposia Papers and so on. This will allow a greater understanding into the workings of the system. Do Not confuse this with the needs of a User Manual or a Programmers Manual.</summary>
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        /// <summary>User defined notes which contain additional information which can be used to figure out why certain design decisions have been taken.</summary>
        protected AR.ANNOTATIONSB_BE m_ANNOTATIONS;
        
        /// <summary>This meta-class represents the ability to express variability.A Variation Point shall only be used within a variant of a model which is prepared for variant handling (for example with a VariationPointProxy).</summary>
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>This represents an ordered list of DIAGNOSTIC-TROUBLE-CODE-GROUPs that are a part of this DIAGNOSTIC-TROUBLE-CODE-GROUP.  The order is to be preserved.</summary>
        protected AR.DTCS m_DTCS;
        
        /// <summary>The number of the group to which diagnostic definition belongs.</summary>
        protected AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT m_GROUP_NUMBER;
        
        /// <summary>constructor</summary>
        public DIAGNOSTIC_TROUBLE_CODE_GROUP()
                : base() {
            // The parameterless form uses the schema's own element name, so a default instance
            // writes as a DIAGNOSTIC-TROUBLE-CODE-GROUP element.
            _elementName = "DIAGNOSTIC-TROUBLE-CODE-GROUP";
            Init();
        }
        
        /// <summary>constructor</summary>
        public DIAGNOSTIC_TROUBLE_CODE_GROUP(string elementName)
                : base() {
            // The given name replaces the default element name, so one type can be written under
            // whichever element name the parent needs.
            _elementName = elementName;
            // Init runs after the name is set and resets every field, so no field value survives
            // from before construction.
            Init();
        }
        
        /// <summary>Sets up the props with default values</summary>
        protected override void Init() {
            // Every Init sets this registration flag to zero before any field is touched.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT-NAME is the only mandatory child, so it starts as an empty IDENTIFIER instead
            // of null, and a new object already carries the element the schema requires.
            this.m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            // All optional children start as null, which means the element is absent, not empty.
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_DTCS = null;
            this.m_GROUP_NUMBER = null;
        }
        
        /// <summary>This clone function will recursively clone the entire object tree representing the XML. Any object references that go outside of the tree will not be followed. Also, there is a check for cycles which may be indicative of ill-formed XML for the given type of object tree. The cloned object is returned.</summary>
        public override object Clone() {
            // The copy keeps this object's element name, so a group stored under another element
            // name is copied under that same name.
            AR.DIAGNOSTIC_TROUBLE_CODE_GROUP _x = new AR.DIAGNOSTIC_TROUBLE_CODE_GROUP(this._elementName);
            // Strings are immutable, so the three attribute values can be shared by reference
            // without copying.
            _x.m_S = this.m_S;
            _x.m_T = this.m_T;
            _x.m_UUID = this.m_UUID;
            // Each child is first set to null and then cloned only when present, so an absent
            // element stays absent in the copy and no child object is shared with the original.
            _x.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                _x.m_SHORT_NAME = ((AR.IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            _x.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                _x.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            _x.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                _x.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            _x.m_DESC = null;
            if ((this.m_DESC != null)) {
                _x.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            _x.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                _x.m_CATEGORY = ((AR.CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            _x.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                _x.m_ADMIN_DATA = ((AR.ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            _x.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                _x.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            _x.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                _x.m_ANNOTATIONS = ((AR.ANNOTATIONSB_BE)(this.m_ANNOTATIONS.Clone()));
            }
            _x.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                _x.m_VARIATION_POINT = ((AR.VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            // DTCS is cloned as a whole, so the copy keeps the listed order that the schema asks
            // to be preserved.
            _x.m_DTCS = null;
            if ((this.m_DTCS != null)) {
                _x.m_DTCS = ((AR.DTCS)(this.m_DTCS.Clone()));
            }
            _x.m_GROUP_NUMBER = null;
            if ((this.m_GROUP_NUMBER != null)) {
                _x.m_GROUP_NUMBER = ((AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT)(this.m_GROUP_NUMBER.Clone()));
            }
            return _x;
        }
        
        /// <summary>
        /// Both namespace members return the same schema URI as the class attribute, and all three
        /// must change together or elements will be written into the wrong namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return ("http://autosar.org/schema/r4.0");
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, ((string)(null)), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public string S {
            get {
                return (this.m_S);
            }
            set {
                // Null clears the attribute and skips whitespace handling, so the attribute is
                // left out when the object is written.
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                else {
                    // The preserve rule keeps spaces and line breaks exactly as given, so the
                    // value is stored as it was passed.
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>
        /// The pattern takes a date such as 2024-01-31, with an optional time and zone such as
        /// T08:15:00Z or T08:15:00+02:00.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, ((string)(null)), WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public string T {
            get {
                return (this.m_T);
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                else {
                    // The pattern is checked before whitespace handling and before storing, so a
                    // value that fails the check leaves the old value in place.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, ((string)(null)), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public string UUID {
            get {
                return (this.m_UUID);
            }
            set {
                if ((value == null)) {
                    this.m_UUID = null;
                    return;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_UUID = value;
                }
            }
        }
        
        /// <summary>Short name is a string identifying and denoting the corresponding object.</summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false )]
        public AR.IDENTIFIER SHORT_NAME {
            get {
                return (this.m_SHORT_NAME);
            }
            set {
                // The null check comes before the rest, so SHORT_NAME can never be cleared,
                // because the schema marks it mandatory, unlike the optional children.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    // The child is renamed to the element name this slot requires, so an object
                    // built under another name writes correctly here.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>This excludes shortName, longName and variationPoint slot defined in atpSplitable and atpVariation metaclasses The latter are not part of the splittableElement slot due to backwards compatibility</summary>
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return (this.m_SHORT_NAME_FRAGMENTS);
            }
            set {
                // Null removes the optional element, and no renaming is tried on a missing value.
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                else {
                    // The name is set before the child is stored, so the stored child always
                    // carries this slot's element name.
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    this.m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        
        /// <summary>LongName is an designator, which is usually longer than the short name. It provides an more comprehensive name of the object.</summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return (this.m_LONG_NAME);
            }
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                else {
                    this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }
        
        /// <summary>This is a general, high-level overview description.The purpose of this is to give an overview of the containing model structure from a high-level (human oriented) point of view in a textual format. This allows a very high (management oriented) understanding of the system, without getting into too detailed technical description.The desc description may contain markup.</summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return (this.m_DESC);
            }
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }
                else {
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }
        
        /// <summary>The category is a keyword that further classifies the meta-class to which it is attached. The keyword should reflect the general context for the classification. The definition of the categories is not done by this meta-model, but individually by each client. A category might determine different contexts for diferent subjects.</summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY {
            get {
                return (this.m_CATEGORY);
            }
            set {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                    return;
                }
                else {
                    this.SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
                }
            }
        }
        
        /// <summary>Administrative data that does not have an effect on the system but helps with change management of the AR-Package should be stored in adminData element. This may contain Company Specific Administration Data.</summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA {
            get {
                return (this.m_ADMIN_DATA);
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                else {
                    this.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
            }
        }
        
        /// <summary>This describes the introduction of the parent AR-Package. This would contain free text form Technical Reports, Symposia Papers and so on. This will allow a greater understanding into the workings of the system. Do Not confuse this with the needs of a User Manual or a Programmers Manual.</summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return (this.m_INTRODUCTION);
            }
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                    return;
                }
                else {
                    this.SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }
        
        /// <summary>User defined notes which contain additional information which can be used to figure out why certain design decisions have been taken.</summary>
        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONSB_BE))]
        public AR.ANNOTATIONSB_BE ANNOTATIONS {
            get {
                return (this.m_ANNOTATIONS);
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                else {
                    this.SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
                }
            }
        }
        
        /// <summary>This meta-class represents the ability to express variability.A Variation Point shall only be used within a variant of a model which is prepared for variant handling (for example with a VariationPointProxy).</summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT {
            get {
                return (this.m_VARIATION_POINT);
            }
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                else {
                    this.SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }
        
        /// <summary>This represents an ordered list of DIAGNOSTIC-TROUBLE-CODE-GROUPs that are a part of this DIAGNOSTIC-TROUBLE-CODE-GROUP.  The order is to be preserved.</summary>
        [ElementInfoSeqClsOptAttribute("DTCS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DTCS))]
        public AR.DTCS DTCS {
            get {
                return (this.m_DTCS);
            }
            set {
                if ((value == null)) {
                    this.m_DTCS = null;
                    return;
                }
                else {
                    // Any DTCS instance assigned here is renamed to DTCS whatever name it was
                    // built with.
                    this.SetElementName(value, "DTCS");
                    this.m_DTCS = value;
                }
            }
        }
        
        /// <summary>The number of the group to which diagnostic definition belongs.</summary>
        [ElementInfoSeqClsOptAttribute("GROUP-NUMBER", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT))]
        public AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT GROUP_NUMBER {
            get {
                return (this.m_GROUP_NUMBER);
            }
            set {
                if ((value == null)) {
                    this.m_GROUP_NUMBER = null;
                    return;
                }
                else {
                    // The group number is stored as a variation-point integer, not a plain number,
                    // so it may carry variant conditions of its own.
                    this.SetElementName(value, "GROUP-NUMBER");
                    this.m_GROUP_NUMBER = value;
                }
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// This object is its own base, so callers that work through the base get this same
        /// instance and not a wrapper.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
