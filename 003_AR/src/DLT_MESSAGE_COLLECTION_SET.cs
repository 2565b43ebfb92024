/*
 * Holds one DLT-MESSAGE-COLLECTION-SET element of the AUTOSAR r4.0 schema for the
 * LiquidTechnologies XML runtime. Like DLT_MESSAGE, it has the S, T and UUID attributes and the
 * same naming children from SHORT-NAME to INTRODUCTION. After those come ANNOTATIONS, an optional
 * VARIATION-POINT and the DLT-MESSAGES container. Both constructors set the element name before
 * Init, and Init leaves only SHORT-NAME populated. Setters call SetElementName with each child's
 * tag before storing the reference, and Clone rebuilds the object from clones of its non-null
 * children.
 */
using System;

namespace AR {
    /// <summary>
    /// Binds the class to the DLT-MESSAGE-COLLECTION-SET tag in the same r4.0 namespace that
    /// TargetNamespace and Namespace return.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DLT-MESSAGE-COLLECTION-SET", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DLT_MESSAGE_COLLECTION_SET : AUTOSAR_00048Lib.XmlCommonBase {
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected AR.IDENTIFIER m_SHORT_NAME;
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>
        /// Unlike DLT_MESSAGE, this class types its annotations as ANNOTATIONSB_KC, so an
        /// ANNOTATIONS object from a DLT_MESSAGE cannot be assigned here.
        /// </summary>
        protected AR.ANNOTATIONSB_KC m_ANNOTATIONS;
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// The messages container of this set. It stays null until a caller assigns it.
        /// </summary>
        protected AR.DLT_MESSAGES m_DLT_MESSAGES;

        /// <summary>
        /// The default tag, DLT-MESSAGE-COLLECTION-SET, is used when no name is supplied.
        /// </summary>
        public DLT_MESSAGE_COLLECTION_SET() {
            _elementName = "DLT-MESSAGE-COLLECTION-SET";
            Init();
        }

        /// <summary>
        /// Used when the set appears under another tag, and by Clone so that a copy keeps the
        /// source's _elementName.
        /// </summary>
        public DLT_MESSAGE_COLLECTION_SET(global::System.String elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// After Init, every attribute and optional child is null and SHORT-NAME is a new
        /// IDENTIFIER tagged SHORT-NAME. Clone must be kept in step with any field added here.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_DLT_MESSAGES = null;
        }

        /// <summary>
        /// Each child field in the copy is cleared first, overriding the SHORT-NAME made by Init,
        /// and then set to the source child's Clone when that child is non-null. The assignments
        /// bypass the setters, so no SetElementName or null guard runs on the copy.
        /// </summary>
        public override global::System.Object Clone() {
            AR.DLT_MESSAGE_COLLECTION_SET result = new AR.DLT_MESSAGE_COLLECTION_SET(_elementName);

            // The three attribute strings are shared by reference with the source, which is
            // harmless because strings are immutable.
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_UUID = this.m_UUID;
            result.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                result.m_SHORT_NAME = ((AR.IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            result.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                result.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            result.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                result.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            result.m_DESC = null;
            if ((this.m_DESC != null)) {
                result.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            result.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                result.m_CATEGORY = ((AR.CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            result.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                result.m_ADMIN_DATA = ((AR.ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            result.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                result.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            result.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                result.m_ANNOTATIONS = ((AR.ANNOTATIONSB_KC)(this.m_ANNOTATIONS.Clone()));
            }
            result.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                result.m_VARIATION_POINT = ((AR.VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            // DLT-MESSAGES is duplicated through its own Clone, so the copy's message list is a
            // separate object from the source's.
            result.m_DLT_MESSAGES = null;
            if ((this.m_DLT_MESSAGES != null)) {
                result.m_DLT_MESSAGES = ((AR.DLT_MESSAGES)(this.m_DLT_MESSAGES.Clone()));
            }
            return result;
        }

        /// <summary>
        /// Returns the same URI as the public Namespace property. The two are independent
        /// overrides.
        /// </summary>
        protected override global::System.String TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public global::System.String S {
            get {
                return this.m_S;
            }
            set {
                // A null removes S without going through Preserve.
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// Requires a yyyy-mm-dd date, optionally followed by T, hh:mm:ss and either Z or a signed
        /// hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public global::System.String T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The restriction check runs on the raw value before Preserve and is skipped when
                // the value is null.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public global::System.String UUID {
            get {
                return this.m_UUID;
            }
            set {
                // Like S, UUID is stored after Preserve and has no pattern check.
                if ((value == null)) {
                    this.m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary>
        /// The only child marked as a mandatory sequence element; the remaining annotated children
        /// are marked optional.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // The value is handed to Throw_IfPropertyIsNull before anything else.
                // SetElementName is then called only for a non-null value, and the value is stored
                // either way if that call returns.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Null clears the field. Otherwise the caller's object is tagged SHORT-NAME-FRAGMENTS and
        /// kept by reference, not copied.
        /// </summary>
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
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
        /// Calls SetElementName with LONG-NAME on the given object, so the same instance keeps that
        /// tag even if it was built under another name.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.CATEGORY_STRING))]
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA {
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.DOCUMENTATION_BLOCK))]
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

        /// <summary>
        /// Accepts only ANNOTATIONSB_KC. The object is tagged ANNOTATIONS, the same tag DLT_MESSAGE
        /// uses for its own annotations type.
        /// </summary>
        public AR.ANNOTATIONSB_KC ANNOTATIONS {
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

        /// <summary>
        /// An optional child that Init leaves null and Clone copies only when it is present.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT {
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

        /// <summary>
        /// Stores the message container by reference after calling SetElementName with
        /// DLT-MESSAGES. Changes made later through the caller's reference show up here.
        /// </summary>
        public AR.DLT_MESSAGES DLT_MESSAGES {
            get {
                return this.m_DLT_MESSAGES;
            }
            set {
                if ((value == null)) {
                    this.m_DLT_MESSAGES = null;
                    return;
                }
                this.SetElementName(value, "DLT-MESSAGES");
                this.m_DLT_MESSAGES = value;
            }
        }

        /// <summary>
        /// Public namespace URI, identical to TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Hands the runtime this object as its own base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
