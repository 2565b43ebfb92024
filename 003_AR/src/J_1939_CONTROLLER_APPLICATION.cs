/*
 * Models a J1939 controller application element with three string attributes (S, T and UUID), a
 * SHORT_NAME element that starts filled, and ten further child elements that may be null.
 * Attribute setters keep null as null and otherwise pass the text through
 * WhitespaceUtils.Preserve; T is first passed to CheckAttributeRestriction. Element setters accept
 * null to clear a slot, except SHORT_NAME, and otherwise pass the child its hyphenated tag before
 * storing it. Clone copies attributes directly and copies each child through its own Clone rather
 * than sharing it.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "J-1939-CONTROLLER-APPLICATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class J_1939_CONTROLLER_APPLICATION : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Attribute values are held as plain strings, with null meaning unset.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_UUID;
        
        /// <summary>
        /// The only element field that Init fills with an object; the other ten start null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONS m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// Holds a POSITIVE_INTEGER object rather than a number, so the value lives in that child.
        /// </summary>
        protected POSITIVE_INTEGER m_FUNCTION_ID;
        
        protected COMPONENT_IN_SYSTEM_INSTANCE_REF m_SW_COMPONENT_PROTOTYPE_IREF;
        
        public J_1939_CONTROLLER_APPLICATION() {
            this._elementName = "J-1939-CONTROLLER-APPLICATION";
            this.Init();
        }
        
        public J_1939_CONTROLLER_APPLICATION(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Called from both constructors, so a new object always has null attributes, a fresh
        /// SHORT_NAME and null in the other ten slots.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The new IDENTIFIER is built with "SHORT-NAME", so SHORT_NAME is non-null until a
            // caller assigns something else.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_FUNCTION_ID = null;
            this.m_SW_COMPONENT_PROTOTYPE_IREF = null;
        }
        
        /// <summary>
        /// Uses the element-name constructor so the copy keeps this object's tag. Its Init builds a
        /// fresh SHORT_NAME, which the lines below then replace.
        /// </summary>
        public override object Clone() {
            J_1939_CONTROLLER_APPLICATION result = new J_1939_CONTROLLER_APPLICATION(this._elementName);
            // Strings are immutable in .NET, so sharing the attribute references between the
            // source and the copy is enough.
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_UUID = this.m_UUID;
            // Replaces the IDENTIFIER made by the copy's Init: if the source's SHORT_NAME is null,
            // the copy's is null too rather than a new empty one.
            result.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                result.m_SHORT_NAME = ((IDENTIFIER)(((XmlObjectBase)(this.m_SHORT_NAME)).Clone()));
            }
            // Each remaining element field follows the same pattern: null stays null, and
            // otherwise the child's own Clone result is cast back to the field type.
            result.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                result.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(((XmlObjectBase)(this.m_SHORT_NAME_FRAGMENTS)).Clone()));
            }
            result.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                result.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(((XmlObjectBase)(this.m_LONG_NAME)).Clone()));
            }
            result.m_DESC = null;
            if ((this.m_DESC != null)) {
                result.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((XmlObjectBase)(this.m_DESC)).Clone()));
            }
            result.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                result.m_CATEGORY = ((CATEGORY_STRING)(((XmlObjectBase)(this.m_CATEGORY)).Clone()));
            }
            result.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                result.m_ADMIN_DATA = ((ADMIN_DATA)(((XmlObjectBase)(this.m_ADMIN_DATA)).Clone()));
            }
            result.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                result.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(((XmlObjectBase)(this.m_INTRODUCTION)).Clone()));
            }
            result.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                result.m_ANNOTATIONS = ((ANNOTATIONS)(((XmlObjectBase)(this.m_ANNOTATIONS)).Clone()));
            }
            result.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                result.m_VARIATION_POINT = ((VARIATION_POINT)(((XmlObjectBase)(this.m_VARIATION_POINT)).Clone()));
            }
            result.m_FUNCTION_ID = null;
            if ((this.m_FUNCTION_ID != null)) {
                result.m_FUNCTION_ID = ((POSITIVE_INTEGER)(((XmlObjectBase)(this.m_FUNCTION_ID)).Clone()));
            }
            result.m_SW_COMPONENT_PROTOTYPE_IREF = null;
            if ((this.m_SW_COMPONENT_PROTOTYPE_IREF != null)) {
                result.m_SW_COMPONENT_PROTOTYPE_IREF = ((COMPONENT_IN_SYSTEM_INSTANCE_REF)(((XmlObjectBase)(this.m_SW_COMPONENT_PROTOTYPE_IREF)).Clone()));
            }
            return result;
        }
        
        /// <summary>
        /// TargetNamespace and Namespace both return the r4.0 schema URI.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///     Getter and setter for the attribute 'S'.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            // null clears the attribute and skips whitespace handling; any other value goes
            // through WhitespaceUtils.Preserve before it is stored.
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the attribute 'T'.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            // The pattern declared in the attribute above is a four-digit year, two-digit month
            // and two-digit day joined by hyphens. It may be followed by T, hh:mm:ss, and then
            // either Z or a signed hh:mm offset.
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // CheckAttributeRestriction receives the raw value before Preserve runs. Neither S
                // nor UUID makes this call.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the attribute 'UUID'.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            // Handled like S: there is no restriction call, only clearing on null and Preserve.
            set {
                if ((value == null)) {
                    this.m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'SHORT_NAME'.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Unlike the other element setters, this one first passes the value to
                // Throw_IfPropertyIsNull. Its attribute above also uses ElementInfoSeqClsMnd where
                // the others use ElementInfoSeqClsOpt.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // If that call returns for a null value, SetElementName is skipped and the field
                // is set to null.
                if ((value != null)) {
                    this.SetElementName(value, "SHORT-NAME");
                }
                // Stores the caller's object itself, so later changes the caller makes to it show
                // through this property.
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'SHORT_NAME_FRAGMENTS'.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            // null clears the slot; any other value is passed to SetElementName with
            // "SHORT-NAME-FRAGMENTS" before it is stored.
            set {
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'LONG_NAME'.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            // The tag is "LONG-NAME", and the property name is LONG_NAME; the value's type name
            // MULTILANGUAGE_LONG_NAME is not used for the tag.
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'DESC'.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            // The tag "DESC" matches the property name; the MULTI_LANGUAGE_OVERVIEW_PARAGRAPH type
            // name plays no part in it.
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'CATEGORY'.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            // null clears CATEGORY; any other CATEGORY_STRING object is passed the tag "CATEGORY"
            // and then stored as given.
            set {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                    return;
                }
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'ADMIN_DATA'.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            // The tag "ADMIN-DATA" differs from the property name ADMIN_DATA only by its hyphen.
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'INTRODUCTION'.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            // The DOCUMENTATION_BLOCK object is stored under the tag "INTRODUCTION", not under its
            // type name.
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'ANNOTATIONS'.
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
        public ANNOTATIONS ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            // null clears the slot; any other value is passed the tag "ANNOTATIONS" and stored by
            // reference.
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'VARIATION_POINT'.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            // Same clear-or-tag pattern, using the tag "VARIATION-POINT".
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'FUNCTION_ID'.
        /// </summary>
        [ElementInfoSeqClsOpt("FUNCTION-ID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER FUNCTION_ID {
            get {
                return this.m_FUNCTION_ID;
            }
            // The POSITIVE_INTEGER object is stored as given after tagging, with no check on its
            // number here.
            set {
                if ((value == null)) {
                    this.m_FUNCTION_ID = null;
                    return;
                }
                this.SetElementName(value, "FUNCTION-ID");
                this.m_FUNCTION_ID = value;
            }
        }
        
        /// <summary>
        ///     Getter and setter for the element 'SW_COMPONENT_PROTOTYPE_IREF'.
        /// </summary>
        [ElementInfoSeqClsOpt("SW-COMPONENT-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMPONENT_IN_SYSTEM_INSTANCE_REF))]
        public COMPONENT_IN_SYSTEM_INSTANCE_REF SW_COMPONENT_PROTOTYPE_IREF {
            get {
                return this.m_SW_COMPONENT_PROTOTYPE_IREF;
            }
            // The last element slot: null clears it, and any other value is passed the tag
            // "SW-COMPONENT-PROTOTYPE-IREF". Clone copies it through
            // COMPONENT_IN_SYSTEM_INSTANCE_REF's own Clone.
            set {
                if ((value == null)) {
                    this.m_SW_COMPONENT_PROTOTYPE_IREF = null;
                    return;
                }
                this.SetElementName(value, "SW-COMPONENT-PROTOTYPE-IREF");
                this.m_SW_COMPONENT_PROTOTYPE_IREF = value;
            }
        }
        
        /// <summary>
        /// Returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this same instance typed as XmlObjectBase; no copy is made.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
