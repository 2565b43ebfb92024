/*
 * Holds one SWC-MODE-SWITCH-EVENT element as an object tree made of three string attributes (S, T,
 * UUID) and fourteen child-element slots, each backed by a protected field and exposed through a
 * property. Either constructor sets the tag in _elementName and then calls Init, which clears
 * every field except SHORT_NAME, the one child that starts as an object. Optional child setters
 * treat null as "clear the slot". Any other value is passed to SetElementName with the slot's tag
 * and then stored by reference. Clone builds a new instance and clones each non-null child, so the
 * copy shares only the immutable strings with the source.
 */
namespace AR
{
    /// <summary>
    /// Represents the XML Schema element "SWC-MODE-SWITCH-EVENT".
    /// </summary>
    public class SWC_MODE_SWITCH_EVENT : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The attribute fields m_S, m_T and m_UUID hold raw strings. Null is their unset state,
        /// which both Init and each setter's null branch produce.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only field that Init fills with an object. Its setter sends the value to
        /// Throw_IfPropertyIsNull instead of accepting null as a clear, as the other child setters
        /// do.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        protected AR.SHORT_NAME_FRAGMENTSZT m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONSYT m_ANNOTATIONS;
        protected AR.ACTIVATION_REASON_REPRESENTATION_REFO m_ACTIVATION_REASON_REPRESENTATION_REF;
        protected AR.DISABLED_MODE_IREFSK m_DISABLED_MODE_IREFS;
        protected AR.START_ON_EVENT_REFK m_START_ON_EVENT_REF;
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        protected AR.MODE_ACTIVATION_KIND m_ACTIVATION;
        protected AR.MODE_IREFS m_MODE_IREFS;

