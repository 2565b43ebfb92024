/*
 * Models the AUTOSAR r4.0 element for a diagnostic file transfer request: string attributes S, T
 * and UUID plus a sequence of child elements, in which only SHORT-NAME is mandatory. Construction
 * sets the element name and calls Init, which empties every member apart from a newly built
 * SHORT-NAME child. Changes go through the properties, whose setters clear optional children on
 * null and otherwise rename the child to its tag with SetElementName before storing it. Clone
 * returns a new object under the same element name, with the strings copied and each non-null
 * child cloned. Its members follow the emission-related DTC class, except that
 * REQUEST-FILE-TRANSFER-CLASS-REF replaces ACCESS-PERMISSION-VALIDITY and three children have
 * different types.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    // Class representing complex type DIAGNOSTIC_REQUEST_FILE_TRANSFERType

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-REQUEST-FILE-TRANSFER", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_REQUEST_FILE_TRANSFER : AUTOSAR_00048Lib.XmlCommonBase
    {

        // Class constructors
        public DIAGNOSTIC_REQUEST_FILE_TRANSFER() { _elementName = "DIAGNOSTIC-REQUEST-FILE-TRANSFER"; Init(); }
        /// <summary>
        /// Lets a caller choose the element name; it is kept in _elementName, and Clone passes it
        /// back into this constructor so a copy keeps the same name.
        /// </summary>
        public DIAGNOSTIC_REQUEST_FILE_TRANSFER(string elementName) { _elementName = elementName; Init(); }
        /// <summary>
        /// Sets the starting state for both constructors: everything is null apart from SHORT_NAME.
        /// </summary>
        protected override void Init()
        {
            // Writes the shared Registration.iRegistrationIndicator every time an instance of this
            // type is initialised.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The mandatory SHORT-NAME child is built up front, so a new object never starts
            // without one.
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
            this.m_REQUEST_FILE_TRANSFER_CLASS_REF = null;
        }

        /// <summary>
        /// Deep-copies the object: child elements are duplicated through their own Clone methods
        /// and cast to the field types, and the immutable strings are simply shared.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_REQUEST_FILE_TRANSFER oThis = new DIAGNOSTIC_REQUEST_FILE_TRANSFER(this._elementName);
            oThis.m_S = this.m_S;
            oThis.m_T = this.m_T;
            oThis.m_UUID = this.m_UUID;
            // Init in the copy's constructor has already made a default SHORT-NAME; it is replaced
            // here by null or by a clone of the source's, so the copy matches the source.
            oThis.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null) { oThis.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone(); }
            oThis.m_SHORT_NAME_FRAGMENTS = null;
            // The casts use this class's field types SHORT_NAME_FRAGMENTSWD, ANNOTATIONSVD and
            // ACCESS_PERMISSION_REFCR, which differ from the same-named fields in the
            // emission-related DTC class; lines copied between the two files must keep them.
            if (this.m_SHORT_NAME_FRAGMENTS != null) { oThis.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSWD)this.m_SHORT_NAME_FRAGMENTS.Clone(); }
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
            if (this.m_ANNOTATIONS != null) { oThis.m_ANNOTATIONS = (ANNOTATIONSVD)this.m_ANNOTATIONS.Clone(); }
            oThis.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null) { oThis.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone(); }
            oThis.m_ACCESS_PERMISSION_REF = null;
            if (this.m_ACCESS_PERMISSION_REF != null) { oThis.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCR)this.m_ACCESS_PERMISSION_REF.Clone(); }
            oThis.m_REQUEST_FILE_TRANSFER_CLASS_REF = null;
            // Writes go to the fields directly, bypassing the setters, so SetElementName is not
            // called on any cloned child.
            if (this.m_REQUEST_FILE_TRANSFER_CLASS_REF != null) { oThis.m_REQUEST_FILE_TRANSFER_CLASS_REF = (REQUEST_FILE_TRANSFER_CLASS_REF)this.m_REQUEST_FILE_TRANSFER_CLASS_REF.Clone(); }

            return oThis;
        }

        #region Class Properties

        /// <summary>
        /// Schema namespace for this type; Namespace below returns the same URI, and the
        /// XmlObjectInfo and element attributes repeat it.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// S has no pattern in its metadata, so its setter only applies Preserve.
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
                // Null ends the setter early and clears the attribute; Preserve is never given
                // null.
                if (value == null) { this.m_S = null; return; }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        /// The pattern for T accepts a hyphen-separated date of four, two and two digits,
        /// optionally followed by T with hour, minute and second and then Z or a signed hour:minute
        /// offset.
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
                // The value is checked against the restriction before the whitespace rule is
                // applied and before it is stored; only T is checked this way in this class.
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
                // UUID follows the S pattern: null clears; otherwise the Preserve result is stored
                // without any format check.
                if (value == null) { this.m_UUID = null; return; }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        /// <summary>
        /// The ElementInfoSeqClsMnd marker makes SHORT-NAME mandatory, unlike the
        /// ElementInfoSeqClsOpt children after it.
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
                // Null is not treated as a clear here; it is handed to Throw_IfPropertyIsNull, and
                // only a non-null value reaches SetElementName.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) { SetElementName(value, "SHORT-NAME"); }
                this.m_SHORT_NAME = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTSWD))]
        public AR.SHORT_NAME_FRAGMENTSWD SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Each optional setter below works the same way: null clears and returns before
                // any renaming, and a non-null child is renamed to its tag and then stored.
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
        /// <summary>
        /// Declared as ANNOTATIONSVD, and Clone casts to the same type; a change to one must be
        /// made in the other.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONSVD))]
        public AR.ANNOTATIONSVD ANNOTATIONS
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
        [ElementInfoSeqClsOptAttribute("ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ACCESS_PERMISSION_REFCR))]
        public AR.ACCESS_PERMISSION_REFCR ACCESS_PERMISSION_REF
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
        /// The final child, a reference to the request file transfer class; it is optional and null
        /// until set, both after construction and after the setter is given null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("REQUEST-FILE-TRANSFER-CLASS-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.REQUEST_FILE_TRANSFER_CLASS_REF))]
        public AR.REQUEST_FILE_TRANSFER_CLASS_REF REQUEST_FILE_TRANSFER_CLASS_REF
        {
            get
            {
                return this.m_REQUEST_FILE_TRANSFER_CLASS_REF;
            }
            set
            {
                if (value == null) { this.m_REQUEST_FILE_TRANSFER_CLASS_REF = null; return; }
                SetElementName(value, "REQUEST-FILE-TRANSFER-CLASS-REF");
                this.m_REQUEST_FILE_TRANSFER_CLASS_REF = value;
            }
        }
        /// <summary>
        /// Public namespace property, identical in value to TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        #endregion

        #region Class Fields

        /// <summary>
        /// Attribute values as stored by the setters: null when unset, otherwise the Preserve
        /// result, with m_T also having passed its restriction check.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Set in Init, so a freshly built object never has it null; Clone leaves it null when the
        /// source's is null.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional child fields from here on; null means this object holds no such element.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTSWD m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONSVD m_ANNOTATIONS;
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        protected AR.ACCESS_PERMISSION_REFCR m_ACCESS_PERMISSION_REF;
        protected AR.REQUEST_FILE_TRANSFER_CLASS_REF m_REQUEST_FILE_TRANSFER_CLASS_REF;

        #endregion

        #region Class Methods

        /// <summary>
        /// Hands the library this instance itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

        #endregion
    }
}
