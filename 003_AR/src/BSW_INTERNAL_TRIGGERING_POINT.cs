/*
 * Holds one BSW-INTERNAL-TRIGGERING-POINT element as an object: three string attributes (S, T,
 * UUID) and a fixed set of child elements, from the mandatory short name through descriptive,
 * administrative and variation-point data. Both constructors set the element name and then call
 * Init. Init writes the shared registration indicator and resets every field, giving a fresh
 * IDENTIFIER for SHORT-NAME and null for everything else. Each property setter tags a non-null
 * child with the element name it belongs under before storing it. Clone copies the strings
 * directly and clones each child object that is present.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-INTERNAL-TRIGGERING-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_INTERNAL_TRIGGERING_POINT : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Variables
        /// <summary>
        /// Attribute values are plain strings, and null means the attribute is not set; each setter
        /// turns a null input straight into null without any further checks.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only field Init does not leave null, so a newly constructed object already
        /// returns a non-null SHORT_NAME before any setter is called.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// These are optional children, and null means the element is absent; Clone copies only the
        /// ones that are set.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSKS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected SW_IMPL_POLICY_ENUM m_SW_IMPL_POLICY;
        protected VARIATION_POINT m_VARIATION_POINT;
        #endregion

        #region Constructors
        /// <summary>
        /// The default constructor names the element BSW-INTERNAL-TRIGGERING-POINT.
        /// </summary>
        public BSW_INTERNAL_TRIGGERING_POINT()
        {
            _elementName = @"BSW-INTERNAL-TRIGGERING-POINT";
            // Init runs after _elementName is assigned and does not touch it, so the chosen name
            // survives construction.
            Init();
        }
        /// <summary>
        /// This overload lets the same type carry another tag; Clone uses it so a copy keeps the
        /// source's element name.
        /// </summary>
        public BSW_INTERNAL_TRIGGERING_POINT(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Implementation
        protected override void Init()
        {
            // Every construction writes this static field of AUTOSAR_00048Lib.Registration, so the
            // value is shared by all instances rather than held per object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_SW_IMPL_POLICY = null;
            m_VARIATION_POINT = null;
        }
        #endregion

        #region ICloneable Members
        public override object Clone()
        {
            // The copy is built through the element-name constructor, so Init first runs on it,
            // including the fresh SHORT-NAME identifier and the registration write, before each
            // field is overwritten below.
            BSW_INTERNAL_TRIGGERING_POINT newObject = new BSW_INTERNAL_TRIGGERING_POINT(_elementName);
            // Strings are immutable, so sharing the references between the original and the copy
            // is enough.
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_UUID = m_UUID;
            // Each child is first cleared, which replaces what Init put there. It is then set from
            // the child's own Clone only when the source holds one, so a null child in the source
            // stays null in the copy, SHORT-NAME included.
            newObject.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            newObject.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSKS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newObject.m_DESC = null;
            if (m_DESC != null)
            {
                newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newObject.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newObject.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newObject.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newObject.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newObject.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            newObject.m_SW_IMPL_POLICY = null;
            if (m_SW_IMPL_POLICY != null)
            {
                newObject.m_SW_IMPL_POLICY = (SW_IMPL_POLICY_ENUM)m_SW_IMPL_POLICY.Clone();
            }
            newObject.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            return newObject;
        }
        #endregion

        #region Properties
        /// <summary>
        /// TargetNamespace and Namespace both return the same AUTOSAR r4.0 schema namespace that is
        /// named in the class's XmlObjectInfo attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
        "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null assignment clears the attribute and skips the whitespace handling below.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // Preserve matches the WhitespaceRule.Preserve given in the property's attribute
                // metadata.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// The metadata pattern for T needs a date written as four, two and two digits joined by
        /// hyphens. It may be followed by T, a two-digit hours:minutes:seconds time, and then
        /// either Z or a signed two-digit hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
        "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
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

                // The restriction check runs on the raw value before whitespace handling; if it
                // throws, m_T keeps its previous value because the assignment below is never
                // reached.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
        "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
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
        /// <summary>
        /// Marked as a mandatory (Mnd) sequence element, unlike the children below that use the
        /// optional (Opt) attribute.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Null goes through Throw_IfPropertyIsNull first; only a non-null value is passed
                // to SetElementName with the SHORT-NAME tag before being stored.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Like ANNOTATIONS and SW_IMPL_POLICY, this property has no element metadata attribute,
        /// yet its setter still sets the SHORT-NAME-FRAGMENTS tag on the value.
        /// </summary>
        public SHORT_NAME_FRAGMENTSKS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The stored object is the caller's own instance, so later changes the caller
                // makes to it show up in this element; use Clone for an independent copy.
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
        public SW_IMPL_POLICY_ENUM SW_IMPL_POLICY
        {
            get
            {
                return m_SW_IMPL_POLICY;
            }
            set
            {
                if (value == null)
                {
                    m_SW_IMPL_POLICY = null;
                    return;
                }
                SetElementName(value, "SW-IMPL-POLICY");
                m_SW_IMPL_POLICY = value;
            }
        }
        /// <summary>
        /// Follows the same pattern as the other optional children: null clears the field, and any
        /// other value is tagged VARIATION-POINT and stored.
        /// </summary>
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
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the instance itself, since this type is its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }

}
