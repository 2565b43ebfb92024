/*
 * Maps one XML element of the AUTOSAR r4.0 namespace onto an object for the Liquid runtime,
 * holding three string attributes (S, T, UUID) and eleven child elements. Both constructors store
 * the element tag and then call Init, which clears every field but creates an empty SHORT-NAME
 * child, the only child that starts non-null. Child setters either clear the field on null or
 * rename the assigned object to its fixed tag through SetElementName before storing it. Clone
 * builds a fresh instance under the same tag and copies each child through the child's own Clone.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Sequence grouping means the children are read and written in the order of the properties
    /// below, with SHORT-NAME first.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-IO-CONTROL-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_IO_CONTROL_CLASS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The three attribute fields hold null when the attribute is absent; a null assigned
        /// through a property clears the field without any check.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// SHORT-NAME is mandatory: Init creates it and the setter rejects null, so through the
        /// public API this field is never null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSXN m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected ACCESS_PERMISSION_REFCW m_ACCESS_PERMISSION_REF;
        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;

        public DIAGNOSTIC_IO_CONTROL_CLASS()
        {
            // The parameterless form always serializes under the schema tag
            // DIAGNOSTIC-IO-CONTROL-CLASS.
            _elementName = "DIAGNOSTIC-IO-CONTROL-CLASS";
            Init();
        }

        /// <summary>
        /// A caller-supplied tag lets the same type appear under another element name; Clone uses
        /// this overload so that a copy keeps the original's tag.
        /// </summary>
        public DIAGNOSTIC_IO_CONTROL_CLASS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The SHORT-NAME child is created eagerly because the element is mandatory, so an
            // empty instance still has a name object to fill.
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
            // The new instance runs Init, which creates its own SHORT-NAME. The copy below then
            // overwrites it, so that empty default is discarded.
            DIAGNOSTIC_IO_CONTROL_CLASS currentClone = new DIAGNOSTIC_IO_CONTROL_CLASS(_elementName);

            // Strings are immutable, so the three attribute values are shared with the copy rather
            // than cloned.
            currentClone.m_S = m_S;
            currentClone.m_T = m_T;
            currentClone.m_UUID = m_UUID;
            // Each child is first reset to null and then replaced by a clone only when the source
            // holds one, so absent optional children stay absent in the copy. The field is written
            // directly, bypassing the SHORT_NAME setter's null rejection.
            currentClone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) { currentClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
            currentClone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) { currentClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); }
            currentClone.m_LONG_NAME = null;
            if (m_LONG_NAME != null) { currentClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
            currentClone.m_DESC = null;
            if (m_DESC != null) { currentClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
            currentClone.m_CATEGORY = null;
            if (m_CATEGORY != null) { currentClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
            currentClone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) { currentClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
            currentClone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) { currentClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
            currentClone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) { currentClone.m_ANNOTATIONS = (ANNOTATIONSXN)m_ANNOTATIONS.Clone(); }
            currentClone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) { currentClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }
            currentClone.m_ACCESS_PERMISSION_REF = null;
            if (m_ACCESS_PERMISSION_REF != null) { currentClone.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCW)m_ACCESS_PERMISSION_REF.Clone(); }
            currentClone.m_ACCESS_PERMISSION_VALIDITY = null;
            if (m_ACCESS_PERMISSION_VALIDITY != null) { currentClone.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)m_ACCESS_PERMISSION_VALIDITY.Clone(); }
            return currentClone;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// S accepts any string, since the pattern argument is empty. Whitespace is preserved, so
        /// leading and trailing spaces are kept exactly as given.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Returning early on null leaves the attribute absent instead of storing an empty
                // value.
                if (value == null) { m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// T must match a date of four, two and two digits separated by hyphens. It may be followed
        /// by T, a time of two-digit hours, minutes and seconds, and then either Z or a signed
        /// two-digit hour and minute offset. A bare date is accepted because the time part is
        /// optional.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null) { m_T = null; return; }
                // The restriction check runs on the raw value before the whitespace step, so the
                // pattern sees exactly what the caller passed.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// UUID is stored verbatim with whitespace preserved; its format is not checked here.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                if (value == null) { m_UUID = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Null is refused here, so the following null test only guards SetElementName and
                // the stored value is always a renamed object.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Renaming makes any IDENTIFIER, whatever tag it was built with, serialize as
                // SHORT-NAME under this element.
                if (value != null) { SetElementName(value, "SHORT-NAME"); }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// This property has no ElementInfo attribute, unlike LONG_NAME and the other annotated
        /// children, but it is still cloned and renamed like them.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // Optional children follow one pattern: null clears the field, while any other
                // value is renamed to the schema tag and stored by reference, so later edits to
                // the passed object show up here.
                if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// The Opt attribute marks LONG-NAME as an optional element in the sequence.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null) { m_LONG_NAME = null; return; }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null) { m_DESC = null; return; }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null) { m_CATEGORY = null; return; }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// The ADMIN-DATA object is stored as passed, not copied; Clone is the only place where
        /// child objects are duplicated.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null) { m_ADMIN_DATA = null; return; }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null) { m_INTRODUCTION = null; return; }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Like SHORT_NAME_FRAGMENTS, this property has no ElementInfo attribute; the assigned
        /// object is renamed to ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSXN ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null) { m_ANNOTATIONS = null; return; }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// The VARIATION-POINT child follows the same optional pattern: null removes it, and any
        /// other value is renamed and stored.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                if (value == null) { m_VARIATION_POINT = null; return; }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// The reference wrapper is renamed to ACCESS-PERMISSION-REF whatever tag it was created
        /// with.
        /// </summary>
        public ACCESS_PERMISSION_REFCW ACCESS_PERMISSION_REF
        {
            get { return m_ACCESS_PERMISSION_REF; }
            set
            {
                if (value == null) { m_ACCESS_PERMISSION_REF = null; return; }
                SetElementName(value, "ACCESS-PERMISSION-REF");
                m_ACCESS_PERMISSION_REF = value;
            }
        }

        public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
        {
            get { return m_ACCESS_PERMISSION_VALIDITY; }
            set
            {
                // This value is an object, not a C# enum, so null is possible and means the
                // element is absent.
                if (value == null) { m_ACCESS_PERMISSION_VALIDITY = null; return; }
                SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
                m_ACCESS_PERMISSION_VALIDITY = value;
            }
        }

        /// <summary>
        /// This returns the same namespace URI as TargetNamespace, so the element and its children
        /// share one namespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            // The instance itself is returned as the runtime base object, with no wrapper.
            return this;
        }
    }
}
