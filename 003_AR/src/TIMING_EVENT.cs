/*
 * Represents one TIMING-EVENT element of the AUTOSAR r4.0 schema as a bound object: three string
 * attributes plus optional child elements such as names, documentation, mode and start references,
 * offset and period. Both constructors set the element tag first and then call Init. Init clears
 * every field except SHORT_NAME, so a new event starts with an empty SHORT-NAME child and nothing
 * else. Each child setter treats null as removal and otherwise passes the child its tag before
 * storing the reference. Clone walks every field and produces a copy whose children are cloned
 * rather than shared.
 */
namespace AR
{
    /// <summary>
    /// An event that is raised periodically, optionally after an initial offset.
    /// </summary>
    public class TIMING_EVENT : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S, T and UUID hold XML attribute text and stay null until set; null means the attribute
        /// is left out.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only child field that Init fills in; every other child field starts null and
        /// so starts absent.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected ACTIVATION_REASON_REPRESENTATION_REFJ m_ACTIVATION_REASON_REPRESENTATION_REF;
        protected DISABLED_MODE_IREFSG m_DISABLED_MODE_IREFS;
        protected START_ON_EVENT_REFG m_START_ON_EVENT_REF;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// OFFSET and PERIOD share the TIME_VALUE type, so the tag that tells them apart is the
        /// element name their setters pass to SetElementName, not the type.
        /// </summary>
        protected TIME_VALUE m_OFFSET;
        protected TIME_VALUE m_PERIOD;
        /// <summary>
        /// Uses the schema tag TIMING-EVENT; the second constructor takes any tag.
        /// </summary>
        public TIMING_EVENT() :
                base()
        {
            _elementName = "TIMING-EVENT";
            Init();
        }

