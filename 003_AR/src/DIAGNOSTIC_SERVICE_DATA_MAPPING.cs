//------------------------------------------------------------------------------
// <generated>
//     This code was generated with Liquid XML Data Binding 11.5.10.8947 using the "Framework 4.0 F#" template
//     http://www.liquid-technologies.com
//
//     Changes to this file may cause incorrect behaviour and will be lost if
//     the code is regenerated.
//
// </generated>
//------------------------------------------------------------------------------
//
// This file was generated from AUTOSAR_00048.xsd
// Root Element(s) "DIAGNOSTIC-SERVICE-DATA-MAPPING"
// Target Namespace(s) "http://autosar.org/schema/r4.0"
//
namespace AR
{
    using LiquidTechnologies.Runtime;
    
    /// <summary>
    /// Marks the class as an element named DIAGNOSTIC-SERVICE-DATA-MAPPING in the AUTOSAR r4.0
    /// namespace, whose children form an ordered sequence; the member attributes below give each
    /// child's XML tag.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SERVICE-DATA-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_SERVICE_DATA_MAPPING : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Backing field for the S attribute; null means the attribute is unset, and the S setter
        /// stores only text that has passed through WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Backing field for the T attribute; the T setter passes any non-null value to
        /// CheckAttributeRestriction before storing it.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Holds the UUID attribute text, with null meaning unset; Clone copies the reference,
        /// which leaves source and copy independent because .NET strings are immutable.
        /// </summary>
        protected string m_UUID;
        
        /// <summary>
        /// The only child that Init creates non-null, so a new object always has a SHORT-NAME
        /// element to fill in; every other child field starts as null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONSEM m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// The reference children start null and stay null until their setters receive an object;
        /// Clone copies each one through its own Clone, so a copy does not share these objects with
        /// its source.
        /// </summary>
        protected DIAGNOSTIC_DATA_ELEMENT_REF m_DIAGNOSTIC_DATA_ELEMENT_REF;
        
        protected DATA_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF m_MAPPED_AP_DATA_ELEMENT_IREF;
        
        protected DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF m_MAPPED_DATA_ELEMENT_IREF;
        
        protected PROCESS_REFC m_PROCESS_REF;
        
