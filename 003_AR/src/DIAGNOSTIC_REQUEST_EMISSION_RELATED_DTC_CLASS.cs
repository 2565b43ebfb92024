/*
 * Holds one DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS element of the AUTOSAR r4.0 schema as an
 * object for the Liquid Technologies XML runtime. It carries three string attributes (S, T, UUID)
 * and a sequence of child elements led by a mandatory SHORT-NAME. Both constructors set the
 * element name and then call Init, which resets every field to null except SHORT-NAME, which gets
 * a fresh IDENTIFIER. The child setters clear a field on null; otherwise they stamp the child with
 * its schema tag through SetElementName before storing it. Clone builds a new instance under the
 * same element name and fills it with clones of each child that is present.
 */
using LiquidTechnologies.Runtime;

namespace AR
{

    /// <summary>
    /// Binds the class to its element tag and to the r4.0 namespace URI, which TargetNamespace and
    /// Namespace also return. The element-name constructor can override the tag for a single
    /// instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute text. Null is the starting state, and assigning null through a property puts a
        /// field back into it.
        /// </summary>
        protected string m_S = null;
        protected string m_T = null;
        protected string m_UUID = null;
        /// <summary>
        /// SHORT-NAME is the only child that Init allocates, so a newly built instance always has
        /// one.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The optional children stay null until they are assigned. A non-null child is held by
        /// reference, so later changes made through the caller's variable show up here.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected ACCESS_PERMISSION_REFCF m_ACCESS_PERMISSION_REF;
        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;

        /// <summary>
        /// The element name is set before Init runs. Init does not touch _elementName, so the name
        /// survives the reset.
        /// </summary>
        public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS()
        {
            _elementName = "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under a different tag. Clone uses this constructor so that
        /// a copy keeps the source's tag.
        /// </summary>
        public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Assigns 0 to a static member shared by all instances, every time any instance of
            // this class runs Init.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;

            // Built here rather than left null because the SHORT_NAME setter does not accept null.
            // The remaining children start empty.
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


        public override object Clone()
        {
            // The constructor's Init has already made a new IDENTIFIER for SHORT-NAME. The
            // SHORT-NAME step below replaces it with a clone of the source's, or with null.
            DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS diagnostic_request_emission_related_dtc_class = new DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS(this._elementName);
            // .NET strings are immutable, so sharing these references means neither object can
            // change the other's attribute text.
            diagnostic_request_emission_related_dtc_class.m_S = this.m_S;
            diagnostic_request_emission_related_dtc_class.m_T = this.m_T;
            diagnostic_request_emission_related_dtc_class.m_UUID = this.m_UUID;

            // Each child follows the same pattern. It starts as null, and if the source has the
            // child, the copy gets that child's own Clone() cast back to the field type. A missing
            // child stays missing in the copy instead of getting a default.
            diagnostic_request_emission_related_dtc_class.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null) {
                diagnostic_request_emission_related_dtc_class.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }

            diagnostic_request_emission_related_dtc_class.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null) {
                diagnostic_request_emission_related_dtc_class.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }

            diagnostic_request_emission_related_dtc_class.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null) {
                diagnostic_request_emission_related_dtc_class.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }

            diagnostic_request_emission_related_dtc_class.m_DESC = null;
            if (this.m_DESC != null) {
                diagnostic_request_emission_related_dtc_class.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }

            diagnostic_request_emission_related_dtc_class.m_CATEGORY = null;
            if (this.m_CATEGORY != null) {
                diagnostic_request_emission_related_dtc_class.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }

            diagnostic_request_emission_related_dtc_class.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null) {
                diagnostic_request_emission_related_dtc_class.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }

            diagnostic_request_emission_related_dtc_class.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null) {
                diagnostic_request_emission_related_dtc_class.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }

            diagnostic_request_emission_related_dtc_class.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null) {
                diagnostic_request_emission_related_dtc_class.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
            }

            diagnostic_request_emission_related_dtc_class.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null) {
                diagnostic_request_emission_related_dtc_class.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }

            diagnostic_request_emission_related_dtc_class.m_ACCESS_PERMISSION_REF = null;
            if (this.m_ACCESS_PERMISSION_REF != null) {
                diagnostic_request_emission_related_dtc_class.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCF)this.m_ACCESS_PERMISSION_REF.Clone();
            }

            diagnostic_request_emission_related_dtc_class.m_ACCESS_PERMISSION_VALIDITY = null;
            if (this.m_ACCESS_PERMISSION_VALIDITY != null) {
                diagnostic_request_emission_related_dtc_class.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)this.m_ACCESS_PERMISSION_VALIDITY.Clone();
            }

            // Returned as object to satisfy the override signature, so callers cast it back to
            // this class.
            return diagnostic_request_emission_related_dtc_class;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Only non-null values pass through WhitespaceUtils.Preserve. Null skips that call and
        /// simply clears the attribute.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null) {
                    this.m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// The pattern accepts a date shaped NNNN-NN-NN, optionally followed by a time such as
        /// T08:30:00 and then either Z or a signed offset like +02:00.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null) {
                    this.m_T = null;
                    return;
                }

                // The restriction check comes before Preserve and before the assignment. If it
                // throws, m_T keeps its previous value.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// Unlike T, there is no restriction check here: any non-null string is stored after
        /// Preserve.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if (value == null) {
                    this.m_UUID = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }


        /// <summary>
        /// Marked mandatory in the sequence, unlike the optional children that follow.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // The value is checked before the field is touched. This setter has no early
                // return that clears the field, unlike the optional ones.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null) {
                    // Renames the caller's object itself to SHORT-NAME, because the object is
                    // stored without being copied.
                    base.SetElementName(value, "SHORT-NAME");
                }

                this.m_SHORT_NAME = value;
            }
        }


        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // On null the field is cleared and the setter returns, so SetElementName is only
                // called with a real object.
                if (value == null) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // Retags the passed object in place. To keep the caller's object under its own
                // tag, pass a Clone instead.
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }


        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if (value == null) {
                    this.m_LONG_NAME = null;
                    return;
                }

                // Same clear-or-retag pattern as the other optional children. LONG-NAME is the tag
                // given to the stored object.
                base.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }


        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if (value == null) {
                    this.m_DESC = null;
                    return;
                }

                base.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }


        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if (value == null) {
                    this.m_CATEGORY = null;
                    return;
                }

                base.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }


        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if (value == null) {
                    this.m_ADMIN_DATA = null;
                    return;
                }

                // The ADMIN-DATA object is retagged, then stored. Assigning a new object replaces
                // the old one without any change to the old one.
                base.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }


        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if (value == null) {
                    this.m_INTRODUCTION = null;
                    return;
                }

                base.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }


        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if (value == null) {
                    this.m_ANNOTATIONS = null;
                    return;
                }

                // A later read returns this same instance, now named ANNOTATIONS.
                base.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }


        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if (value == null) {
                    this.m_VARIATION_POINT = null;
                    return;
                }

                base.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }


        public ACCESS_PERMISSION_REFCF ACCESS_PERMISSION_REF
        {
            get
            {
                return this.m_ACCESS_PERMISSION_REF;
            }
            set
            {
                if (value == null) {
                    this.m_ACCESS_PERMISSION_REF = null;
                    return;
                }

                // The reference object is stamped ACCESS-PERMISSION-REF whatever name it was
                // created with.
                base.SetElementName(value, "ACCESS-PERMISSION-REF");
                this.m_ACCESS_PERMISSION_REF = value;
            }
        }


        public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
        {
            get
            {
                return this.m_ACCESS_PERMISSION_VALIDITY;
            }
            set
            {
                if (value == null) {
                    this.m_ACCESS_PERMISSION_VALIDITY = null;
                    return;
                }

                // ACCESS-PERMISSION-VALIDITY is the last child in this class's field order. It
                // follows the same null-clears, otherwise rename-then-store rule.
                base.SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
                this.m_ACCESS_PERMISSION_VALIDITY = value;
            }
        }


        /// <summary>
        /// Returns the same URI as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The instance serves as its own XmlObjectBase view; no separate wrapped object is
        /// involved.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

}