        public TIMING_EVENT(string elementName) :
                base()
        {
            // Clone passes the source's tag here, so a copy keeps the same tag even when the
            // source was created with a non-default one.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field to its starting state: strings and optional children to null, and
        /// SHORT_NAME to a new IDENTIFIER named SHORT-NAME. Both constructors call it, so a new or
        /// cloned event starts from this state before anything is copied in.
        /// </summary>
        protected override void Init()
        {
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
            m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            m_DISABLED_MODE_IREFS = null;
            m_START_ON_EVENT_REF = null;
            m_VARIATION_POINT = null;
            m_OFFSET = null;
            // PERIOD and OFFSET start null, so a new event has neither until a caller sets them.
            m_PERIOD = null;
        }

        /// <summary>
        /// Builds a deep copy. The new event gets the same tag, and the three attribute strings are
        /// copied as references, which is enough because strings are immutable. Each non-null child
        /// is cloned, so later edits to the copy do not reach the source.
        /// </summary>
        public override object Clone()
        {
            TIMING_EVENT rtn = new TIMING_EVENT(_elementName);
            rtn.m_S = m_S;
            rtn.m_T = m_T;
            rtn.m_UUID = m_UUID;
            // The reset to null matters here because the new event's Init already created a fresh
            // SHORT-NAME child; without it, a source with no SHORT_NAME would yield a copy that
            // has one.
            rtn.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Clone returns object, so each copied child is cast back to its field type; a
                // child whose Clone returned another type would make this cast throw.
                rtn.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            rtn.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                rtn.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            rtn.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                rtn.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            rtn.m_DESC = null;
            if (m_DESC != null)
            {
                rtn.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            rtn.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                rtn.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            rtn.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                rtn.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            rtn.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                rtn.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            rtn.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                rtn.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            rtn.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            if (m_ACTIVATION_REASON_REPRESENTATION_REF != null)
            {
                rtn.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFJ)m_ACTIVATION_REASON_REPRESENTATION_REF.Clone();
            }
            rtn.m_DISABLED_MODE_IREFS = null;
            if (m_DISABLED_MODE_IREFS != null)
            {
                rtn.m_DISABLED_MODE_IREFS = (DISABLED_MODE_IREFSG)m_DISABLED_MODE_IREFS.Clone();
            }
            rtn.m_START_ON_EVENT_REF = null;
            if (m_START_ON_EVENT_REF != null)
            {
                rtn.m_START_ON_EVENT_REF = (START_ON_EVENT_REFG)m_START_ON_EVENT_REF.Clone();
            }
            rtn.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                rtn.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            rtn.m_OFFSET = null;
            if (m_OFFSET != null)
            {
                rtn.m_OFFSET = (TIME_VALUE)m_OFFSET.Clone();
            }
            rtn.m_PERIOD = null;
            if (m_PERIOD != null)
            {
                rtn.m_PERIOD = (TIME_VALUE)m_PERIOD.Clone();
            }
            return rtn;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// This attribute goes to the document information of the
        /// containing element for this subelement
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and returns early, skipping whitespace handling; this
                // is the only way to remove S once it is set.
                if (value == null)
                {
                    m_S = null;
                    return ;
                }
                // The attribute declares the Preserve whitespace rule, so the text passes through
                // WhitespaceUtils.Preserve before it is stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The value of this attribute is a formatted string computed by the
        /// following rules:
        /// TimeStamp =
        /// [\d]{4}\-[\d]{2}\-[\d]{2}           &lt;--
        /// xsd:date
        /// T[\d]{2}:[\d]{2}:[\d]{2}            &lt;--
        /// xsd:time without fractional seconds
        /// ( Z  |  [+-][\d]{2}:[\d]{2})?       &lt;--
        /// Time zone information (optional)
        ///
        /// E.g. xsd:date logically concatenated with
        /// xsd:time.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Clearing with null skips the restriction check, so removal always succeeds,
                // while any non-null value is checked.
                if (value == null)
                {
                    m_T = null;
                    return ;
                }
                // The check runs before the value is stored. The attribute above declares a
                // pattern of four digits, two digits and two digits joined by dashes, optionally
                // followed by T and a time of three two-digit fields separated by colons. After
                // the time there must be a zone, either Z or a plus or minus sign with two-digit
                // hours and minutes. Within this pattern, the zone becomes required once a time is
                // given.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Attribute for the universally unique identifier.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    return ;
                }
                // UUID declares no pattern and makes no restriction call, so any non-null text is
                // kept after whitespace handling.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// An alphanumeric string beginning with a letter used to give a short name to
        /// a model element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // This is the only child setter without a null-clears branch. The value is first
                // handed to Throw_IfPropertyIsNull with the property name, and only a non-null
                // value is renamed to SHORT-NAME.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Reference to the SHORT-NAME-FRAGMENTS composed to a structured SHORT-NAME.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null removes the optional child, and the early return keeps SetElementName from
                // ever receiving null.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return ;
                }
                // The child is given the tag this property uses before the reference is stored, so
                // an object taken from elsewhere is named SHORT-NAME-FRAGMENTS here.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// The expanded name of the element, given in several languages.
        /// </summary>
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
                    return ;
                }
                SetElementName(value, "LONG-NAME");
                // The object itself is stored, not a copy, so later changes made through the
                // caller's reference show up in this event; use Clone when an independent child is
                // wanted.
                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// A brief general description of the element.
        /// </summary>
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
                    return ;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        /// <summary>
        /// A keyword that categorizes the element and refines its semantics.
        /// </summary>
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
                    return ;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// This specifies further meta data information for an identifiable element.
        /// </summary>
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
                    return ;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// This element may be used to include an introduction to the element.
        /// </summary>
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
                    return ;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Additional notes attached to the element.
        /// </summary>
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
                    return ;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// References the DataPrototype that defines the data type of the value to represent the current activation reason.
        /// </summary>
        public ACTIVATION_REASON_REPRESENTATION_REFJ ACTIVATION_REASON_REPRESENTATION_REF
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
                    return ;
                }
                SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
                m_ACTIVATION_REASON_REPRESENTATION_REF = value;
            }
        }

        /// <summary>
        /// The modes in which this event is disabled.
        /// </summary>
        public DISABLED_MODE_IREFSG DISABLED_MODE_IREFS
        {
            get
            {
                return m_DISABLED_MODE_IREFS;
            }
            set
            {
                // Passing null drops the whole disabled-mode list child from the event.
                if (value == null)
                {
                    m_DISABLED_MODE_IREFS = null;
                    return ;
                }
                SetElementName(value, "DISABLED-MODE-IREFS");
                m_DISABLED_MODE_IREFS = value;
            }
        }

        /// <summary>
        /// Reference to the event on which this TimingEvent starts.
        /// </summary>
        public START_ON_EVENT_REFG START_ON_EVENT_REF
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
                    return ;
                }
                // START-ON-EVENT-REF is an optional child like the others; storing a reference
                // object does not look at the event it points to.
                SetElementName(value, "START-ON-EVENT-REF");
                m_START_ON_EVENT_REF = value;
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
                    return ;
                }
                // VARIATION_POINT follows the same rule as the other optional children: null
                // clears it, and anything else is renamed and stored.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// The time before the first occurrence of the TimingEvent.
        /// </summary>
        public TIME_VALUE OFFSET
        {
            get
            {
                return m_OFFSET;
            }
            set
            {
                // Null removes the offset child and leaves PERIOD untouched; the two are
                // independent fields.
                if (value == null)
                {
                    m_OFFSET = null;
                    return ;
                }
                // Because the object is stored by reference, assigning one TIME_VALUE to both
                // OFFSET and PERIOD leaves both fields pointing at one object that received both
                // element names in turn; clone it first to keep them apart.
                SetElementName(value, "OFFSET");
                m_OFFSET = value;
            }
        }

        /// <summary>
        /// The period of the TimingEvent.
        /// </summary>
        public TIME_VALUE PERIOD
        {
            get
            {
                return m_PERIOD;
            }
            set
            {
                if (value == null)
                {
                    m_PERIOD = null;
                    return ;
                }
                SetElementName(value, "PERIOD");
                m_PERIOD = value;
            }
        }

        /// <summary>
        /// Namespace and TargetNamespace both return the same AUTOSAR r4.0 schema namespace.
        /// </summary>
        public override string Namespace
        {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, as this class is its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
