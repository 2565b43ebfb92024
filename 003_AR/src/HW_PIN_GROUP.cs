/*
 * Models one HW-PIN-GROUP element: three string attributes (S, T and UUID) and thirteen child
 * objects. SHORT-NAME is the only child declared with ElementInfoSeqClsMndAttribute, and it is the
 * only one Init creates; every other field starts null. Optional child setters treat null as a
 * clear and otherwise stamp the child with its tag before storing it, while the SHORT_NAME setter
 * calls Throw_IfPropertyIsNull first. Clone copies the strings and clones each non-null child into
 * a new group built with the same element name, so the copy shares no child objects with the
 * original.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HW-PIN-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
    public class HW_PIN_GROUP : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Backing value of the UUID attribute, a plain string with no pattern check, unlike T.
        /// </summary>
        protected string m_UUID;
        /// <summary>
        /// Init creates this child, so a new group has a short name object before any caller
        /// assigns one.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        /// <summary>
        /// These three fields use the B-suffixed types HW_TYPE_REFB, HW_CATEGORY_REFSB and
        /// HW_ATTRIBUTE_VALUESB, and Clone casts to the same types, so a change to a field type
        /// must be matched in the cast.
        /// </summary>
        protected HW_TYPE_REFB m_HW_TYPE_REF;
        protected HW_CATEGORY_REFSB m_HW_CATEGORY_REFS;
        protected HW_ATTRIBUTE_VALUESB m_HW_ATTRIBUTE_VALUES;
        /// <summary>
        /// Optional group content, tagged HW-PIN-GROUP-CONTENT by its setter and deep-cloned like
        /// the other children.
        /// </summary>
        protected HW_PIN_GROUP_CONTENT m_HW_PIN_GROUP_CONTENT;
        protected VARIATION_POINT m_VARIATION_POINT;
        public HW_PIN_GROUP ()
        {
            _elementName = "HW-PIN-GROUP";
            Init();
        }
        /// <summary>
        /// Clone calls this constructor, so a copy keeps any custom tag, and Init then gives the
        /// copy its own new short name before the original's is cloned over it.
        /// </summary>
        public HW_PIN_GROUP (string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Runs from both constructors after _elementName is set, and writes a static member on the
        /// Registration type on every construction.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The IDENTIFIER is given SHORT-NAME as its element name through its own constructor,
            // matching the tag the SHORT_NAME setter applies.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_HW_TYPE_REF = null;
            m_HW_CATEGORY_REFS = null;
            m_HW_ATTRIBUTE_VALUES = null;
            m_HW_PIN_GROUP_CONTENT = null;
            m_VARIATION_POINT = null;
        }
        public override object Clone()
        {
            HW_PIN_GROUP theClone = new HW_PIN_GROUP(_elementName);
            // The three attribute strings are immutable, so copying the references gives the clone
            // values that cannot change under it.
            theClone.m_S = this.m_S;
            theClone.m_T = this.m_T;
            theClone.m_UUID = this.m_UUID;
            // Init gives the source a short name, but the field can still be null if the setter
            // stored one, so the clone tests it before cloning, just as it does for the optional
            // children.
            theClone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                theClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            theClone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            theClone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            theClone.m_DESC = null;
            if (m_DESC != null)
            {
                theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            theClone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                theClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            theClone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                theClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            theClone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            theClone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                theClone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            // The three hardware children are cast back to their B-suffixed types, matching the
            // field declarations.
            theClone.m_HW_TYPE_REF = null;
            if (m_HW_TYPE_REF != null)
            {
                theClone.m_HW_TYPE_REF = (HW_TYPE_REFB)m_HW_TYPE_REF.Clone();
            }
            theClone.m_HW_CATEGORY_REFS = null;
            if (m_HW_CATEGORY_REFS != null)
            {
                theClone.m_HW_CATEGORY_REFS = (HW_CATEGORY_REFSB)m_HW_CATEGORY_REFS.Clone();
            }
            theClone.m_HW_ATTRIBUTE_VALUES = null;
            if (m_HW_ATTRIBUTE_VALUES != null)
            {
                theClone.m_HW_ATTRIBUTE_VALUES = (HW_ATTRIBUTE_VALUESB)m_HW_ATTRIBUTE_VALUES.Clone();
            }
            theClone.m_HW_PIN_GROUP_CONTENT = null;
            if (m_HW_PIN_GROUP_CONTENT != null)
            {
                // Group content is cloned like any other child; its state is not shared with the
                // copy.
                theClone.m_HW_PIN_GROUP_CONTENT = (HW_PIN_GROUP_CONTENT)m_HW_PIN_GROUP_CONTENT.Clone();
            }
            theClone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                theClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            return theClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// S takes any string and is only passed through WhitespaceUtils.Preserve before it is
        /// stored.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// T accepts a YYYY-MM-DD date, optionally followed by T, an hh:mm:ss time, and either Z or
        /// a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The restriction check comes before whitespace handling and assignment, so if it
                // throws, m_T keeps its previous value.
                CheckAttributeRestriction((int)1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            // UUID follows the S rule: null clears it, and any other value is passed through
            // Preserve with no restriction check.
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            // Throw_IfPropertyIsNull runs first with the property name; if it returns, a non-null
            // value is renamed to SHORT-NAME and the value is stored even when it is null, while
            // the optional setters clear null without calling anything.
            set
            {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            // Optional: null clears the fragments, and any other value is tagged
            // SHORT-NAME-FRAGMENTS and stored as the caller's own object, so edits made through
            // that reference show up here.
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            // The long name follows the same rule, tagged LONG-NAME before it is stored.
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            // DESC uses the same type and tag as in HW_PIN_CONNECTOR.
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        /// <summary>
        /// ADMIN-DATA is declared before INTRODUCTION here, the reverse of the order in
        /// HW_PIN_CONNECTOR, and Init and Clone follow the same order.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        /// <summary>
        /// ANNOTATIONS appears on the group but not on HW_PIN_CONNECTOR; null clears it, and any
        /// other value is renamed and kept by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("HW-TYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HW_TYPE_REFB))]
        public HW_TYPE_REFB HW_TYPE_REF
        {
            get
            {
                return m_HW_TYPE_REF;
            }
            // The tag written is HW-TYPE-REF even though the type is HW_TYPE_REFB, so the element
            // name comes from this call and not from the type name.
            set
            {
                if (value == null)
                {
                    m_HW_TYPE_REF = null;
                    return;
                }
                SetElementName(value, "HW-TYPE-REF");
                m_HW_TYPE_REF = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("HW-CATEGORY-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HW_CATEGORY_REFSB))]
        public HW_CATEGORY_REFSB HW_CATEGORY_REFS
        {
            get
            {
                return m_HW_CATEGORY_REFS;
            }
            // Category references are tagged HW-CATEGORY-REFS; passing null clears them without
            // calling SetElementName.
            set
            {
                if (value == null)
                {
                    m_HW_CATEGORY_REFS = null;
                    return;
                }
                SetElementName(value, "HW-CATEGORY-REFS");
                m_HW_CATEGORY_REFS = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("HW-ATTRIBUTE-VALUES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HW_ATTRIBUTE_VALUESB))]
        public HW_ATTRIBUTE_VALUESB HW_ATTRIBUTE_VALUES
        {
            get
            {
                return m_HW_ATTRIBUTE_VALUES;
            }
            // Attribute values are tagged HW-ATTRIBUTE-VALUES and stored as passed, not copied.
            set
            {
                if (value == null)
                {
                    m_HW_ATTRIBUTE_VALUES = null;
                    return;
                }
                SetElementName(value, "HW-ATTRIBUTE-VALUES");
                m_HW_ATTRIBUTE_VALUES = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("HW-PIN-GROUP-CONTENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HW_PIN_GROUP_CONTENT))]
        public HW_PIN_GROUP_CONTENT HW_PIN_GROUP_CONTENT
        {
            get
            {
                return m_HW_PIN_GROUP_CONTENT;
            }
            set
            {
                if (value == null)
                {
                    m_HW_PIN_GROUP_CONTENT = null;
                    return;
                }
                SetElementName(value, "HW-PIN-GROUP-CONTENT");
                m_HW_PIN_GROUP_CONTENT = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            // The variation point is the last child declared; it is optional and cleared by null,
            // as in HW_PIN_CONNECTOR.
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// Namespace and TargetNamespace return the same string, so a change to one has to be made
        /// to the other as well.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this object itself, not a wrapper or a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
