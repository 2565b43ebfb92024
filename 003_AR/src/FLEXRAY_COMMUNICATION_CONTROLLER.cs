/*
 * Represents one FLEXRAY-COMMUNICATION-CONTROLLER element for the AUTOSAR r4.0 schema binding, as
 * three string attributes followed by a sequence of child elements. Init, run by both
 * constructors, leaves every member null except the short name, which starts as an IDENTIFIER
 * tagged SHORT-NAME. Each child setter gives the passed object the tag of the slot it fills before
 * storing it, and a null value empties the slot. The short name is the exception, since its setter
 * routes the value through Throw_IfPropertyIsNull. Clone deep-copies every present child and
 * shares the attribute strings.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element,"FLEXRAY-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FLEXRAY_COMMUNICATION_CONTROLLER : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The three attribute strings stay null until set, and a null value stands for an absent
        /// attribute.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSB_AA m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_Y m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS m_FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS;

        public FLEXRAY_COMMUNICATION_CONTROLLER()
        {
            _elementName = "FLEXRAY-COMMUNICATION-CONTROLLER";
            Init();
        }

        /// <summary>
        /// Lets a parent store the controller under another element name, and Clone relies on it to
        /// keep the source's name.
        /// </summary>
        public FLEXRAY_COMMUNICATION_CONTROLLER(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// SHORT_NAME is the only child created up front, matching its mandatory element-info
        /// attribute. A fresh controller therefore already has a short name object to fill in.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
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
            m_VARIATION_POINT = null;
            m_FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS = null;
        }

        /// <summary>
        /// The new instance's Init creates its own short name, which is replaced below by a clone
        /// of this one's, or by null if this one's is null. The copy thus matches the source field
        /// for field.
        /// </summary>
        public override object Clone()
        {
            FLEXRAY_COMMUNICATION_CONTROLLER b = new FLEXRAY_COMMUNICATION_CONTROLLER(_elementName);

            // Strings are immutable, so sharing them between the source and the copy is enough.
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_UUID = m_UUID;
            b.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            b.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_AA)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            b.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            b.m_DESC = null;
            if (m_DESC != null)
            {
                b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            b.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            b.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            b.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            b.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                b.m_ANNOTATIONS = (ANNOTATIONSB_Y)m_ANNOTATIONS.Clone();
            }
            b.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                b.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            b.m_FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS = null;
            if (m_FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS != null)
            {
                b.m_FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS = (FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS)m_FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS.Clone();
            }

            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The setter passes non-null values through WhitespaceUtils.Preserve before storing them,
        /// and null clears the attribute.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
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
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        /// <summary>
        /// The attribute info carries a pattern: four, two and two digits joined by hyphens. They
        /// may be followed by T, three two-digit groups joined by colons, and either Z or a signed
        /// two-digit pair offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,null)]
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
                }
                else
                {
                    // The restriction check runs on the value exactly as passed in, before
                    // Preserve is applied and before m_T is assigned.
                    CheckAttributeRestriction(1,value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        /// <summary>
        /// Handled like S, with no restriction check, Preserve on a non-null value and null
        /// clearing the attribute.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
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
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Throw_IfPropertyIsNull receives the value and the property name first. The null
                // test after it only guards the renaming, and m_SHORT_NAME is assigned whatever
                // value reaches the last line.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        public SHORT_NAME_FRAGMENTSB_AA SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Behaves like the other optional children: null empties the slot, and otherwise
                // the object gets the tag SHORT-NAME-FRAGMENTS and is stored.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // Optional children accept null to remove the element. Any non-null object is
                // renamed to the tag of the slot it is stored in.
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                }
                else
                {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element,typeof(CATEGORY_STRING))]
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
                }
                else
                {
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element,typeof(ADMIN_DATA))]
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
                }
                else
                {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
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
                }
                else
                {
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }
        public ANNOTATIONSB_Y ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                // ANNOTATIONS follows the same null-or-rename rule as the optional children.
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                }
                else
                {
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element,typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                // VARIATION-POINT follows the same rule, so clearing it just stores null without
                // touching the other children.
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }
        public FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS
        {
            get
            {
                return m_FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS;
            }
            set
            {
                if (value == null)
                {
                    m_FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS = null;
                }
                else
                {
                    // The variants child gets the tag FLEXRAY-COMMUNICATION-CONTROLLER-VARIANTS,
                    // the last child in both the field list and the clone order.
                    SetElementName(value, "FLEXRAY-COMMUNICATION-CONTROLLER-VARIANTS");
                    m_FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS = value;
                }
            }
        }
        /// <summary>
        /// Returns the same schema namespace as TargetNamespace and the XmlObjectInfo attribute;
        /// the three name one namespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the controller itself, since it keeps no separate base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