        /// <summary>
        /// Initializes a new instance of the <see cref="AR.SWC_MODE_SWITCH_EVENT"/> class.
        /// </summary>
        public SWC_MODE_SWITCH_EVENT()
        {
            _elementName = "SWC-MODE-SWITCH-EVENT";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AR.SWC_MODE_SWITCH_EVENT"/> class.
        /// </summary>
        /// <param name="elementName">Name of the element.</param>
        public SWC_MODE_SWITCH_EVENT(string elementName)
        {
            // This constructor lets the class be used under a tag other than
            // SWC-MODE-SWITCH-EVENT. Clone relies on it to carry the source's _elementName to the
            // copy.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Both constructors call Init, so every construction writes this static field in the
            // library's Registration class. The field is shared across all instances.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The slot's tag is passed explicitly, so the new IDENTIFIER is built under
            // "SHORT-NAME" and not some other name.
            m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            m_DISABLED_MODE_IREFS = null;
            m_START_ON_EVENT_REF = null;
            m_VARIATION_POINT = null;
            m_ACTIVATION = null;
            m_MODE_IREFS = null;
        }

        /// <summary>
        /// Returns a deeply cloned copy of this instance.
        /// </summary>
        /// <returns>A deep clone of this instance.</returns>
        public override object Clone()
        {
            // The constructor runs Init, so temp starts with a fresh SHORT_NAME and null in every
            // other child slot. Each field is then overwritten below.
            AR.SWC_MODE_SWITCH_EVENT temp = new AR.SWC_MODE_SWITCH_EVENT(_elementName);
            // Strings are immutable, so copying the reference is enough for the three attributes.
            temp.m_S = m_S;
            temp.m_T = m_T;
            temp.m_UUID = m_UUID;
            // The slot is reset before the conditional clone. A source whose SHORT_NAME is null
            // then yields a copy with null as well, instead of keeping the empty IDENTIFIER that
            // Init created for temp.
            temp.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) temp.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
            // Every remaining child follows the same reset-then-clone pair. Each cast relies on
            // the child's Clone returning an object of the child's own type.
            temp.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) temp.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSZT)m_SHORT_NAME_FRAGMENTS.Clone();
            temp.m_LONG_NAME = null;
            if (m_LONG_NAME != null) temp.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            temp.m_DESC = null;
            if (m_DESC != null) temp.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            temp.m_CATEGORY = null;
            if (m_CATEGORY != null) temp.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
            temp.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) temp.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
            temp.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) temp.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            temp.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) temp.m_ANNOTATIONS = (AR.ANNOTATIONSYT)m_ANNOTATIONS.Clone();
            temp.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            if (m_ACTIVATION_REASON_REPRESENTATION_REF != null) temp.m_ACTIVATION_REASON_REPRESENTATION_REF = (AR.ACTIVATION_REASON_REPRESENTATION_REFO)m_ACTIVATION_REASON_REPRESENTATION_REF.Clone();
            temp.m_DISABLED_MODE_IREFS = null;
            if (m_DISABLED_MODE_IREFS != null) temp.m_DISABLED_MODE_IREFS = (AR.DISABLED_MODE_IREFSK)m_DISABLED_MODE_IREFS.Clone();
            temp.m_START_ON_EVENT_REF = null;
            if (m_START_ON_EVENT_REF != null) temp.m_START_ON_EVENT_REF = (AR.START_ON_EVENT_REFK)m_START_ON_EVENT_REF.Clone();
            temp.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) temp.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
            temp.m_ACTIVATION = null;
            if (m_ACTIVATION != null) temp.m_ACTIVATION = (AR.MODE_ACTIVATION_KIND)m_ACTIVATION.Clone();
            temp.m_MODE_IREFS = null;
            if (m_MODE_IREFS != null) temp.m_MODE_IREFS = (AR.MODE_IREFS)m_MODE_IREFS.Clone();
            return temp;
        }

        /// <summary>
        /// This returns the same fixed namespace string as the Namespace property near the end of
        /// the class. Neither value depends on the instance.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Where T's attribute metadata holds a pattern, this metadata holds an empty string. The
        /// setter matches that: it runs no restriction check, only WhitespaceUtils.Preserve.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                // Null clears the attribute directly and skips whitespace handling.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern takes a date written as four, two and two digits separated by hyphens. An
        /// optional part may follow: T, an hh:mm:ss time, and either Z or a plus or minus hh:mm
        /// offset. The date alone also matches.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

                // The restriction check runs on the value as given, before Preserve. A null value
                // never reaches it because of the branch above.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// UUID has no pattern and no check, so after Preserve any non-null string is stored as
        /// given.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(
            "SHORT-NAME",
            "http://autosar.org/schema/r4.0",
            global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.IDENTIFIER),
            false
        )]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }

            set
            {
                // Null is not handled as a clear here. The value goes to Throw_IfPropertyIsNull
                // first, and the null test that follows only guards the SetElementName call.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) SetElementName(value, "SHORT-NAME");
                // The caller's object is stored by reference, not copied, so later edits to that
                // object show up in this element.
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Unlike LONG_NAME, this property declares no element-info attribute. Its setter follows
        /// the same null-clears pattern as the optional children.
        /// </summary>
        public AR.SHORT_NAME_FRAGMENTSZT SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }

            set
            {
                // Null empties the slot without calling SetElementName.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // The slot's tag goes to SetElementName before the object is stored. Every
                // optional child setter below repeats this pattern with its own tag.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Long name of the element in different languages.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
            "LONG-NAME",
            "http://autosar.org/schema/r4.0",
            global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.MULTILANGUAGE_LONG_NAME)
        )]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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

                // This tag string and the one in the element-info attribute above name the same
                // child. Changing one without the other makes them disagree.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// Description of the element in different languages.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
            "DESC",
            "http://autosar.org/schema/r4.0",
            global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)
        )]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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

        /// <summary>
        /// Functional category of the element.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
            "CATEGORY",
            "http://autosar.org/schema/r4.0",
            global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.CATEGORY_STRING)
        )]
        public AR.CATEGORY_STRING CATEGORY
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

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
            "ADMIN-DATA",
            "http://autosar.org/schema/r4.0",
            global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.ADMIN_DATA)
        )]
        public AR.ADMIN_DATA ADMIN_DATA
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

                // The ADMIN_DATA, CATEGORY and INTRODUCTION setters differ only in the tag string
                // and the stored type.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
            "INTRODUCTION",
            "http://autosar.org/schema/r4.0",
            global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.DOCUMENTATION_BLOCK)
        )]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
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
        /// The getter returns the live object, so callers who edit it change this element directly
        /// without going through the setter.
        /// </summary>
        public AR.ANNOTATIONSYT ANNOTATIONS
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

        /// <summary>
        /// Only the tag differs from the other optional slots. The object passed in is kept as is,
        /// not cloned.
        /// </summary>
        public AR.ACTIVATION_REASON_REPRESENTATION_REFO ACTIVATION_REASON_REPRESENTATION_REF
        {
            get
            {
                return m_ACTIVATION_REASON_REPRESENTATION_REF;
            }

            set
            {
                if (value == null)
                {
                    m_ACTIVATION_REASON_REPRESENTATION_REF = null;
                    return;
                }

                SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
                m_ACTIVATION_REASON_REPRESENTATION_REF = value;
            }
        }

        public AR.DISABLED_MODE_IREFSK DISABLED_MODE_IREFS
        {
            get
            {
                return m_DISABLED_MODE_IREFS;
            }

            set
            {
                if (value == null)
                {
                    m_DISABLED_MODE_IREFS = null;
                    return;
                }

                // Assigning one object both here and to another event leaves the two events
                // sharing it, because the setter keeps the reference.
                SetElementName(value, "DISABLED-MODE-IREFS");
                m_DISABLED_MODE_IREFS = value;
            }
        }

        public AR.START_ON_EVENT_REFK START_ON_EVENT_REF
        {
            get
            {
                return m_START_ON_EVENT_REF;
            }

            set
            {
                if (value == null)
                {
                    m_START_ON_EVENT_REF = null;
                    return;
                }

                // The same pattern applies as for the other optional slots. Null empties the slot,
                // and any other value is renamed to START-ON-EVENT-REF and kept by reference.
                SetElementName(value, "START-ON-EVENT-REF");
                m_START_ON_EVENT_REF = value;
            }
        }

        /// <summary>
        /// Variation point on where the AUTOSAR model supports variants.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
            "VARIATION-POINT",
            "http://autosar.org/schema/r4.0",
            global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.VARIATION_POINT)
        )]
        public AR.VARIATION_POINT VARIATION_POINT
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

                // The tag must match the "VARIATION-POINT" name in the attribute above.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// MODE_ACTIVATION_KIND is a reference type here: the setter compares it with null and
        /// Clone copies it through Clone. Because of that, ACTIVATION can be unset like the other
        /// child slots.
        /// </summary>
        public AR.MODE_ACTIVATION_KIND ACTIVATION
        {
            get
            {
                return m_ACTIVATION;
            }

            set
            {
                if (value == null)
                {
                    m_ACTIVATION = null;
                    return;
                }

                SetElementName(value, "ACTIVATION");
                m_ACTIVATION = value;
            }
        }

        public AR.MODE_IREFS MODE_IREFS
        {
            get
            {
                return m_MODE_IREFS;
            }

            set
            {
                if (value == null)
                {
                    m_MODE_IREFS = null;
                    return;
                }

                // This is the last child slot. Clone copies it last too, following the field
                // order.
                SetElementName(value, "MODE-IREFS");
                m_MODE_IREFS = value;
            }
        }

        /// <summary>
        /// This is the same fixed string as TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself, not a wrapper or a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
