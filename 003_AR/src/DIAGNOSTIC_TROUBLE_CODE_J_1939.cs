namespace AR {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// This meta-class represents DIAGNOSTIC-TROUBLE-CODE-J-1939
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TROUBLE-CODE-J-1939", "http://autosar.org/schema/r4.0", true, false, false )]
    public class DIAGNOSTIC_TROUBLE_CODE_J_1939 : AUTOSAR_00048Lib.XmlCommonBase {
        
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
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        
        /// <summary>This meta-class represents the ability to express variability.A Variation Point shall only be used within a variant of a model which is prepared for variant handling (for example with a VariationPointProxy).</summary>
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>Reference to diagnostic J1939 DTCs associated with this DIAGNOSTIC TROUBLE CODE (abstract class).</summary>
        protected AR.DTC_PROPS_REFB m_DTC_PROPS_REF;
        
        /// <summary>This will be indicate the specific instance of the source (SPN) the DTC is reporting on MOTOR</summary>
        protected AR.POSITIVE_INTEGER m_FMI;
        
        /// <summary>This is the combination of the FMI (0-12), the SPN (0-524287) and the OC (0-127)</summary>
        protected AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT m_J_1939_DTC_VALUE;
        
        /// <summary>This attribute specifies whether the DTC is an active, pending, or previously active DTC.</summary>
        protected AR.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM m_KIND;
        
        /// <summary>Reference to the ECU instance on which the DTC is supported.</summary>
        protected AR.NODE_REFB m_NODE_REF;
        
        /// <summary>This will be indicate the system or component (as an ordered pair with FMI) the DTC is reporting on MOTOR</summary>
        protected AR.SPN_REFA m_SPN_REF;
        
        /// <summary>constructor</summary>
        public DIAGNOSTIC_TROUBLE_CODE_J_1939()
                : base() {
            // The parameterless form writes as a DIAGNOSTIC-TROUBLE-CODE-J-1939 element.
            _elementName = "DIAGNOSTIC-TROUBLE-CODE-J-1939";
            Init();
        }
        
        /// <summary>constructor</summary>
        public DIAGNOSTIC_TROUBLE_CODE_J_1939(string elementName)
                : base() {
            // The given element name replaces the default, so the type can be written under
            // whatever element name its parent uses.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>Sets up the props with default values</summary>
        protected override void Init() {
            // The registration flag is reset to zero on every construction, before the fields are
            // set.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // Only SHORT-NAME starts as an object, because it is the one mandatory child, and
            // every other child starts as null, which means absent.
            this.m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_DTC_PROPS_REF = null;
            this.m_FMI = null;
            this.m_J_1939_DTC_VALUE = null;
            this.m_KIND = null;
            this.m_NODE_REF = null;
            this.m_SPN_REF = null;
        }
        
        /// <summary>This clone function will recursively clone the entire object tree representing the XML. Any object references that go outside of the tree will not be followed. Also, there is a check for cycles which may be indicative of ill-formed XML for the given type of object tree. The cloned object is returned.</summary>
        public override object Clone() {
            // The copy is built with the same element name, so it writes exactly like the
            // original.
            AR.DIAGNOSTIC_TROUBLE_CODE_J_1939 _x = new AR.DIAGNOSTIC_TROUBLE_CODE_J_1939(this._elementName);
            // The attribute strings are shared, because strings cannot change, while each child
            // element gets its own clone below.
            _x.m_S = this.m_S;
            _x.m_T = this.m_T;
            _x.m_UUID = this.m_UUID;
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
                _x.m_ANNOTATIONS = ((AR.ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
            }
            _x.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                _x.m_VARIATION_POINT = ((AR.VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            // Every reference child is cloned as an object, so the copy and the original never
            // share the reference objects.
            _x.m_DTC_PROPS_REF = null;
            if ((this.m_DTC_PROPS_REF != null)) {
                _x.m_DTC_PROPS_REF = ((AR.DTC_PROPS_REFB)(this.m_DTC_PROPS_REF.Clone()));
            }
            _x.m_FMI = null;
            if ((this.m_FMI != null)) {
                _x.m_FMI = ((AR.POSITIVE_INTEGER)(this.m_FMI.Clone()));
            }
            _x.m_J_1939_DTC_VALUE = null;
            if ((this.m_J_1939_DTC_VALUE != null)) {
                _x.m_J_1939_DTC_VALUE = ((AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT)(this.m_J_1939_DTC_VALUE.Clone()));
            }
            _x.m_KIND = null;
            if ((this.m_KIND != null)) {
                // KIND is an enumeration wrapper object, not a C# enum, so it is null when absent
                // and must be cloned like any other child.
                _x.m_KIND = ((AR.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM)(this.m_KIND.Clone()));
            }
            _x.m_NODE_REF = null;
            if ((this.m_NODE_REF != null)) {
                _x.m_NODE_REF = ((AR.NODE_REFB)(this.m_NODE_REF.Clone()));
            }
            _x.m_SPN_REF = null;
            if ((this.m_SPN_REF != null)) {
                _x.m_SPN_REF = ((AR.SPN_REFA)(this.m_SPN_REF.Clone()));
            }
            return _x;
        }
        
        protected override string TargetNamespace {
            get {
                return ("http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// S is optional text kept exactly as given, and null drops the attribute.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, ((string)(null)), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public string S {
            get {
                return (this.m_S);
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>
        /// T accepts a date alone, such as 2024-01-31, or a date and time with Z or an offset, such
        /// as 2024-01-31T08:15:00-05:00.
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
                    // A value that fails the pattern check is never stored, so the previous value
                    // stays.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>
        /// UUID is stored as text without any format check; only whitespace preservation applies.
        /// </summary>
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
                // The null check comes before renaming and storing, so SHORT_NAME always keeps a
                // value, because the schema requires it.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    // The incoming identifier is renamed to SHORT-NAME, even if it was built under
                    // another name.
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
                // Assigning null removes the optional element, and the renaming step is skipped.
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                else {
                    // The SHORT_NAME_FRAGMENTSWQ type differs from the one in the group class, so
                    // fragment objects cannot be moved between the two classes.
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
        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONS))]
        public AR.ANNOTATIONS ANNOTATIONS {
            get {
                return (this.m_ANNOTATIONS);
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                else {
                    // ANNOTATIONSVQ also differs from the group class's annotations type, so those
                    // objects cannot be assigned across the two classes either.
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
        
        /// <summary>Reference to diagnostic J1939 DTCs associated with this DIAGNOSTIC TROUBLE CODE (abstract class).</summary>
        [ElementInfoSeqClsOptAttribute("DTC-PROPS-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DTC_PROPS_REFB))]
        public AR.DTC_PROPS_REFB DTC_PROPS_REF {
            get {
                return (this.m_DTC_PROPS_REF);
            }
            set {
                if ((value == null)) {
                    this.m_DTC_PROPS_REF = null;
                    return;
                }
                else {
                    // The reference object is renamed to DTC-PROPS-REF before it is stored, so
                    // whatever name it was created with is replaced.
                    this.SetElementName(value, "DTC-PROPS-REF");
                    this.m_DTC_PROPS_REF = value;
                }
            }
        }
        
        /// <summary>This will be indicate the specific instance of the source (SPN) the DTC is reporting on MOTOR</summary>
        [ElementInfoSeqClsOptAttribute("FMI", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
        public AR.POSITIVE_INTEGER FMI {
            get {
                return (this.m_FMI);
            }
            set {
                if ((value == null)) {
                    this.m_FMI = null;
                    return;
                }
                else {
                    // FMI is a positive integer element; its stated range of 0 to 12 is not
                    // checked here.
                    this.SetElementName(value, "FMI");
                    this.m_FMI = value;
                }
            }
        }
        
        /// <summary>This is the combination of the FMI (0-12), the SPN (0-524287) and the OC (0-127)</summary>
        [ElementInfoSeqClsOptAttribute("J-1939-DTC-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT))]
        public AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT J_1939_DTC_VALUE {
            get {
                return (this.m_J_1939_DTC_VALUE);
            }
            set {
                if ((value == null)) {
                    this.m_J_1939_DTC_VALUE = null;
                    return;
                }
                else {
                    // The combined value is stored as it is given; no code here splits it into
                    // FMI, SPN and OC, or checks it against them.
                    this.SetElementName(value, "J-1939-DTC-VALUE");
                    this.m_J_1939_DTC_VALUE = value;
                }
            }
        }
        
        /// <summary>This attribute specifies whether the DTC is an active, pending, or previously active DTC.</summary>
        [ElementInfoSeqClsOptAttribute("KIND", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM))]
        public AR.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM KIND {
            get {
                return (this.m_KIND);
            }
            set {
                if ((value == null)) {
                    this.m_KIND = null;
                    return;
                }
                else {
                    // KIND is renamed and stored, and whether its value is allowed is left to the
                    // enumeration type.
                    this.SetElementName(value, "KIND");
                    this.m_KIND = value;
                }
            }
        }
        
        /// <summary>Reference to the ECU instance on which the DTC is supported.</summary>
        [ElementInfoSeqClsOptAttribute("NODE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.NODE_REFB))]
        public AR.NODE_REFB NODE_REF {
            get {
                return (this.m_NODE_REF);
            }
            set {
                if ((value == null)) {
                    this.m_NODE_REF = null;
                    return;
                }
                else {
                    // NODE-REF holds a reference object only, so the ECU instance it names is not
                    // resolved or checked here.
                    this.SetElementName(value, "NODE-REF");
                    this.m_NODE_REF = value;
                }
            }
        }
        
        /// <summary>This will be indicate the system or component (as an ordered pair with FMI) the DTC is reporting on MOTOR</summary>
        [ElementInfoSeqClsOptAttribute("SPN-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SPN_REFA))]
        public AR.SPN_REFA SPN_REF {
            get {
                return (this.m_SPN_REF);
            }
            set {
                if ((value == null)) {
                    this.m_SPN_REF = null;
                    return;
                }
                else {
                    // SPN-REF is a reference, and FMI is a separate number, so this class does not
                    // check that the two form a matching pair.
                    this.SetElementName(value, "SPN-REF");
                    this.m_SPN_REF = value;
                }
            }
        }
        
        /// <summary>
        /// This must stay the same as TargetNamespace and the class attribute, or the element will
        /// be written in the wrong namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// This object is returned as its own base, and no wrapper is created.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
