/*
 * Holds one SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG element of an AUTOSAR r4.0 XML document as
 * an object on the LiquidTechnologies runtime. It has three string attributes (S, T, UUID) and a
 * sequence of child element objects, each kept in a protected field. Both constructors set the
 * element name and then call Init, which resets every field, so a new instance starts with only an
 * empty SHORT-NAME child. Setters store child objects after renaming them to the tag this class
 * expects. Clone builds a new instance and deep-copies each non-null child through that child's
 * own Clone.
 */
namespace AR
{
    /// <summary>
    /// Every child property setter below follows one pattern: null clears the field, and any other
    /// value is renamed with SetElementName and stored by reference, so the caller and this object
    /// share the same child instance.
    /// </summary>
    public class SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// These attribute values are plain strings; they are null after Init and after null is
        /// assigned through the matching property.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Init fills this field with an object rather than null, unlike every other field, so a
        /// fresh instance already has a SHORT-NAME child to fill in.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_YB m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected REQUEST_RESPONSE_DELAY m_REQUEST_RESPONSE_DELAY;

        /// <summary>
        /// _elementName is assigned before Init runs, and Init leaves it alone, so the name
        /// survives the reset.
        /// </summary>
        public SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG()
        {
            _elementName = "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG";
            Init();
            return;
        }

        /// <summary>
        /// Clone passes the current _elementName to this constructor, so a copy keeps whatever tag
        /// the source has.
        /// </summary>
        public SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG(string elementName)
        {
            _elementName = elementName;
            Init();
            return;
        }

        /// <summary>
        /// Resets the object to its empty state and runs from both constructors, so any new field
        /// must be reset here and also copied in Clone.
        /// </summary>
        protected override void Init()
        {
            // This writes 0 to a static field on Registration each time any instance is
            // initialized; it is not a field of this object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The identifier is created with the SHORT-NAME tag up front, so it matches what the
            // SHORT_NAME setter would assign.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_REQUEST_RESPONSE_DELAY = null;
            return;
        }

        /// <summary>
        /// Builds the copy through the elementName constructor and copies the three attribute
        /// strings by reference, since strings are immutable. It then clones each child, so the
        /// copy's children can be changed without affecting this object.
        /// </summary>
        public override object Clone()
        {
            SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG b = new SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_UUID = m_UUID;
            // Each copy field is first set to null, which discards what Init created in the new
            // object, including its fresh SHORT-NAME identifier. It is then replaced by a clone
            // only when this object's child is non-null, so a null child here stays null in the
            // copy.
            b.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Each cast assumes the child's Clone returns its own type; a different type would
                // raise InvalidCastException.
                b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }

            b.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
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
                b.m_ANNOTATIONS = (ANNOTATIONSB_YB)m_ANNOTATIONS.Clone();
            }

            b.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                b.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            // Any child field added to the class needs an entry in this same null-then-clone form,
            // or the copy keeps Init's default for it.
            b.m_REQUEST_RESPONSE_DELAY = null;
            if (m_REQUEST_RESPONSE_DELAY != null)
            {
                b.m_REQUEST_RESPONSE_DELAY = (REQUEST_RESPONSE_DELAY)m_REQUEST_RESPONSE_DELAY.Clone();
            }

            return b;
        }

        /// <summary>
        /// Returns the same schema URI literal as the public Namespace property below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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

                // The attribute declares the Preserve whitespace rule, so the value goes through
                // WhitespaceUtils.Preserve before it is stored; S has no pattern and no
                // restriction check.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
                return;
            }
        }

        /// <summary>
        /// The pattern argument takes a date as YYYY-MM-DD, optionally followed by Thh:mm:ss and
        /// then either Z or a +hh:mm or -hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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

                // The restriction check runs on the raw value before Preserve and before the field
                // is written, so if it throws, m_T keeps its previous value.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
                return;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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

                // UUID, like S, is only whitespace-normalized and carries no pattern.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
                return;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional children, null is not simply stored here: it goes first to
                // Throw_IfPropertyIsNull along with the property name.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Renames the assigned identifier itself to SHORT-NAME; the object is shared
                    // with the caller, so the caller's instance sees the new name too.
                    SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
                return;
            }
        }

        /// <summary>
        /// This property has no element-info attribute, unlike LONG_NAME and the other optional
        /// children; its setter still tags the value SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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

                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
                return;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                return;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                return;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                return;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
                return;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                return;
            }
        }

        /// <summary>
        /// ANNOTATIONS is held as ANNOTATIONSB_YB and, like SHORT_NAME_FRAGMENTS, has no
        /// element-info attribute; its setter tags the value ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSB_YB ANNOTATIONS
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
                return;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
                return;
            }
        }

        /// <summary>
        /// REQUEST_RESPONSE_DELAY likewise has no element-info attribute; a non-null value is
        /// tagged REQUEST-RESPONSE-DELAY and stored as given.
        /// </summary>
        public REQUEST_RESPONSE_DELAY REQUEST_RESPONSE_DELAY
        {
            get
            {
                return m_REQUEST_RESPONSE_DELAY;
            }
            set
            {
                if (value == null)
                {
                    m_REQUEST_RESPONSE_DELAY = null;
                    return;
                }

                SetElementName(value, "REQUEST-RESPONSE-DELAY");
                m_REQUEST_RESPONSE_DELAY = value;
                return;
            }
        }

        /// <summary>
        /// This is the public counterpart of TargetNamespace and returns the same URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself rather than a separate wrapper.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
