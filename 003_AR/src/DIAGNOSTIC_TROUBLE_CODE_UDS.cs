/*
 * Holds one trouble-code element made of three string attributes, a mandatory short name, optional
 * naming and documentation children, and children for settings such as severity, functional unit,
 * a props reference and a code value. Init sets every child to null except the short name, which
 * it creates fresh, so a new object already has one. Optional setters treat null as removal;
 * otherwise they pass the object to SetElementName with its slot's element name and keep it by
 * reference. The short-name setter first hands its value to Throw_IfPropertyIsNull. Clone
 * deep-copies every child that is present and shares only the string attributes.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TROUBLE-CODE-UDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_TROUBLE_CODE_UDS : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_UUID;
        
        /// <summary>
        /// The only child that Init creates; every other child starts as null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONSEE m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        protected boolean_ m_CONSIDER_PTO_STATUS;
        
        protected DTC_PROPS_REFA m_DTC_PROPS_REF;
        
        protected NMTOKEN_STRING m_EVENT_OBD_READINESS_GROUP;
        
        protected POSITIVE_INTEGER m_FUNCTIONAL_UNIT;
        
        /// <summary>
        /// A reference type, not a plain enum value: it is compared with null and cloned like the
        /// other children.
        /// </summary>
        protected DIAGNOSTIC_UDS_SEVERITY_ENUM m_SEVERITY;
        
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UDS_DTC_VALUE;
        
        protected DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT m_WWH_OBD_DTC_CLASS;
        
        public DIAGNOSTIC_TROUBLE_CODE_UDS() {
            this._elementName = "DIAGNOSTIC-TROUBLE-CODE-UDS";
            this.Init();
        }
        
        public DIAGNOSTIC_TROUBLE_CODE_UDS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Assigns fields directly from both constructors, so no setter logic runs for these
        /// starting values.
        /// </summary>
        protected override void Init() {
            // Writes the static registration field that is shared with every other type that does
            // the same in its Init.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // Built with the element name it takes here, so the short name is ready to use without
            // going through the SHORT_NAME setter.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_CONSIDER_PTO_STATUS = null;
            this.m_DTC_PROPS_REF = null;
            this.m_EVENT_OBD_READINESS_GROUP = null;
            this.m_FUNCTIONAL_UNIT = null;
            this.m_SEVERITY = null;
            this.m_UDS_DTC_VALUE = null;
            this.m_WWH_OBD_DTC_CLASS = null;
        }
        
        /// <summary>
        /// Constructing the copy runs Init, which makes a fresh short name; the steps below
        /// overwrite it, so the copy's short name comes only from the source. Each child present in
        /// the source is copied through its own Clone, so source and copy share no child object. S,
        /// T and UUID are shared strings, which is harmless because strings are immutable.
        /// </summary>
        public override object Clone() {
            DIAGNOSTIC_TROUBLE_CODE_UDS result = new DIAGNOSTIC_TROUBLE_CODE_UDS(this._elementName);
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_UUID = this.m_UUID;
            // Set to null before the check, so a source whose short name is null gives a copy with
            // none, instead of keeping the one Init just made.
            result.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                result.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            result.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                result.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            result.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                result.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            result.m_DESC = null;
            if ((this.m_DESC != null)) {
                result.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            result.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                result.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            result.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                result.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            result.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                result.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            result.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                result.m_ANNOTATIONS = ((ANNOTATIONSEE)(this.m_ANNOTATIONS.Clone()));
            }
            result.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                result.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            // The same null-then-clone step repeats for each remaining child, one per optional
            // field.
            result.m_CONSIDER_PTO_STATUS = null;
            if ((this.m_CONSIDER_PTO_STATUS != null)) {
                result.m_CONSIDER_PTO_STATUS = ((boolean_)(this.m_CONSIDER_PTO_STATUS.Clone()));
            }
            result.m_DTC_PROPS_REF = null;
            if ((this.m_DTC_PROPS_REF != null)) {
                result.m_DTC_PROPS_REF = ((DTC_PROPS_REFA)(this.m_DTC_PROPS_REF.Clone()));
            }
            result.m_EVENT_OBD_READINESS_GROUP = null;
            if ((this.m_EVENT_OBD_READINESS_GROUP != null)) {
                result.m_EVENT_OBD_READINESS_GROUP = ((NMTOKEN_STRING)(this.m_EVENT_OBD_READINESS_GROUP.Clone()));
            }
            result.m_FUNCTIONAL_UNIT = null;
            if ((this.m_FUNCTIONAL_UNIT != null)) {
                result.m_FUNCTIONAL_UNIT = ((POSITIVE_INTEGER)(this.m_FUNCTIONAL_UNIT.Clone()));
            }
            result.m_SEVERITY = null;
            if ((this.m_SEVERITY != null)) {
                // The severity is cloned like any other child; its being an object rather than an
                // enum value is what allows both the null test and the Clone call.
                result.m_SEVERITY = ((DIAGNOSTIC_UDS_SEVERITY_ENUM)(this.m_SEVERITY.Clone()));
            }
            result.m_UDS_DTC_VALUE = null;
            if ((this.m_UDS_DTC_VALUE != null)) {
                result.m_UDS_DTC_VALUE = ((POSITIVE_INTEGER_VALUE_VARIATION_POINT)(this.m_UDS_DTC_VALUE.Clone()));
            }
            result.m_WWH_OBD_DTC_CLASS = null;
            if ((this.m_WWH_OBD_DTC_CLASS != null)) {
                // This is the last child copied. A field added later needs its own step here, or
                // the copy will keep the null that Init gave it.
                result.m_WWH_OBD_DTC_CLASS = ((DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT)(this.m_WWH_OBD_DTC_CLASS.Clone()));
            }
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // A null clears S and returns; other strings are stored after whitespace handling,
                // with no pattern check.
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" +
            "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // This is the same date-with-optional-time check as T in the reference types. It
                // runs only for a non-null value, and before whitespace handling.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                // UUID has no pattern, so any non-null string is stored.
                if ((value == null)) {
                    this.m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Runs before anything else. The null test after it means SetElementName is
                // reached only with a non-null value; the field then takes whatever value has
                // passed Throw_IfPropertyIsNull.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // Optional, like every child here except SHORT_NAME: null removes it, and any
                // other object is named for this slot and kept by reference.
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                // The caller's object is stored, not a copy, so later changes to it appear in this
                // element. Assigning one object to two slots leaves both holding the same
                // instance.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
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
        
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY {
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
        
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                // This follows the same null-removes, otherwise name-and-store pattern as the
                // other optional children.
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION {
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
        
        public AR.ANNOTATIONSEE ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                // This works like the other optional setters; the element name passed is
                // "ANNOTATIONS", even though the type is ANNOTATIONSEE.
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                // This object is separate from any variation point held by a
                // DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL; the two are not linked here.
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        public AR.boolean_ CONSIDER_PTO_STATUS {
            get {
                return this.m_CONSIDER_PTO_STATUS;
            }
            set {
                // Because the flag is an object, null means the child is absent, which is distinct
                // from holding a false value.
                if ((value == null)) {
                    this.m_CONSIDER_PTO_STATUS = null;
                    return;
                }
                this.SetElementName(value, "CONSIDER-PTO-STATUS");
                this.m_CONSIDER_PTO_STATUS = value;
            }
        }
        
        public AR.DTC_PROPS_REFA DTC_PROPS_REF {
            get {
                return this.m_DTC_PROPS_REF;
            }
            set {
                if ((value == null)) {
                    this.m_DTC_PROPS_REF = null;
                    return;
                }
                // The props reference is stored as an object with its own element name; no link to
                // the referenced item is resolved in this setter.
                this.SetElementName(value, "DTC-PROPS-REF");
                this.m_DTC_PROPS_REF = value;
            }
        }
        
        public AR.NMTOKEN_STRING EVENT_OBD_READINESS_GROUP {
            get {
                return this.m_EVENT_OBD_READINESS_GROUP;
            }
            set {
                if ((value == null)) {
                    this.m_EVENT_OBD_READINESS_GROUP = null;
                    return;
                }
                // No check on the token text is made here; the object is only named and stored.
                this.SetElementName(value, "EVENT-OBD-READINESS-GROUP");
                this.m_EVENT_OBD_READINESS_GROUP = value;
            }
        }
        
        public AR.POSITIVE_INTEGER FUNCTIONAL_UNIT {
            get {
                return this.m_FUNCTIONAL_UNIT;
            }
            set {
                if ((value == null)) {
                    this.m_FUNCTIONAL_UNIT = null;
                    return;
                }
                // This setter performs no range check; the positive-integer object is accepted as
                // given.
                this.SetElementName(value, "FUNCTIONAL-UNIT");
                this.m_FUNCTIONAL_UNIT = value;
            }
        }
        
        public AR.DIAGNOSTIC_UDS_SEVERITY_ENUM SEVERITY {
            get {
                return this.m_SEVERITY;
            }
            set {
                if ((value == null)) {
                    this.m_SEVERITY = null;
                    return;
                }
                // Null removes the severity child; there is no default severity in Init.
                this.SetElementName(value, "SEVERITY");
                this.m_SEVERITY = value;
            }
        }
        
        public AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT UDS_DTC_VALUE {
            get {
                return this.m_UDS_DTC_VALUE;
            }
            set {
                if ((value == null)) {
                    this.m_UDS_DTC_VALUE = null;
                    return;
                }
                // The code value is held as an object that may carry its own variation point; this
                // setter only names and stores it.
                this.SetElementName(value, "UDS-DTC-VALUE");
                this.m_UDS_DTC_VALUE = value;
            }
        }
        
        public AR.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT WWH_OBD_DTC_CLASS {
            get {
                return this.m_WWH_OBD_DTC_CLASS;
            }
            set {
                if ((value == null)) {
                    this.m_WWH_OBD_DTC_CLASS = null;
                    return;
                }
                // This is the last optional child. Like the rest, it starts null in Init and is
                // deep-copied by Clone when present.
                this.SetElementName(value, "WWH-OBD-DTC-CLASS");
                this.m_WWH_OBD_DTC_CLASS = value;
            }
        }
        
        /// <summary>
        /// Returns the same string as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
