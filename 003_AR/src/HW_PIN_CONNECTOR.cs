/*
 * Models one HW-PIN-CONNECTOR element: two string attributes, S and T, plus six optional child
 * objects (description, category, introduction, admin data, pin references and a variation point).
 * Init sets every field to null, so a new connector has no attributes and no children until the
 * setters fill them in. Each child setter stamps the child with its tag through SetElementName
 * before storing it, and the T setter also calls CheckAttributeRestriction first. Clone copies the
 * two strings and clones each non-null child, so the copy shares no child objects with the
 * original.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HW-PIN-CONNECTOR", "http://autosar.org/schema/r4.0", true, false, false)]
    public class HW_PIN_CONNECTOR : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing value of the S attribute; null means it is unset.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Backing value of the T attribute, written only after CheckAttributeRestriction has
        /// returned.
        /// </summary>
        protected string m_T;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected HW_PIN_REFS m_HW_PIN_REFS;
        protected VARIATION_POINT m_VARIATION_POINT;
        public HW_PIN_CONNECTOR ()
        {
            _elementName = "HW-PIN-CONNECTOR";
            Init();
        }
        /// <summary>
        /// Clone calls this constructor, so a copy keeps any custom tag this connector was given.
        /// </summary>
        public HW_PIN_CONNECTOR (string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Called from both constructors after _elementName is assigned, and it also writes a
        /// static member on the Registration type, so each construction touches that shared value.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_INTRODUCTION = null;
            m_ADMIN_DATA = null;
            m_HW_PIN_REFS = null;
            m_VARIATION_POINT = null;
        }
        public override object Clone()
        {
            HW_PIN_CONNECTOR theClone = new HW_PIN_CONNECTOR(_elementName);
            // Strings are immutable, so copying the references is enough for the two attributes.
            theClone.m_S = this.m_S;
            theClone.m_T = this.m_T;
            // Each child is first set to null and then cloned only when present, so a missing
            // child stays missing in the copy and a present one becomes a separate object of the
            // same type.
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
            theClone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            theClone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                theClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            theClone.m_HW_PIN_REFS = null;
            if (m_HW_PIN_REFS != null)
            {
                theClone.m_HW_PIN_REFS = (HW_PIN_REFS)m_HW_PIN_REFS.Clone();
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
        /// S takes any string; unlike T it goes straight to WhitespaceUtils.Preserve with no
        /// restriction check.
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
                // Null clears the attribute and skips the whitespace call.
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
        /// The pattern on T accepts a date in YYYY-MM-DD form, optionally followed by T, an
        /// hh:mm:ss time, and either Z or a signed hh:mm offset.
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
                // The check runs before the value is stored, so if it throws, m_T keeps its
                // previous value.
                CheckAttributeRestriction((int)1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            // Null clears the child without calling SetElementName; any other value is tagged DESC
            // and stored as the caller's own object, not a copy, so later edits through the
            // caller's reference also change this connector.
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
            // The same rule as DESC, with the tag CATEGORY applied to the passed object before it
            // is stored.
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
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            // The tag written is ADMIN-DATA, the hyphenated form of the property name, as with the
            // other children.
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
        [ElementInfoSeqClsOptAttribute("HW-PIN-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HW_PIN_REFS))]
        public HW_PIN_REFS HW_PIN_REFS
        {
            get
            {
                return m_HW_PIN_REFS;
            }
            // Pin references follow the same rule: null clears them, and any other value is
            // renamed to HW-PIN-REFS and kept by reference.
            set
            {
                if (value == null)
                {
                    m_HW_PIN_REFS = null;
                    return;
                }
                SetElementName(value, "HW-PIN-REFS");
                m_HW_PIN_REFS = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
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
