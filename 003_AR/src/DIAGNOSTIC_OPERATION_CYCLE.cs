/*
 * Models one XML element with three string attributes and a sequence of child elements: a name,
 * optional descriptive blocks, three boolean_ flags and a type value. The LiquidTechnologies
 * runtime serialises it using the metadata attributes on the class and properties. Both
 * constructors call Init, which leaves every member null except SHORT_NAME, which gets a fresh
 * IDENTIFIER tagged "SHORT-NAME". Setters for child elements give each child the tag for its slot
 * through SetElementName before storing it, and Clone rebuilds the whole tree by cloning each
 * non-null child.
 */
using System;
using AUTOSAR_00048Lib;
using AR;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace AR {
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-OPERATION-CYCLE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_OPERATION_CYCLE : XmlCommonBase {
        protected string m_S;

        protected string m_T;

        protected string m_UUID;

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
        /// Each of the three flags is a separate boolean_ child; null means that element is absent.
        /// </summary>
        protected boolean_ m_AUTOMATIC_END;

        protected boolean_ m_CYCLE_AUTOSTART;

        protected boolean_ m_CYCLE_STATUS_STORAGE;

        protected DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM m_TYPE;

        /// <summary>
        /// Uses the tag from the class attribute; the string overload lets a parent embed the same
        /// content under another tag.
        /// </summary>
        public DIAGNOSTIC_OPERATION_CYCLE() :
                base() {
            this._elementName = "DIAGNOSTIC-OPERATION-CYCLE";
            this.Init();
        }

        public DIAGNOSTIC_OPERATION_CYCLE(String elementName) :
                base() {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Runs from both constructors, so every new object starts from this state; Clone relies on
        /// it too and then overwrites every field.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // This is the only child created up front, so SHORT_NAME is non-null on a fresh object
            // while all other children start absent.
            this.m_SHORT_NAME = (new IDENTIFIER("SHORT-NAME"));
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_AUTOMATIC_END = null;
            this.m_CYCLE_AUTOSTART = null;
            this.m_CYCLE_STATUS_STORAGE = null;
            this.m_TYPE = null;
        }

        public override Object Clone() {
            // The copy is built with this object's element name, so it serialises under the same
            // tag even if that tag is not the default one.
            DIAGNOSTIC_OPERATION_CYCLE newObject = new DIAGNOSTIC_OPERATION_CYCLE(this._elementName);
            // Immutable attribute strings can be shared as they are; only the child objects below
            // need their own copies.
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            newObject.m_UUID = this.m_UUID;
            // Each child is copied with its own Clone and cast back to the field type, so edits to
            // the copy's children do not reach the original. A null child stays null, which also
            // discards the IDENTIFIER that Init put into the copy when this SHORT_NAME is null.
            if (this.m_SHORT_NAME != null) {
                newObject.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            else {
                newObject.m_SHORT_NAME = null;
            }
            // SHORT_NAME_FRAGMENTS through TYPE are optional, so on a freshly initialised source
            // their null branches are the normal case.
            if (this.m_SHORT_NAME_FRAGMENTS != null) {
                newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            else {
                newObject.m_SHORT_NAME_FRAGMENTS = null;
            }
            if (this.m_LONG_NAME != null) {
                newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            else {
                newObject.m_LONG_NAME = null;
            }
            if (this.m_DESC != null) {
                newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            else {
                newObject.m_DESC = null;
            }
            if (this.m_CATEGORY != null) {
                newObject.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            else {
                newObject.m_CATEGORY = null;
            }
            if (this.m_ADMIN_DATA != null) {
                newObject.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            else {
                newObject.m_ADMIN_DATA = null;
            }
            if (this.m_INTRODUCTION != null) {
                newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            else {
                newObject.m_INTRODUCTION = null;
            }
            if (this.m_ANNOTATIONS != null) {
                newObject.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
            }
            else {
                newObject.m_ANNOTATIONS = null;
            }
            if (this.m_VARIATION_POINT != null) {
                newObject.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            else {
                newObject.m_VARIATION_POINT = null;
            }
            // The three boolean_ flags are cloned one by one, so the copy gets a distinct object
            // for each flag that is set.
            if (this.m_AUTOMATIC_END != null) {
                newObject.m_AUTOMATIC_END = (boolean_)this.m_AUTOMATIC_END.Clone();
            }
            else {
                newObject.m_AUTOMATIC_END = null;
            }
            if (this.m_CYCLE_AUTOSTART != null) {
                newObject.m_CYCLE_AUTOSTART = (boolean_)this.m_CYCLE_AUTOSTART.Clone();
            }
            else {
                newObject.m_CYCLE_AUTOSTART = null;
            }
            if (this.m_CYCLE_STATUS_STORAGE != null) {
                newObject.m_CYCLE_STATUS_STORAGE = (boolean_)this.m_CYCLE_STATUS_STORAGE.Clone();
            }
            else {
                newObject.m_CYCLE_STATUS_STORAGE = null;
            }
            // After this last child, every value that Init put into the copy has been replaced by
            // a value derived from this object.
            if (this.m_TYPE != null) {
                newObject.m_TYPE = (DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM)this.m_TYPE.Clone();
            }
            else {
                newObject.m_TYPE = null;
            }
            return newObject;
        }

        protected override String TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public String S {
            get {
                return this.m_S;
            }
            set {
                if (value == null) {
                    this.m_S = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }

        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public String T {
            get {
                return this.m_T;
            }
            set {
                if (value == null) {
                    this.m_T = null;
                }
                else {
                    // Validation sees the raw value before whitespace handling; the attribute's
                    // pattern accepts a YYYY-MM-DD date, optionally followed by T, hh:mm:ss and
                    // either Z or a signed hh:mm offset.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }

        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public String UUID {
            get {
                return this.m_UUID;
            }
            set {
                // Null clears the attribute; any other value is stored without the pattern check
                // that T applies.
                if (value == null) {
                    this.m_UUID = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_UUID = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Unlike the optional children below, this setter has no branch that stores null
                // directly. The value is first handed to Throw_IfPropertyIsNull, and it is tagged
                // "SHORT-NAME" only when it is non-null.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) {
                    base.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if (value == null) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                }
                else {
                    // SetElementName is given the tag for this slot before the child is stored, so
                    // the object serialises as SHORT-NAME-FRAGMENTS whatever tag it carried when
                    // it was created.
                    base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    this.m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                // Assigning null removes the optional child, and nothing is renamed in that case.
                if (value == null) {
                    this.m_LONG_NAME = null;
                }
                else {
                    base.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if (value == null) {
                    this.m_DESC = null;
                }
                else {
                    base.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if (value == null) {
                    this.m_CATEGORY = null;
                }
                else {
                    base.SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if (value == null) {
                    this.m_ADMIN_DATA = null;
                }
                else {
                    base.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if (value == null) {
                    this.m_INTRODUCTION = null;
                }
                else {
                    base.SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }

        public ANNOTATIONS ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if (value == null) {
                    this.m_ANNOTATIONS = null;
                }
                else {
                    base.SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if (value == null) {
                    this.m_VARIATION_POINT = null;
                }
                else {
                    base.SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }

        /// <summary>
        /// The three flags share the boolean_ type, so the tag passed to SetElementName is what
        /// tells them apart in the output: an object assigned here is tagged AUTOMATIC-END, and one
        /// assigned to CYCLE_AUTOSTART is tagged CYCLE-AUTOSTART.
        /// </summary>
        public boolean_ AUTOMATIC_END {
            get {
                return this.m_AUTOMATIC_END;
            }
            set {
                if (value == null) {
                    this.m_AUTOMATIC_END = null;
                }
                else {
                    base.SetElementName(value, "AUTOMATIC-END");
                    this.m_AUTOMATIC_END = value;
                }
            }
        }

        public boolean_ CYCLE_AUTOSTART {
            get {
                return this.m_CYCLE_AUTOSTART;
            }
            set {
                if (value == null) {
                    this.m_CYCLE_AUTOSTART = null;
                }
                else {
                    base.SetElementName(value, "CYCLE-AUTOSTART");
                    this.m_CYCLE_AUTOSTART = value;
                }
            }
        }

        public boolean_ CYCLE_STATUS_STORAGE {
            get {
                return this.m_CYCLE_STATUS_STORAGE;
            }
            set {
                if (value == null) {
                    this.m_CYCLE_STATUS_STORAGE = null;
                }
                else {
                    base.SetElementName(value, "CYCLE-STATUS-STORAGE");
                    this.m_CYCLE_STATUS_STORAGE = value;
                }
            }
        }

        /// <summary>
        /// TYPE follows the same pattern as the other optional children: null clears it, and any
        /// other value is tagged and then stored.
        /// </summary>
        public DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM TYPE {
            get {
                return this.m_TYPE;
            }
            set {
                if (value == null) {
                    this.m_TYPE = null;
                }
                else {
                    base.SetElementName(value, "TYPE");
                    this.m_TYPE = value;
                }
            }
        }

        /// <summary>
        /// Returns the same schema namespace as TargetNamespace and the class-level attribute, so
        /// the two properties agree.
        /// </summary>
        public override String Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, so callers that ask for the base serialisable object work
        /// directly on this element.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }

    }
}
