/*
 * Represents one RPT-COMPONENT XML element as an object tree: three optional string attributes
 * plus a sequence of child element objects, of which only SHORT-NAME is marked mandatory. Both
 * constructors set the element name first and then call Init, which leaves SHORT_NAME as a new
 * IDENTIFIER and every other field null. Values enter through the property setters. Each child
 * setter gives the assigned object this slot's element name before storing it, and null clears an
 * optional slot. Clone builds a new instance under the same element name and copies every non-null
 * child through that child's own Clone.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    /// <summary>
    /// Each protected field backs the property of matching name. A null optional field means that
    /// attribute or child element is absent from this component.
    /// </summary>
    public
    class RPT_COMPONENT : XmlCommonBase
    {
        /// <summary>
        /// The only child that Init fills. Its setter hands null to Throw_IfPropertyIsNull before
        /// writing, so code reading SHORT_NAME normally expects an object.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSZZ m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSYB m_ANNOTATIONS;
        protected MC_DATA_ASSIGNMENTSA m_MC_DATA_ASSIGNMENTS;
        protected RPT_IMPL_POLICY m_RP_IMPL_POLICY;
        protected RPT_EXECUTABLE_ENTITYS m_RPT_EXECUTABLE_ENTITYS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Raw attribute texts as last set through S, T and UUID. Null stands for an attribute that
        /// is not present.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Uses the default tag RPT-COMPONENT. The other constructor lets Clone, or a parent
        /// holding this type under a different tag, keep that tag.
        /// </summary>
        public
        RPT_COMPONENT()
        {
            _elementName = "RPT-COMPONENT";
            Init();
        }

        public
        RPT_COMPONENT(string elementName)
        {
            // The element name is assigned before Init, and Init then rebuilds every field, so a
            // new instance always starts from the same default state.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts all fields back to defaults: strings and optional children become null, and
        /// SHORT_NAME becomes a new IDENTIFIER named SHORT-NAME. Calling it on a populated object
        /// drops any children already assigned.
        /// </summary>
        protected override
        void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Created here because SHORT-NAME is mandatory, so a new component already holds one
            // before any setter runs.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_MC_DATA_ASSIGNMENTS = null;
            m_RP_IMPL_POLICY = null;
            m_RPT_EXECUTABLE_ENTITYS = null;
            m_VARIATION_POINT = null;

        }

        /// <summary>
        /// Makes a deep copy. Strings are shared, which is harmless because .NET strings are
        /// immutable. Each child object is duplicated through its own Clone, so edits to the copy's
        /// children never reach this instance.
        /// </summary>
        public override
        object Clone()
        {
            // The constructor runs Init, so target briefly owns its own new SHORT_NAME. The lines
            // below then overwrite every field, including that one.
            RPT_COMPONENT target = new
                RPT_COMPONENT(_elementName);
            target.m_S = m_S;
            target.m_T = m_T;
            target.m_UUID = m_UUID;
            // Each child slot is first cleared and only filled when the source slot is non-null,
            // so empty slots stay empty. For example, a component holding SHORT_NAME and DESC
            // clones into one holding copies of just those two, plus the same S, T and UUID
            // strings.
            target.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) { target.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
            target.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) { target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSZZ)m_SHORT_NAME_FRAGMENTS.Clone(); }
            target.m_LONG_NAME = null;
            if (m_LONG_NAME != null) { target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
            target.m_DESC = null;
            if (m_DESC != null) { target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
            target.m_CATEGORY = null;
            if (m_CATEGORY != null) { target.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
            target.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) { target.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
            target.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) { target.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
            target.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) { target.m_ANNOTATIONS = (ANNOTATIONSYB)m_ANNOTATIONS.Clone(); }
            target.m_MC_DATA_ASSIGNMENTS = null;
            if (m_MC_DATA_ASSIGNMENTS != null) { target.m_MC_DATA_ASSIGNMENTS = (MC_DATA_ASSIGNMENTSA)m_MC_DATA_ASSIGNMENTS.Clone(); }
            target.m_RP_IMPL_POLICY = null;
            if (m_RP_IMPL_POLICY != null) { target.m_RP_IMPL_POLICY = (RPT_IMPL_POLICY)m_RP_IMPL_POLICY.Clone(); }
            target.m_RPT_EXECUTABLE_ENTITYS = null;
            if (m_RPT_EXECUTABLE_ENTITYS != null) { target.m_RPT_EXECUTABLE_ENTITYS = (RPT_EXECUTABLE_ENTITYS)m_RPT_EXECUTABLE_ENTITYS.Clone(); }
            target.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) { target.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }

            // The returned object shares no child instances with this one, but it does carry the
            // same element name.
            return target;
        }

        /// <summary>
        /// Returns the same namespace string as Namespace below, which is also the namespace named
        /// in every element-info attribute of this class.
        /// </summary>
        protected
        override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Element info. May be null if not set.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            set
            {
                // Null clears the attribute and skips the whitespace step, so the getter then
                // returns null.
                if (value == null) { m_S = null; return; }
                // Apply the whitespace rule switch
                value = WhitespaceUtils.Preserve(value);
                // S takes any text. Apart from the whitespace rule, nothing constrains its content
                // before it is stored.
                m_S = value;
            }
            get
            {
                return m_S;
            }
        }
        /// <summary>
        /// Element info. May be null if not set.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            set
            {
                // Null returns before the restriction check, so clearing T is never checked
                // against the pattern.
                if (value == null) { m_T = null; return; }
                // Check attribute restrictions
                CheckAttributeRestriction(1, value);
                // Apply the whitespace rule switch
                value = WhitespaceUtils.Preserve(value);
                // Stored only after CheckAttributeRestriction has been called with the raw value.
                // The pattern on this property describes a four-digit year, month and day joined
                // by hyphens, optionally followed by T, hh:mm:ss, and then either Z or a signed
                // hh:mm offset.
                m_T = value;
            }
            get
            {
                return m_T;
            }
        }
        /// <summary>
        /// Element info. May be null if not set.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            set
            {
                if (value == null) { m_UUID = null; return; }
                // Apply the whitespace rule switch
                value = WhitespaceUtils.Preserve(value);
                // UUID follows the same path as S: a whitespace rule but no format check, so any
                // text is kept as given.
                m_UUID = value;
            }
            get
            {
                return m_UUID;
            }
        }
        /// <summary>
        /// Element info. Mandatory, may not be set to null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            set
            {
                // Called before the field is written, so if it rejects null, the existing
                // SHORT_NAME is left in place.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Whatever element name the IDENTIFIER was built with, it takes the name
                // SHORT-NAME once it sits in this slot.
                if (value != null) { SetElementName(value, "SHORT-NAME"); }
                // The caller's object is stored itself, not copied. Later changes made through the
                // caller's reference therefore show up in this component.
                m_SHORT_NAME = value;
            }
            get
            {
                return m_SHORT_NAME;
            }
        }
        /// <summary>
        /// Element info. May be null if not set.
        /// </summary>
        public SHORT_NAME_FRAGMENTSZZ SHORT_NAME_FRAGMENTS
        {
            set
            {
                // Null clears the slot without calling SetElementName. Any other value is given
                // this slot's element name first and then stored. Every optional child setter
                // below follows this same pattern.
                if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
        }
        /// <summary>
        /// Element info. May be null if not set.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            set
            {
                if (value == null) { m_LONG_NAME = null; return; }
                // Assigning a MULTILANGUAGE_LONG_NAME created for another tag renames it to
                // LONG-NAME. Sharing one object between two slots would leave it with the name of
                // the slot set last.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
            get
            {
                return m_LONG_NAME;
            }
        }
        /// <summary>
        /// Element info. May be null if not set.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            set
            {
                if (value == null) { m_DESC = null; return; }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
            get
            {
                return m_DESC;
            }
        }
        /// <summary>
        /// Element info. May be null if not set.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            set
            {
                if (value == null) { m_CATEGORY = null; return; }
                // As with the other children, the reference is kept, so a CATEGORY_STRING reused
                // elsewhere is renamed there too.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
            get
            {
                return m_CATEGORY;
            }
        }
        /// <summary>
        /// Element info. May be null if not set.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            set
            {
                if (value == null) { m_ADMIN_DATA = null; return; }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
            get
            {
                return m_ADMIN_DATA;
            }
        }
        /// <summary>
        /// Element info. May be null if not set.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            set
            {
                if (value == null) { m_INTRODUCTION = null; return; }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
            get
            {
                return m_INTRODUCTION;
            }
        }
        /// <summary>
        /// Element info. May be null if not set.
        /// </summary>
        public ANNOTATIONSYB ANNOTATIONS
        {
            set
            {
                if (value == null) { m_ANNOTATIONS = null; return; }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
            get
            {
                return m_ANNOTATIONS;
            }
        }
        /// <summary>
        /// Element info. May be null if not set.
        /// </summary>
        public MC_DATA_ASSIGNMENTSA MC_DATA_ASSIGNMENTS
        {
            set
            {
                if (value == null) { m_MC_DATA_ASSIGNMENTS = null; return; }
                SetElementName(value, "MC-DATA-ASSIGNMENTS");
                m_MC_DATA_ASSIGNMENTS = value;
            }
            get
            {
                return m_MC_DATA_ASSIGNMENTS;
            }
        }
        /// <summary>
        /// Element info. May be null if not set.
        /// </summary>
        public RPT_IMPL_POLICY RP_IMPL_POLICY
        {
            set
            {
                if (value == null) { m_RP_IMPL_POLICY = null; return; }
                // The element name given here is RP-IMPL-POLICY, even though the field and type
                // are called RPT_IMPL_POLICY.
                SetElementName(value, "RP-IMPL-POLICY");
                m_RP_IMPL_POLICY = value;
            }
            get
            {
                return m_RP_IMPL_POLICY;
            }
        }
        /// <summary>
        /// Element info. May be null if not set.
        /// </summary>
        public RPT_EXECUTABLE_ENTITYS RPT_EXECUTABLE_ENTITYS
        {
            set
            {
                if (value == null) { m_RPT_EXECUTABLE_ENTITYS = null; return; }
                // Replacing this child discards the previous RPT_EXECUTABLE_ENTITYS reference held
                // by this component. Clone copies whichever object is current.
                SetElementName(value, "RPT-EXECUTABLE-ENTITYS");
                m_RPT_EXECUTABLE_ENTITYS = value;
            }
            get
            {
                return m_RPT_EXECUTABLE_ENTITYS;
            }
        }
        /// <summary>
        /// Element info. May be null if not set.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            set
            {
                if (value == null) { m_VARIATION_POINT = null; return; }
                // Setting VARIATION-POINT to null removes it entirely. Setting a new object
                // replaces the previous one rather than merging with it.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
            get
            {
                return m_VARIATION_POINT;
            }
        }
        /// <summary>
        /// The public counterpart of TargetNamespace, returning the identical string.
        /// </summary>
        public override
        string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself, not a copy, as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
