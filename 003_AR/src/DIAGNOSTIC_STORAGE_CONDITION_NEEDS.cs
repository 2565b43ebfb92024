/*
 * Models one DIAGNOSTIC-STORAGE-CONDITION-NEEDS element of the r4.0 schema: the S, T and UUID
 * string attributes and a set of child element objects, with SHORT-NAME as the only child created
 * up front. The two constructors set the element name and then call Init, which nulls every other
 * member and builds a fresh SHORT-NAME. Values go in through the property setters. Optional
 * setters accept null to drop the element; otherwise they stamp the child with its tag through
 * SetElementName before keeping it. Clone produces a new instance under the same element name,
 * sharing the immutable attribute strings and cloning each child that is present.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// This marks the class as a sequence-type element named DIAGNOSTIC-STORAGE-CONDITION-NEEDS in
    /// the r4.0 namespace. The default constructor uses the same name for _elementName.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-STORAGE-CONDITION-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_STORAGE_CONDITION_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// These are raw attribute strings, null when the attribute is not present. T must also
        /// pass a pattern check in its setter.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the mandatory SHORT-NAME child, set to a new identifier by Init.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Fragments and annotations are typed here as SHORT_NAME_FRAGMENTS and ANNOTATIONSXV, not
        /// as the SHORT_NAME_FRAGMENTSCS and ANNOTATIONSCP types that
        /// DIAGNOSTIC_STORAGE_CONDITION_GROUP uses.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSXV m_ANNOTATIONS;
        /// <summary>
        /// These four children are specific to this element and are null after Init. Each is cloned
        /// and renamed the same way as the common children above.
        /// </summary>
        protected AUDIENCES m_AUDIENCES;
        protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
        /// <summary>
        /// The access level is held as a POSITIVE_INTEGER element object, not a number, so it is
        /// copied with Clone and renamed like any other child.
        /// </summary>
        protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;
        protected STORAGE_CONDITION_STATUS_ENUM m_INITIAL_STATUS;

        /// <summary>
        /// This creates a default instance
        /// </summary>
        public DIAGNOSTIC_STORAGE_CONDITION_NEEDS()
        {
            // The default tag matches the name in the class metadata. Init runs after it and
            // leaves _elementName alone.
            _elementName = "DIAGNOSTIC-STORAGE-CONDITION-NEEDS";
            Init();
        }

        /// <summary>
        /// This allows an alternative element name to be specified
        /// </summary>
        public DIAGNOSTIC_STORAGE_CONDITION_NEEDS(string elementName)
        {
            // Clone uses this constructor to keep a non-default element name on the copy.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// This initializes the default attribute values and object properties for a newly created instance of the library class
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Each Init call replaces SHORT-NAME with a new identifier, so running Init again
            // would discard the current one.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_AUDIENCES = null;
            m_DIAG_REQUIREMENT = null;
            m_SECURITY_ACCESS_LEVEL = null;
            // The requirement, access level and status start out null, like the other optional
            // children.
            m_INITIAL_STATUS = null;
        }

        /// <summary>
        /// Clone this instance of ArLib
        /// </summary>
        public override object Clone()
        {
            // This goes through the element-name constructor, so the copy runs Init and gets a
            // temporary SHORT-NAME that the next lines replace.
            DIAGNOSTIC_STORAGE_CONDITION_NEEDS cloneObject = new DIAGNOSTIC_STORAGE_CONDITION_NEEDS(_elementName);
            // The attribute strings are shared by reference, which is enough because strings
            // cannot be changed in place.
            cloneObject.m_S = m_S;
            cloneObject.m_T = m_T;
            cloneObject.m_UUID = m_UUID;
            // Null in the source stays null in the copy. Otherwise each child is copied through
            // its own Clone and cast back to the field's type.
            cloneObject.m_SHORT_NAME = null; if (m_SHORT_NAME != null) { cloneObject.m_SHORT_NAME = (IDENTIFIER)(((XmlObjectBase)m_SHORT_NAME).Clone()); }
            cloneObject.m_SHORT_NAME_FRAGMENTS = null; if (m_SHORT_NAME_FRAGMENTS != null) { cloneObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone()); }
            cloneObject.m_LONG_NAME = null; if (m_LONG_NAME != null) { cloneObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(((XmlObjectBase)m_LONG_NAME).Clone()); }
            cloneObject.m_DESC = null; if (m_DESC != null) { cloneObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((XmlObjectBase)m_DESC).Clone()); }
            cloneObject.m_CATEGORY = null; if (m_CATEGORY != null) { cloneObject.m_CATEGORY = (CATEGORY_STRING)(((XmlObjectBase)m_CATEGORY).Clone()); }
            cloneObject.m_ADMIN_DATA = null; if (m_ADMIN_DATA != null) { cloneObject.m_ADMIN_DATA = (ADMIN_DATA)(((XmlObjectBase)m_ADMIN_DATA).Clone()); }
            cloneObject.m_INTRODUCTION = null; if (m_INTRODUCTION != null) { cloneObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(((XmlObjectBase)m_INTRODUCTION).Clone()); }
            cloneObject.m_ANNOTATIONS = null; if (m_ANNOTATIONS != null) { cloneObject.m_ANNOTATIONS = (ANNOTATIONSXV)(((XmlObjectBase)m_ANNOTATIONS).Clone()); }
            cloneObject.m_AUDIENCES = null; if (m_AUDIENCES != null) { cloneObject.m_AUDIENCES = (AUDIENCES)(((XmlObjectBase)m_AUDIENCES).Clone()); }
            cloneObject.m_DIAG_REQUIREMENT = null; if (m_DIAG_REQUIREMENT != null) { cloneObject.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)(((XmlObjectBase)m_DIAG_REQUIREMENT).Clone()); }
            cloneObject.m_SECURITY_ACCESS_LEVEL = null; if (m_SECURITY_ACCESS_LEVEL != null) { cloneObject.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)(((XmlObjectBase)m_SECURITY_ACCESS_LEVEL).Clone()); }
            // Cloning covers every field, including the four children specific to this element.
            cloneObject.m_INITIAL_STATUS = null; if (m_INITIAL_STATUS != null) { cloneObject.m_INITIAL_STATUS = (STORAGE_CONDITION_STATUS_ENUM)(((XmlObjectBase)m_INITIAL_STATUS).Clone()); }
            return cloneObject;
        }

        /// <summary>
        /// Get the target namespace of this class
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// This is the same date or date-time pattern as on the group. A value with only the date
        /// part passes, because the whole time part is optional.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                // The check sees the raw string before WhitespaceUtils.Preserve is applied. Null
                // bypasses it and clears T.
                if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                if (value == null) { m_UUID = null; return; } value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Null goes to Throw_IfPropertyIsNull. The if after it means only a non-null
                // identifier reaches SetElementName.
                Throw_IfPropertyIsNull((object)value, "SHORT_NAME"); if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // Every optional setter below uses this pattern: null clears the field and returns
                // early, and anything else is renamed to its tag and stored.
                if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null) { m_LONG_NAME = null; return; } SetElementName((XmlObjectBase)value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null) { m_DESC = null; return; } SetElementName((XmlObjectBase)value, "DESC");
                m_DESC = value;
            }
        }
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null) { m_CATEGORY = null; return; } SetElementName((XmlObjectBase)value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null) { m_ADMIN_DATA = null; return; } SetElementName((XmlObjectBase)value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null) { m_INTRODUCTION = null; return; } SetElementName((XmlObjectBase)value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        /// <summary>
        /// ANNOTATIONS and the four properties after it follow the same rule: null clears the
        /// field, otherwise the child is renamed and then stored.
        /// </summary>
        public ANNOTATIONSXV ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null) { m_ANNOTATIONS = null; return; } SetElementName((XmlObjectBase)value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        public AUDIENCES AUDIENCES
        {
            get { return m_AUDIENCES; }
            set
            {
                if (value == null) { m_AUDIENCES = null; return; } SetElementName((XmlObjectBase)value, "AUDIENCES");
                m_AUDIENCES = value;
            }
        }
        public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
        {
            get { return m_DIAG_REQUIREMENT; }
            set
            {
                // The tag is DIAG-REQUIREMENT, set on the child whatever element name its
                // DIAG_REQUIREMENT_ID_STRING carried before.
                if (value == null) { m_DIAG_REQUIREMENT = null; return; } SetElementName((XmlObjectBase)value, "DIAG-REQUIREMENT");
                m_DIAG_REQUIREMENT = value;
            }
        }
        public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
        {
            get { return m_SECURITY_ACCESS_LEVEL; }
            set
            {
                // The level arrives as an element object. This setter only renames it and does no
                // range check of its own.
                if (value == null) { m_SECURITY_ACCESS_LEVEL = null; return; } SetElementName((XmlObjectBase)value, "SECURITY-ACCESS-LEVEL");
                m_SECURITY_ACCESS_LEVEL = value;
            }
        }
        public STORAGE_CONDITION_STATUS_ENUM INITIAL_STATUS
        {
            get { return m_INITIAL_STATUS; }
            set
            {
                // The status object is renamed to INITIAL-STATUS, and this setter does not check
                // the enum value.
                if (value == null) { m_INITIAL_STATUS = null; return; } SetElementName((XmlObjectBase)value, "INITIAL-STATUS");
                m_INITIAL_STATUS = value;
            }
        }
        /// <summary>
        /// This matches TargetNamespace, so both report the r4.0 schema namespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// The instance is its own XmlObjectBase and is returned as is.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
