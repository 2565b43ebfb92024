/*
 * Holds one DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS element of the AUTOSAR r4.0
 * schema as an object for the Liquid Technologies XML runtime. The element has the S, T and UUID
 * attributes, a mandatory SHORT-NAME and optional children, ending with a
 * REQUEST-EMISSION-RELATED-DTC-CLASS-PERMANENT-STATUS-REF. Construction always goes through Init
 * after the element name is set, leaving only SHORT-NAME non-null. Each child setter either clears
 * the field on null or renames the given object to its schema tag and keeps that reference. Clone
 * makes a new instance with the same tag, shares the attribute strings and clones each child that
 * is present.
 */
using LiquidTechnologies.Runtime;

namespace AR
{

    /// <summary>
    /// Gives the default element tag and the r4.0 namespace URI used when this element is read or
    /// written.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Plain attribute strings. They start null, and a null assignment returns them to that
        /// state.
        /// </summary>
        protected string m_S = null;
        protected string m_T = null;
        protected string m_UUID = null;
        /// <summary>
        /// Never null after construction, because Init always allocates it.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The field types here are the class's own child types. Clone casts back to exactly these
        /// types, so changing a field's type means changing the matching cast.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSVI m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSUJ m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected ACCESS_PERMISSION_REFBM m_ACCESS_PERMISSION_REF;
        /// <summary>
        /// The last child field. It is handled by Init, Clone and its setter in the same way as the
        /// other optional children.
        /// </summary>
        protected REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF m_REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF;

        /// <summary>
        /// Uses the schema tag as the element name, then resets all fields through Init.
        /// </summary>
        public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS()
        {
            _elementName = "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS";
            Init();
        }

        /// <summary>
        /// Takes any tag the caller needs. Clone calls this constructor with the source's
        /// _elementName so that the copy is written under the same tag.
        /// </summary>
        public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // A static member written by every Init call on every instance. Its value is therefore
            // shared across the whole process, not kept per object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;

            // SHORT-NAME is the only child created here. Its setter does not clear the field on
            // null, so starting with an object keeps the field filled.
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
            m_REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF = null;
        }


        public override object Clone()
        {
            // Creating the copy runs Init, which briefly gives it its own IDENTIFIER until the
            // SHORT-NAME step below overwrites it.
            DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS diagnostic_request_emission_related_dtc_permanent_status = new DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS(this._elementName);
            // Copies the attribute references directly. Strings cannot be changed in place, so the
            // two objects cannot affect each other's attributes.
            diagnostic_request_emission_related_dtc_permanent_status.m_S = this.m_S;
            diagnostic_request_emission_related_dtc_permanent_status.m_T = this.m_T;
            diagnostic_request_emission_related_dtc_permanent_status.m_UUID = this.m_UUID;

            // Starting each field at null before the check means a child absent in the source is
            // also absent in the copy. For example, with no LONG-NAME in the source, the copy's
            // LONG-NAME reads null.
            diagnostic_request_emission_related_dtc_permanent_status.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null) {
                diagnostic_request_emission_related_dtc_permanent_status.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }

            diagnostic_request_emission_related_dtc_permanent_status.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null) {
                diagnostic_request_emission_related_dtc_permanent_status.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVI)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }

            diagnostic_request_emission_related_dtc_permanent_status.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null) {
                diagnostic_request_emission_related_dtc_permanent_status.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }

            diagnostic_request_emission_related_dtc_permanent_status.m_DESC = null;
            if (this.m_DESC != null) {
                diagnostic_request_emission_related_dtc_permanent_status.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }

            diagnostic_request_emission_related_dtc_permanent_status.m_CATEGORY = null;
            if (this.m_CATEGORY != null) {
                diagnostic_request_emission_related_dtc_permanent_status.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }

            diagnostic_request_emission_related_dtc_permanent_status.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null) {
                diagnostic_request_emission_related_dtc_permanent_status.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }

            diagnostic_request_emission_related_dtc_permanent_status.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null) {
                diagnostic_request_emission_related_dtc_permanent_status.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }

            diagnostic_request_emission_related_dtc_permanent_status.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null) {
                diagnostic_request_emission_related_dtc_permanent_status.m_ANNOTATIONS = (ANNOTATIONSUJ)this.m_ANNOTATIONS.Clone();
            }

            diagnostic_request_emission_related_dtc_permanent_status.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null) {
                diagnostic_request_emission_related_dtc_permanent_status.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }

            diagnostic_request_emission_related_dtc_permanent_status.m_ACCESS_PERMISSION_REF = null;
            if (this.m_ACCESS_PERMISSION_REF != null) {
                diagnostic_request_emission_related_dtc_permanent_status.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFBM)this.m_ACCESS_PERMISSION_REF.Clone();
            }

            diagnostic_request_emission_related_dtc_permanent_status.m_REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF = null;
            // Cloned through its own Clone and cast, like every other child, so the copy holds its
            // own reference object.
            if (this.m_REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF != null) {
                diagnostic_request_emission_related_dtc_permanent_status.m_REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF = (REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF)this.m_REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF.Clone();
            }

            // Typed as object by the override, so callers cast it to this class.
            return diagnostic_request_emission_related_dtc_permanent_status;
        }


        /// <summary>
        /// Same URI as Namespace and the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null bypasses WhitespaceUtils.Preserve and clears the attribute. Any other
                // string is stored after Preserve.
                if (value == null) {
                    this.m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// The pattern is a NNNN-NN-NN date with an optional T hh:mm:ss part, ending in Z or a
        /// signed hh:mm offset, for example +05:30.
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

                // The check sits before the assignment, so a value it rejects by throwing never
                // reaches m_T.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            // No pattern check here, unlike T, so any non-null string is stored after Preserve.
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
        /// The one child marked mandatory in this element's sequence.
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
                // The check runs before any change. Unlike every optional setter, null does not
                // lead to an early clear of the field.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null) {
                    // SetElementName renames the caller's object to SHORT-NAME, because the same
                    // reference is then stored.
                    base.SetElementName(value, "SHORT-NAME");
                }

                this.m_SHORT_NAME = value;
            }
        }


        public SHORT_NAME_FRAGMENTSVI SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null clears the child and returns, so SetElementName only ever receives an
                // actual object.
                if (value == null) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // Retags the caller's object in place. Passing a Clone keeps the caller's copy
                // under its original tag.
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

                // LONG-NAME follows the same clear-or-retag rule as each optional child.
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

                // Replacing ADMIN-DATA only swaps the reference. The previously stored object is
                // not changed.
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


        public ANNOTATIONSUJ ANNOTATIONS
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

                // The object given is renamed ANNOTATIONS, and a later read returns that same
                // instance.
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


        public ACCESS_PERMISSION_REFBM ACCESS_PERMISSION_REF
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

                // Stamped ACCESS-PERMISSION-REF whatever element name the object was created with.
                base.SetElementName(value, "ACCESS-PERMISSION-REF");
                this.m_ACCESS_PERMISSION_REF = value;
            }
        }


        public REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF
        {
            get
            {
                return this.m_REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF;
            }
            set
            {
                if (value == null) {
                    this.m_REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF = null;
                    return;
                }

                // The tag written is the full
                // REQUEST-EMISSION-RELATED-DTC-CLASS-PERMANENT-STATUS-REF name, matching the
                // property and field.
                base.SetElementName(value, "REQUEST-EMISSION-RELATED-DTC-CLASS-PERMANENT-STATUS-REF");
                this.m_REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF = value;
            }
        }


        /// <summary>
        /// Returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The instance serves as its own XmlObjectBase view; nothing else is wrapped.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

}
