/*
 * Models one alive-supervision entry as a sequence element. It has three string attributes (S, T,
 * UUID), a SHORT-NAME that Init creates, optional naming and documentation children, and optional
 * supervision settings. Init gives SHORT-NAME a fresh IDENTIFIER and leaves every other field
 * null. Each optional setter treats null as removing the element; otherwise it tags the child with
 * its XML element name before storing it. Clone rebuilds the object under the same element name
 * and clones every non-null child.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR {
    /// <summary>
    /// Represents the XSD complex type that corresponds to the named complex type "ALIVE-SUPERVISION".
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALIVE-SUPERVISION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ALIVE_SUPERVISION : XmlCommonBase {
        
        /// <summary>
        /// S, T and UUID are XML attributes kept as plain strings, and null means the attribute is
        /// absent.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_UUID;
        
        /// <summary>
        /// This is the only child created by Init, so a new object already has a SHORT-NAME ready
        /// to fill in.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONSNS m_ANNOTATIONS;
        
        /// <summary>
        /// The supervision settings from here down are all optional and start as null after Init.
        /// </summary>
        protected TIME_VALUE m_ALIVE_REFERENCE_CYCLE;
        
        protected CHECKPOINT_REF m_CHECKPOINT_REF;
        
        /// <summary>
        /// EXPECTED-ALIVE-INDICATIONS, MAX-MARGIN and MIN-MARGIN share the POSITIVE_INTEGER type
        /// and are told apart only by the element name their setters assign.
        /// </summary>
        protected POSITIVE_INTEGER m_EXPECTED_ALIVE_INDICATIONS;
        
        protected POSITIVE_INTEGER m_MAX_MARGIN;
        
        protected POSITIVE_INTEGER m_MIN_MARGIN;

        /// <summary>
        /// Initializes a new instance of the ALIVE_SUPERVISION class.
        /// </summary>
        public ALIVE_SUPERVISION() { 
            _elementName = "ALIVE-SUPERVISION";
            Init();
        }
        
        /// <summary>
        /// Initializes a new instance of the ALIVE_SUPERVISION class.
        /// </summary>
        public ALIVE_SUPERVISION(string elementName) { 
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both constructors call this after _elementName is set, so the defaults are identical
        /// whichever element name the object is built with.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // Creates SHORT-NAME already named SHORT-NAME, the same name the SHORT_NAME setter
            // would give it.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_ALIVE_REFERENCE_CYCLE = null;
            this.m_CHECKPOINT_REF = null;
            this.m_EXPECTED_ALIVE_INDICATIONS = null;
            this.m_MAX_MARGIN = null;
            this.m_MIN_MARGIN = null;
        }
        
        /// <summary>
        /// Uses the name-taking constructor so that a copy of an element read under another name
        /// keeps that name. Init inside that constructor creates a new SHORT-NAME, which is
        /// replaced just below.
        /// </summary>
        public override object Clone() {
            ALIVE_SUPERVISION elemObject = new ALIVE_SUPERVISION(this._elementName);
            // Shares the attribute strings, which is enough because .NET strings cannot be
            // changed.
            elemObject.m_S = this.m_S;
            elemObject.m_T = this.m_T;
            elemObject.m_UUID = this.m_UUID;
            // Each child field is first nulled and then filled with a clone only when the source
            // has one, so a missing optional element stays missing in the copy. Example: with only
            // SHORT-NAME and MAX-MARGIN set, the copy gets clones of those two and null everywhere
            // else.
            elemObject.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                elemObject.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            elemObject.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                elemObject.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            elemObject.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                elemObject.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            elemObject.m_DESC = null;
            if ((this.m_DESC != null)) {
                elemObject.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            elemObject.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                elemObject.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            elemObject.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                elemObject.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            elemObject.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                elemObject.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            elemObject.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                elemObject.m_ANNOTATIONS = ((ANNOTATIONSNS)(this.m_ANNOTATIONS.Clone()));
            }
            elemObject.m_ALIVE_REFERENCE_CYCLE = null;
            if ((this.m_ALIVE_REFERENCE_CYCLE != null)) {
                elemObject.m_ALIVE_REFERENCE_CYCLE = ((TIME_VALUE)(this.m_ALIVE_REFERENCE_CYCLE.Clone()));
            }
            elemObject.m_CHECKPOINT_REF = null;
            if ((this.m_CHECKPOINT_REF != null)) {
                elemObject.m_CHECKPOINT_REF = ((CHECKPOINT_REF)(this.m_CHECKPOINT_REF.Clone()));
            }
            elemObject.m_EXPECTED_ALIVE_INDICATIONS = null;
            if ((this.m_EXPECTED_ALIVE_INDICATIONS != null)) {
                elemObject.m_EXPECTED_ALIVE_INDICATIONS = ((POSITIVE_INTEGER)(this.m_EXPECTED_ALIVE_INDICATIONS.Clone()));
            }
            elemObject.m_MAX_MARGIN = null;
            if ((this.m_MAX_MARGIN != null)) {
                elemObject.m_MAX_MARGIN = ((POSITIVE_INTEGER)(this.m_MAX_MARGIN.Clone()));
            }
            elemObject.m_MIN_MARGIN = null;
            if ((this.m_MIN_MARGIN != null)) {
                elemObject.m_MIN_MARGIN = ((POSITIVE_INTEGER)(this.m_MIN_MARGIN.Clone()));
            }
            return elemObject;
        }
        
        /// <summary>
        /// TargetNamespace and Namespace both return the same namespace string used in every
        /// element and type attribute of this class.
        /// </summary>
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
                // A null value removes the attribute. Other values pass through the preserve
                // whitespace rule, which keeps them as given.
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // T is the only one of the three attributes that is pattern-checked. It is tested
                // against the date or date-time pattern in its declaration before being stored.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                // UUID is stored without any format check; only the whitespace rule is applied.
                if ((value == null)) {
                    this.m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Unlike the optional setters, this one does not clear the field on null. It
                // passes the value to Throw_IfPropertyIsNull first, and only a non-null value is
                // renamed before being stored.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // A null value removes the optional element. Otherwise the child is renamed to
                // SHORT-NAME-FRAGMENTS so it is written under that tag, even if it was built under
                // another name.
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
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
                SetElementName(value, "LONG-NAME");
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
                SetElementName(value, "DESC");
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
                SetElementName(value, "CATEGORY");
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
                SetElementName(value, "ADMIN-DATA");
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
                SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSNS))]
        public ANNOTATIONSNS ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ALIVE-REFERENCE-CYCLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
        public TIME_VALUE ALIVE_REFERENCE_CYCLE {
            get {
                return this.m_ALIVE_REFERENCE_CYCLE;
            }
            set {
                if ((value == null)) {
                    this.m_ALIVE_REFERENCE_CYCLE = null;
                    return;
                }
                // Renames the TIME_VALUE child to ALIVE-REFERENCE-CYCLE, because the same
                // TIME_VALUE type can appear under other element names.
                SetElementName(value, "ALIVE-REFERENCE-CYCLE");
                this.m_ALIVE_REFERENCE_CYCLE = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("CHECKPOINT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CHECKPOINT_REF))]
        public CHECKPOINT_REF CHECKPOINT_REF {
            get {
                return this.m_CHECKPOINT_REF;
            }
            set {
                if ((value == null)) {
                    this.m_CHECKPOINT_REF = null;
                    return;
                }
                // CHECKPOINT-REF is stored as a child object like the other optional elements, and
                // this class does no lookup of what it refers to.
                SetElementName(value, "CHECKPOINT-REF");
                this.m_CHECKPOINT_REF = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("EXPECTED-ALIVE-INDICATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER EXPECTED_ALIVE_INDICATIONS {
            get {
                return this.m_EXPECTED_ALIVE_INDICATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_EXPECTED_ALIVE_INDICATIONS = null;
                    return;
                }
                // Tags the integer as EXPECTED-ALIVE-INDICATIONS; without this rename it keeps
                // whatever element name it was created with.
                SetElementName(value, "EXPECTED-ALIVE-INDICATIONS");
                this.m_EXPECTED_ALIVE_INDICATIONS = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("MAX-MARGIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER MAX_MARGIN {
            get {
                return this.m_MAX_MARGIN;
            }
            set {
                if ((value == null)) {
                    this.m_MAX_MARGIN = null;
                    return;
                }
                // Because the three integer children share one type, this rename is what makes the
                // value appear as MAX-MARGIN rather than MIN-MARGIN or EXPECTED-ALIVE-INDICATIONS.
                SetElementName(value, "MAX-MARGIN");
                this.m_MAX_MARGIN = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("MIN-MARGIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER MIN_MARGIN {
            get {
                return this.m_MIN_MARGIN;
            }
            set {
                if ((value == null)) {
                    this.m_MIN_MARGIN = null;
                    return;
                }
                // Works the same way as MAX_MARGIN: a null value removes MIN-MARGIN, and any other
                // value is renamed and stored.
                SetElementName(value, "MIN-MARGIN");
                this.m_MIN_MARGIN = value;
            }
        }
        
        /// <summary>
        /// Gets the namespace associated with this class.
        /// </summary>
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
