/*
 * Holds one AUTOSAR r4.0 XML element of this diagnostic request type as an object tree: three
 * string attributes and a sequence of child elements, one of them mandatory and the rest optional.
 * Both constructors set the element name and then run Init, which leaves every member empty except
 * a newly built SHORT-NAME child. Changes go through the property setters: a null value clears an
 * optional child, and any child that is stored is first given its tag name through SetElementName.
 * Clone builds a new instance under the same element name and copies each member, cloning every
 * non-null child object.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    // Class representing complex type DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUSType

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS : AUTOSAR_00048Lib.XmlCommonBase
    {

        // Class constructors
        public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS() { _elementName = "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS"; Init(); }
        /// <summary>
        /// The caller's element name is stored in _elementName before Init runs; Clone passes the
        /// source's name to this constructor so a copy keeps it.
        /// </summary>
        public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS(string elementName) { _elementName = elementName; Init(); }
        /// <summary>
        /// Sets the starting state for both constructors, so a new object has only SHORT_NAME set
        /// and every other member null.
        /// </summary>
        protected override void Init()
        {
            // Writes the library-wide Registration.iRegistrationIndicator each time any instance
            // is initialised; the value is shared, not kept per object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT-NAME is the one mandatory child (its property carries ElementInfoSeqClsMnd),
            // so it is created here under its tag instead of being left null like the optional
            // ones.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_ACCESS_PERMISSION_REF = null;
            this.m_ACCESS_PERMISSION_VALIDITY = null;
        }

        /// <summary>
        /// Produces a copy that shares no child objects with the source: each non-null child is
        /// cloned through its own Clone and cast back to the field's type, while the three strings
        /// are assigned directly because .NET strings are immutable.
        /// </summary>
        public override object Clone()
        {
            // The copy's constructor runs Init, which builds a default SHORT-NAME; the lines below
            // replace it, so the copy's SHORT_NAME matches the source even when the source field
            // is null.
            DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS oThis = new DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS(this._elementName);
            oThis.m_S = this.m_S;
            oThis.m_T = this.m_T;
            oThis.m_UUID = this.m_UUID;
            // Fields are written directly rather than through the setters, so neither
            // Throw_IfPropertyIsNull nor SetElementName runs during the copy.
            oThis.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null) { oThis.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone(); }
            oThis.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null) { oThis.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVM)this.m_SHORT_NAME_FRAGMENTS.Clone(); }
            oThis.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null) { oThis.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone(); }
            oThis.m_DESC = null;
            if (this.m_DESC != null) { oThis.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone(); }
            oThis.m_CATEGORY = null;
            if (this.m_CATEGORY != null) { oThis.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone(); }
            oThis.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null) { oThis.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone(); }
            oThis.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null) { oThis.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone(); }
            oThis.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null) { oThis.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone(); }
            oThis.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null) { oThis.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone(); }
            oThis.m_ACCESS_PERMISSION_REF = null;
            if (this.m_ACCESS_PERMISSION_REF != null) { oThis.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFBN)this.m_ACCESS_PERMISSION_REF.Clone(); }
            oThis.m_ACCESS_PERMISSION_VALIDITY = null;
            // Each cast names the field's declared type; if a field's type changes, its cast here
            // has to change with it.
            if (this.m_ACCESS_PERMISSION_VALIDITY != null) { oThis.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)this.m_ACCESS_PERMISSION_VALIDITY.Clone(); }

            return oThis;
        }

        #region Class Properties

        /// <summary>
        /// TargetNamespace and Namespace both return the AUTOSAR r4.0 schema URI that also appears
        /// in the class and property attributes; change them together.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// The metadata declares S as a string attribute with the Preserve whitespace rule and an
        /// empty pattern, so unlike T its setter runs no restriction check.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the attribute and returns early, so Preserve is only called on a
                // real string.
                if (value == null) { this.m_S = null; return; }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        /// The pattern for T is a date of four, two and two digits joined by hyphens, optionally
        /// followed by T with a two-digit hour, minute and second, and then either Z or a sign with
        /// a two-digit hour:minute offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null) { this.m_T = null; return; }
                // The restriction check comes before the Preserve call and before the assignment,
                // so if it rejects a value by throwing, m_T keeps its previous value.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                // Same null handling as S: null removes the value; anything else is stored after
                // the Preserve rule, with no format check on the UUID text.
                if (value == null) { this.m_UUID = null; return; }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        /// <summary>
        /// This mandatory-element marker is why Init creates the child and why the setter does not
        /// take null as a way to clear it.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional setters there is no early return for null; null goes to
                // Throw_IfPropertyIsNull, and the renaming below is guarded so it only runs on an
                // object.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // The IDENTIFIER is given the SHORT-NAME tag here, whatever name it was built
                // with.
                if (value != null) { SetElementName(value, "SHORT-NAME"); }
                this.m_SHORT_NAME = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTSVM))]
        public AR.SHORT_NAME_FRAGMENTSVM SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Pattern shared by every optional child below: null clears the field and returns
                // before SetElementName, so nothing is renamed.
                if (value == null) { this.m_SHORT_NAME_FRAGMENTS = null; return; }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if (value == null) { this.m_LONG_NAME = null; return; }
                SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if (value == null) { this.m_DESC = null; return; }
                SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if (value == null) { this.m_CATEGORY = null; return; }
                SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if (value == null) { this.m_ADMIN_DATA = null; return; }
                SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if (value == null) { this.m_INTRODUCTION = null; return; }
                SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONS))]
        public AR.ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if (value == null) { this.m_ANNOTATIONS = null; return; }
                SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if (value == null) { this.m_VARIATION_POINT = null; return; }
                SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ACCESS_PERMISSION_REFBN))]
        public AR.ACCESS_PERMISSION_REFBN ACCESS_PERMISSION_REF
        {
            get
            {
                return this.m_ACCESS_PERMISSION_REF;
            }
            set
            {
                if (value == null) { this.m_ACCESS_PERMISSION_REF = null; return; }
                SetElementName(value, "ACCESS-PERMISSION-REF");
                this.m_ACCESS_PERMISSION_REF = value;
            }
        }
        /// <summary>
        /// Last optional child, typed as DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM; like the
        /// others it stays null until set and is copied in Clone through that type's Clone.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ACCESS-PERMISSION-VALIDITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM))]
        public AR.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
        {
            get
            {
                return this.m_ACCESS_PERMISSION_VALIDITY;
            }
            set
            {
                if (value == null) { this.m_ACCESS_PERMISSION_VALIDITY = null; return; }
                SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
                this.m_ACCESS_PERMISSION_VALIDITY = value;
            }
        }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        #endregion

        #region Class Fields

        /// <summary>
        /// The three attribute values; null means the attribute is unset, and a value written
        /// through its property has already passed Preserve and, for m_T, the restriction check.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Non-null after construction; Clone copies a null source value straight in without going
        /// through the setter.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children from here on; each stays null until its setter receives an object and
        /// becomes null again when the setter is given null.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTSVM m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        protected AR.ACCESS_PERMISSION_REFBN m_ACCESS_PERMISSION_REF;
        protected AR.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;

        #endregion

        #region Class Methods

        /// <summary>
        /// Returns this object itself as its XmlObjectBase, so the library works on the instance
        /// directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

        #endregion
    }
}
