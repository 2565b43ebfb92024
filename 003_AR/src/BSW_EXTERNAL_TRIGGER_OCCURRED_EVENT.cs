/*
 * Holds one BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element of the AUTOSAR r4.0 schema: three string
 * attributes (S, T, UUID) and a sequence of child element objects such as SHORT-NAME, LONG-NAME,
 * DESC, the reference children and VARIATION-POINT. Both constructors set the tag name and call
 * Init, which leaves every child null except SHORT-NAME, which gets a fresh IDENTIFIER. Each child
 * setter renames the given object with SetElementName to the tag of the slot it fills, then stores
 * that object itself. Clone builds a copy by calling Clone on each non-null child and sharing the
 * immutable attribute strings.
 */
namespace AR {
    using System;
    using LiquidTechnologies.Runtime;

    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT", "http://autosar.org/schema/r4.0", true)]
    public class BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.S\@ Attribute Information</summary>
        protected string m_S;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.T\@ Attribute Information</summary>
        protected string m_T;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.UUID\@ Attribute Information</summary>
        protected string m_UUID;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.SHORT_NAME Information</summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.SHORT_NAME_FRAGMENTS Information</summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.LONG_NAME Information</summary>
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.DESC Information</summary>
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.CATEGORY Information</summary>
        protected CATEGORY_STRING m_CATEGORY;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.ADMIN_DATA Information</summary>
        protected ADMIN_DATA m_ADMIN_DATA;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.INTRODUCTION Information</summary>
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.ANNOTATIONS Information</summary>
        protected ANNOTATIONS m_ANNOTATIONS;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.ACTIVATION_REASON_REPRESENTATION_REF Information</summary>
        protected ACTIVATION_REASON_REPRESENTATION_REFV m_ACTIVATION_REASON_REPRESENTATION_REF;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.CONTEXT_LIMITATION_REFS Information</summary>
        protected CONTEXT_LIMITATION_REFSM m_CONTEXT_LIMITATION_REFS;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.DISABLED_IN_MODE_IREFS Information</summary>
        protected DISABLED_IN_MODE_IREFSI m_DISABLED_IN_MODE_IREFS;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.STARTS_ON_EVENT_REF Information</summary>
        protected STARTS_ON_EVENT_REFI m_STARTS_ON_EVENT_REF;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.VARIATION_POINT Information</summary>
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>Element BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT.TRIGGER_REF Information</summary>
        protected TRIGGER_REFD m_TRIGGER_REF;

        /// <summary>Default Constructor (Constructs an uninitialised BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT)</summary>
        public BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT() {
            // The schema tag is the default name, and Init then puts every slot in its starting
            // state.
            _elementName = "BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT";
            Init();
        }
        
        /// <summary>Programmer Constructor (Constructs an uninitialised, named object e.g. "S1" for use in error messages etc.)</summary>
        public BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT(System.String elementName) {
            // The caller's name replaces the tag as this object's own name, while the children
            // Init creates still get their schema tags.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>Initialise BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT</summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // All three attributes start null, which their setters also use to mean "cleared".
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child that is created up front, already named with its tag.
            // So SHORT_NAME is non-null on a fresh object, which fits its setter calling
            // Throw_IfPropertyIsNull instead of simply storing null.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Every other child starts null and stays so until its setter is given an object.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            m_CONTEXT_LIMITATION_REFS = null;
            m_DISABLED_IN_MODE_IREFS = null;
            m_STARTS_ON_EVENT_REF = null;
            m_VARIATION_POINT = null;
            m_TRIGGER_REF = null;
        }
        