        /// <summary>
        /// Default constructor: it uses the root tag as the element name, then calls Init to reset
        /// every field.
        /// </summary>
        public DIAGNOSTIC_SERVICE_DATA_MAPPING() {
            this._elementName = "DIAGNOSTIC-SERVICE-DATA-MAPPING";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same type be written under another element name; the name is stored before Init
        /// runs, and Clone uses this constructor so a copy keeps its source's tag.
        /// </summary>
        public DIAGNOSTIC_SERVICE_DATA_MAPPING(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Puts the object into its empty shape: all three attributes null, SHORT-NAME a new
        /// IDENTIFIER tagged "SHORT-NAME", and every optional child null. Both constructors call
        /// it, so a change to these defaults affects every new instance.
        /// </summary>
        protected override void Init() {
            // Writes 0 to a static field on the Registration class, so every initialisation of
            // this type touches that shared value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_DIAGNOSTIC_DATA_ELEMENT_REF = null;
            this.m_MAPPED_AP_DATA_ELEMENT_IREF = null;
            this.m_MAPPED_DATA_ELEMENT_IREF = null;
            this.m_PROCESS_REF = null;
        }
        
        /// <summary>
        /// Builds a deep copy: the new object gets the same element name, attribute strings are
        /// copied by reference, and each non-null child is replaced by the result of its own Clone,
        /// cast back to the field's type.
        /// </summary>
        public override object Clone() {
            // This constructor runs Init, so the copy briefly holds a fresh SHORT-NAME IDENTIFIER
            // that the next lines overwrite.
            DIAGNOSTIC_SERVICE_DATA_MAPPING c = new DIAGNOSTIC_SERVICE_DATA_MAPPING(this._elementName);
            c.m_S = this.m_S;
            c.m_T = this.m_T;
            c.m_UUID = this.m_UUID;
            // Cleared first, so that a null SHORT-NAME in the source gives null in the copy and
            // not the IDENTIFIER that Init created.
            c.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                c.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            // The optional children follow the same pattern: clear the field, then clone the
            // source child only when it is present. An absent child therefore stays absent in the
            // copy.
            c.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                c.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            c.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                c.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            c.m_DESC = null;
            if ((this.m_DESC != null)) {
                c.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            c.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                c.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            c.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                c.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            c.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                c.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            c.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                c.m_ANNOTATIONS = ((ANNOTATIONSEM)(this.m_ANNOTATIONS.Clone()));
            }
            c.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                c.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            c.m_DIAGNOSTIC_DATA_ELEMENT_REF = null;
            if ((this.m_DIAGNOSTIC_DATA_ELEMENT_REF != null)) {
                c.m_DIAGNOSTIC_DATA_ELEMENT_REF = ((DIAGNOSTIC_DATA_ELEMENT_REF)(this.m_DIAGNOSTIC_DATA_ELEMENT_REF.Clone()));
            }
            c.m_MAPPED_AP_DATA_ELEMENT_IREF = null;
            if ((this.m_MAPPED_AP_DATA_ELEMENT_IREF != null)) {
                c.m_MAPPED_AP_DATA_ELEMENT_IREF = ((DATA_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF)(this.m_MAPPED_AP_DATA_ELEMENT_IREF.Clone()));
            }
            c.m_MAPPED_DATA_ELEMENT_IREF = null;
            if ((this.m_MAPPED_DATA_ELEMENT_IREF != null)) {
                c.m_MAPPED_DATA_ELEMENT_IREF = ((DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF)(this.m_MAPPED_DATA_ELEMENT_IREF.Clone()));
            }
            c.m_PROCESS_REF = null;
            if ((this.m_PROCESS_REF != null)) {
                c.m_PROCESS_REF = ((PROCESS_REFC)(this.m_PROCESS_REF.Clone()));
            }
            return c;
        }
        
        /// <summary>
        /// Namespace URI of this element, the same string that the public Namespace property
        /// returns.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // Null clears the attribute and skips whitespace handling.
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                // The Preserve rule keeps the text with its whitespace as given, which matches the
                // WhitespaceRule.Preserve in the attribute above.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// The pattern limits T to a date written as four, two and two digits joined by hyphens. A
        /// time in hours, minutes and seconds may follow, ending in Z or a signed hours:minutes
        /// offset. The pattern is split over two string literals that are joined into one constant.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]" +
            "{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // Only non-null values reach this check. It runs with restriction index 1, before
                // whitespace handling and storage, so a value rejected here is never stored.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                if ((value == null)) {
                    this.m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        /// <summary>
        /// The class-mandatory attribute marks SHORT-NAME as required, unlike the optional children
        /// whose attributes end in Opt.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Runs before the null test. How a null is handled here therefore depends on
                // Throw_IfPropertyIsNull, and only a non-null value is given the SHORT-NAME tag.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    // Gives the assigned object the element name SHORT-NAME, whatever name it was
                    // created with, so it is written under this parent's expected tag.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // Every optional child setter follows this pattern: null clears the field;
                // otherwise the object's element name is set to the child tag and the object
                // itself is stored, not a copy.
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Because the caller's object is stored directly, later changes the caller makes
                // to it show up in this mapping.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                    return;
                }
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        
        public ANNOTATIONSEM ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        public DIAGNOSTIC_DATA_ELEMENT_REF DIAGNOSTIC_DATA_ELEMENT_REF {
            get {
                return this.m_DIAGNOSTIC_DATA_ELEMENT_REF;
            }
            set {
                if ((value == null)) {
                    this.m_DIAGNOSTIC_DATA_ELEMENT_REF = null;
                    return;
                }
                this.SetElementName(value, "DIAGNOSTIC-DATA-ELEMENT-REF");
                this.m_DIAGNOSTIC_DATA_ELEMENT_REF = value;
            }
        }
        
        /// <summary>
        /// One of two differently typed instance references this class holds side by side. Each is
        /// set, renamed and cloned independently of the other.
        /// </summary>
        public DATA_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF MAPPED_AP_DATA_ELEMENT_IREF {
            get {
                return this.m_MAPPED_AP_DATA_ELEMENT_IREF;
            }
            set {
                if ((value == null)) {
                    this.m_MAPPED_AP_DATA_ELEMENT_IREF = null;
                    return;
                }
                this.SetElementName(value, "MAPPED-AP-DATA-ELEMENT-IREF");
                this.m_MAPPED_AP_DATA_ELEMENT_IREF = value;
            }
        }
        
        public DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF MAPPED_DATA_ELEMENT_IREF {
            get {
                return this.m_MAPPED_DATA_ELEMENT_IREF;
            }
            set {
                if ((value == null)) {
                    this.m_MAPPED_DATA_ELEMENT_IREF = null;
                    return;
                }
                this.SetElementName(value, "MAPPED-DATA-ELEMENT-IREF");
                this.m_MAPPED_DATA_ELEMENT_IREF = value;
            }
        }
        
        /// <summary>
        /// Last child of the sequence, set and cleared by the same null-clears, otherwise-rename
        /// rule as the other optional children.
        /// </summary>
        public PROCESS_REFC PROCESS_REF {
            get {
                return this.m_PROCESS_REF;
            }
            set {
                if ((value == null)) {
                    this.m_PROCESS_REF = null;
                    return;
                }
                this.SetElementName(value, "PROCESS-REF");
                this.m_PROCESS_REF = value;
            }
        }
        
        /// <summary>
        /// Public namespace URI, identical to TargetNamespace above; a change to one should be
        /// matched in the other.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