        /// <summary>Makes a copy of this BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT</summary>
        public override System.Object Clone() {
            // The new object's own Init runs here and creates a fresh IDENTIFIER for SHORT-NAME,
            // which is then replaced below.
            AR.BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT x = new AR.BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT(_elementName);
            // Attribute strings are immutable, so sharing the references is enough.
            x.m_S = m_S;
            x.m_T = m_T;
            x.m_UUID = m_UUID;
            // Resetting to null first means that when this object's SHORT_NAME is null, the copy's
            // is null too, instead of keeping the IDENTIFIER made by Init.
            x.m_SHORT_NAME = null;
            if ((null != this.m_SHORT_NAME)) {
                x.m_SHORT_NAME = ((AR.IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            // Each remaining child follows one pattern: the copy starts null and gets a Clone of
            // the child only when one is present. As a result, no child object is shared between
            // original and copy.
            x.m_SHORT_NAME_FRAGMENTS = null;
            if ((null != m_SHORT_NAME_FRAGMENTS)) {
                x.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            x.m_LONG_NAME = null;
            if ((null != m_LONG_NAME)) {
                x.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            x.m_DESC = null;
            if ((null != m_DESC)) {
                x.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            x.m_CATEGORY = null;
            if ((null != m_CATEGORY)) {
                x.m_CATEGORY = ((AR.CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            x.m_ADMIN_DATA = null;
            if ((null != m_ADMIN_DATA)) {
                x.m_ADMIN_DATA = ((AR.ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            x.m_INTRODUCTION = null;
            if ((null != m_INTRODUCTION)) {
                x.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            x.m_ANNOTATIONS = null;
            if ((null != m_ANNOTATIONS)) {
                x.m_ANNOTATIONS = ((AR.ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
            }
            x.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            if ((null != m_ACTIVATION_REASON_REPRESENTATION_REF)) {
                // The cast matches the field's type. A child whose Clone returned another type
                // would fail here with an InvalidCastException.
                x.m_ACTIVATION_REASON_REPRESENTATION_REF = ((AR.ACTIVATION_REASON_REPRESENTATION_REFV)(this.m_ACTIVATION_REASON_REPRESENTATION_REF.Clone()));
            }
            x.m_CONTEXT_LIMITATION_REFS = null;
            if ((null != m_CONTEXT_LIMITATION_REFS)) {
                x.m_CONTEXT_LIMITATION_REFS = ((AR.CONTEXT_LIMITATION_REFSM)(this.m_CONTEXT_LIMITATION_REFS.Clone()));
            }
            x.m_DISABLED_IN_MODE_IREFS = null;
            if ((null != m_DISABLED_IN_MODE_IREFS)) {
                x.m_DISABLED_IN_MODE_IREFS = ((AR.DISABLED_IN_MODE_IREFSI)(this.m_DISABLED_IN_MODE_IREFS.Clone()));
            }
            x.m_STARTS_ON_EVENT_REF = null;
            if ((null != m_STARTS_ON_EVENT_REF)) {
                x.m_STARTS_ON_EVENT_REF = ((AR.STARTS_ON_EVENT_REFI)(this.m_STARTS_ON_EVENT_REF.Clone()));
            }
            x.m_VARIATION_POINT = null;
            if ((null != m_VARIATION_POINT)) {
                x.m_VARIATION_POINT = ((AR.VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            x.m_TRIGGER_REF = null;
            if ((null != m_TRIGGER_REF)) {
                // TRIGGER-REF is copied last. Any child field left out of this sequence would keep
                // the null that Init gave the copy.
                x.m_TRIGGER_REF = ((AR.TRIGGER_REFD)(this.m_TRIGGER_REF.Clone()));
            }
            // Returned as object to match the overridden signature, so callers must cast the
            // result back to this type.
            return x;
        }
        
        /// <summary>BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT's XML Namespace</summary>
        protected override string TargetNamespace {
            get {
                // This is the same namespace string that every element-info attribute in this
                // class names for its child.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT.S - XML Attribute</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string S {
            get {
                return m_S;
            }
            set {
                // A null clears S without going through Preserve. Any other value is passed
                // through WhitespaceUtils.Preserve, which matches the Preserve rule named in the
                // attribute above.
                if ((value == null)) {
                    m_S = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        
        /// <summary>BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT.T - XML Attribute</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == null)) {
                    m_T = null;
                }
                else {
                    // Called with the raw value before Preserve and before storing, so a rejected
                    // value that throws leaves m_T as it was. The pattern in the attribute accepts
                    // a date made of four, two and two digits. An optional part may follow: T, a
                    // time of three two-digit fields, then either Z or a signed two-digit
                    // hours:minutes offset.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        
        /// <summary>BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT.UUID - XML Attribute</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string UUID {
            get {
                return m_UUID;
            }
            set {
                // UUID has no pattern check here: any non-null string is kept after Preserve.
                if ((value == null)) {
                    m_UUID = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }
        
        /// <summary>BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element property</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                // Unlike the other child setters, this one has no branch that just stores null.
                // Throw_IfPropertyIsNull is called first, with the property name.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Only a non-null value is renamed. If the code gets past the check with null,
                // that null is stored without a rename.
                if ((null != value)) {
                    // The incoming IDENTIFIER is renamed to SHORT-NAME whatever name it had
                    // before, so an identifier taken from another slot is written under this tag.
                    this.SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        
        /// <summary>BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element property</summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // Null removes the child. The old object is simply let go, and its name is not
                // changed back.
                if ((value == null)) {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else {
                    // The object is renamed in place and stored by reference, not copied. Later
                    // changes the caller makes to it therefore show up in this event.
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        
        /// <summary>BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element property</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    m_LONG_NAME = null;
                }
                else {
                    // The tag given here, LONG-NAME, is the same one named in the attribute above,
                    // so the child's name agrees with how the runtime describes this slot.
                    this.SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }
        
        /// <summary>BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element property</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
            set {
                if ((value == null)) {
                    m_DESC = null;
                }
                else {
                    // As in every slot, the child is named with the hyphenated schema tag, not
                    // with the property's underscore name.
                    this.SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }
        
        /// <summary>BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element property</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    m_CATEGORY = null;
                }
                else {
                    // Assigning a new value replaces the old object, and neither one is cloned.
                    this.SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }
        
        /// <summary>BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element property</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    m_ADMIN_DATA = null;
                }
                else {
                    // The ADMIN-DATA child keeps the rename from this point on, even after it is
                    // later replaced or cleared here.
                    this.SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }
        
        /// <summary>BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element property</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    m_INTRODUCTION = null;
                }
                else {
                    this.SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }
        
        /// <summary>BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element property</summary>
        public ANNOTATIONS ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    m_ANNOTATIONS = null;
                }
                else {
                    // Only the tag form ANNOTATIONS is written to the child, and the same object
                    // is then kept.
                    this.SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }
        
        /// <summary>BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element property</summary>
        public ACTIVATION_REASON_REPRESENTATION_REFV ACTIVATION_REASON_REPRESENTATION_REF {
            get {
                return m_ACTIVATION_REASON_REPRESENTATION_REF;
            }
            set {
                if ((value == null)) {
                    m_ACTIVATION_REASON_REPRESENTATION_REF = null;
                }
                else {
                    // The tag written to the child is ACTIVATION-REASON-REPRESENTATION-REF, while
                    // the field holds the ACTIVATION_REASON_REPRESENTATION_REFV type as it stands.
                    this.SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
                    m_ACTIVATION_REASON_REPRESENTATION_REF = value;
                }
            }
        }
        
        /// <summary>BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element property</summary>
        public CONTEXT_LIMITATION_REFSM CONTEXT_LIMITATION_REFS {
            get {
                return m_CONTEXT_LIMITATION_REFS;
            }
            set {
                if ((value == null)) {
                    // Null removes the whole CONTEXT-LIMITATION-REFS child in one step.
                    m_CONTEXT_LIMITATION_REFS = null;
                }
                else {
                    this.SetElementName(value, "CONTEXT-LIMITATION-REFS");
                    m_CONTEXT_LIMITATION_REFS = value;
                }
            }
        }
        
        /// <summary>BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element property</summary>
        public DISABLED_IN_MODE_IREFSI DISABLED_IN_MODE_IREFS {
            get {
                return m_DISABLED_IN_MODE_IREFS;
            }
            set {
                if ((value == null)) {
                    m_DISABLED_IN_MODE_IREFS = null;
                }
                else {
                    // Renamed to DISABLED-IN-MODE-IREFS before storing. A null instead removes the
                    // child without touching it.
                    this.SetElementName(value, "DISABLED-IN-MODE-IREFS");
                    m_DISABLED_IN_MODE_IREFS = value;
                }
            }
        }
        
        /// <summary>BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element property</summary>
        public STARTS_ON_EVENT_REFI STARTS_ON_EVENT_REF {
            get {
                return m_STARTS_ON_EVENT_REF;
            }
            set {
                if ((value == null)) {
                    m_STARTS_ON_EVENT_REF = null;
                }
                else {
                    // The child is named STARTS-ON-EVENT-REF, and Clone later copies it with its
                    // own Clone.
                    this.SetElementName(value, "STARTS-ON-EVENT-REF");
                    m_STARTS_ON_EVENT_REF = value;
                }
            }
        }
        
        /// <summary>BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element property</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    m_VARIATION_POINT = null;
                }
                else {
                    // VARIATION-POINT follows the same rename-then-store steps as the other
                    // optional slots.
                    this.SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }
        
        /// <summary>BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT element property</summary>
        public TRIGGER_REFD TRIGGER_REF {
            get {
                return m_TRIGGER_REF;
            }
            set {
                if ((value == null)) {
                    m_TRIGGER_REF = null;
                }
                else {
                    // TRIGGER-REF gets its name here, and Clone copies this child last.
                    this.SetElementName(value, "TRIGGER-REF");
                    m_TRIGGER_REF = value;
                }
            }
        }
        
        /// <summary>BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT class's namespace</summary>
        public override string Namespace {
            // Same string as TargetNamespace, so the class and the child elements it describes
            // share one namespace.
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself as its runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
