/*
 * Maps an AUTOSAR r4.0 XML element, BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY, to an object with one
 * field per XML attribute or child element. Construction calls Init, which clears every field
 * except SHORT_NAME, the one mandatory child, which gets a fresh IDENTIFIER. Callers then fill the
 * object through properties. String attribute setters pass the value through whitespace
 * preservation, and T is also checked against a restriction. Child element setters give the
 * assigned object its XML tag name before storing it, and null simply clears the field. Clone
 * builds a new instance and copies each child through that child's own Clone.
 */
#region Interfaces

#endregion

namespace AR
{
    #region BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY

    /// <summary>
    /// Declares the element as an ordered sequence in the r4.0 namespace. That URI must match what
    /// TargetNamespace and Namespace return further down.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Constructors

        /// <summary>
        /// Default tag name for a standalone instance. Parents that embed this type under another
        /// tag use the overload below.
        /// </summary>
        public BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY()
        {
            _elementName = "BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY";
            Init();
        }

        /// <summary>
        /// Lets a containing element give this object a different tag name. Clone also uses this
        /// overload so that a copy keeps the source's tag.
        /// </summary>
        public BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Internal State

        /// <summary>
        /// Resets the object to its empty state; both constructors call it after setting
        /// _elementName. SHORT_NAME is the one field left non-null, so a new object already holds a
        /// SHORT-NAME child even before the caller sets one.
        /// </summary>
        protected override void Init()
        {
            // A shared library-wide static is reset here on every construction, not a per-instance
            // field.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // This is the only pre-built child, matching the mandatory marker on SHORT_NAME's
            // attribute. Every other child stays null until assigned.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_SOURCE_CHANNEL = null;
            m_TARGET_CHANNEL = null;
            m_TARGET_PDU_TRIGGERINGS = null;
            m_TRANSMISSION_DEADLINE = null;
        }

        /// <summary>
        /// Deep copy. Child elements are cloned, while attribute strings are shared, which is
        /// harmless because .NET strings are immutable. Fields are written directly, so setters,
        /// their restriction check and SetElementName are not re-run on the copy.
        /// </summary>
        public override object Clone()
        {
            // Running the constructor calls Init, which gives newObj a fresh SHORT-NAME that the
            // next steps overwrite.
            BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY newObj = new BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY(_elementName);
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_UUID = m_UUID;
            // Nulled first so the copy mirrors the source exactly. For example, a source whose
            // SHORT_NAME is null yields a clone with null, not the default IDENTIFIER that Init
            // created.
            newObj.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // The cast holds because each generated Clone returns an object of its own runtime
                // type.
                newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSXI)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newObj.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newObj.m_DESC = null;
            if (m_DESC != null)
            {
                newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newObj.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newObj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newObj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newObj.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newObj.m_ANNOTATIONS = (ANNOTATIONSWI)m_ANNOTATIONS.Clone();
            }
            newObj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            newObj.m_SOURCE_CHANNEL = null;
            if (m_SOURCE_CHANNEL != null)
            {
                // SOURCE_CHANNEL and TARGET_CHANNEL share one type and are cloned independently.
                // Two fields pointing at one instance in the source become two separate copies in
                // the clone.
                newObj.m_SOURCE_CHANNEL = (BUS_MIRROR_CHANNEL)m_SOURCE_CHANNEL.Clone();
            }
            newObj.m_TARGET_CHANNEL = null;
            if (m_TARGET_CHANNEL != null)
            {
                newObj.m_TARGET_CHANNEL = (BUS_MIRROR_CHANNEL)m_TARGET_CHANNEL.Clone();
            }
            newObj.m_TARGET_PDU_TRIGGERINGS = null;
            if (m_TARGET_PDU_TRIGGERINGS != null)
            {
                newObj.m_TARGET_PDU_TRIGGERINGS = (TARGET_PDU_TRIGGERINGSB)m_TARGET_PDU_TRIGGERINGS.Clone();
            }
            newObj.m_TRANSMISSION_DEADLINE = null;
            if (m_TRANSMISSION_DEADLINE != null)
            {
                newObj.m_TRANSMISSION_DEADLINE = (TIME_VALUE)m_TRANSMISSION_DEADLINE.Clone();
            }
            return newObj;
        }

        #endregion

        #region Implementation

        /// <summary>
        /// Must stay equal to the namespace in the class attribute and in Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Backing field for the S attribute. It is null when the attribute is absent.
        /// </summary>
        protected string m_S;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute instead of storing an empty string, so the attribute
                // can be left out again.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                // The value goes through the library's Preserve rule, as the attribute's metadata
                // declares, before it is stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        protected string m_T;
        /// <summary>
        /// The pattern accepts a date in the form four digits, dash, two digits, dash, two digits.
        /// It can be followed by T, hh:mm:ss, and then either Z or a +hh:mm or -hh:mm offset. A
        /// time with no zone part does not match.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Restriction index 1 is checked on the raw value before whitespace handling and
                // before m_T changes. Any exception it raises therefore leaves the previous value
                // in place.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        protected string m_UUID;
        /// <summary>
        /// Like S, UUID has no pattern, so any non-null string is accepted after whitespace
        /// preservation.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The Mnd variant marks this as the required child of the sequence, unlike the Opt
        /// variants used for the other documented children.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Null is refused through the base class helper. This keeps the mandatory
                // SHORT-NAME from being cleared, where the optional children below accept null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Gives the identifier the SHORT-NAME tag whatever name it was built with.
                    // This lets a caller pass any IDENTIFIER instance.
                    SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        }

        protected SHORT_NAME_FRAGMENTSXI m_SHORT_NAME_FRAGMENTS;
        /// <summary>
        /// No element-info attribute is attached here, unlike LONG-NAME. The setter still stamps
        /// the SHORT-NAME-FRAGMENTS tag on assignment.
        /// </summary>
        public SHORT_NAME_FRAGMENTSXI SHORT_NAME_FRAGMENTS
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

                // The tag is set on the incoming object itself before it is stored, so the name
                // travels with that instance.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        /// <summary>
        /// Opt marks LONG-NAME as an optional member of the sequence. Null leaves it out.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

                // Each optional setter follows one pattern: null clears the field and returns
                // early, and otherwise the object is renamed and then stored.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

        protected CATEGORY_STRING m_CATEGORY;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

                // CATEGORY_STRING gets the CATEGORY tag here. The tag passed to SetElementName
                // must match the name in the attribute above.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        protected ADMIN_DATA m_ADMIN_DATA;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

        protected ANNOTATIONSWI m_ANNOTATIONS;
        /// <summary>
        /// Like SHORT_NAME_FRAGMENTS, ANNOTATIONS has no element-info attribute, but its setter
        /// follows the same rename-then-store pattern.
        /// </summary>
        public ANNOTATIONSWI ANNOTATIONS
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

        protected VARIATION_POINT m_VARIATION_POINT;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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

        protected BUS_MIRROR_CHANNEL m_SOURCE_CHANNEL;
        /// <summary>
        /// This field shares the BUS_MIRROR_CHANNEL type with TARGET_CHANNEL. The tag name passed
        /// to SetElementName is the only thing in this class that tells the two apart.
        /// </summary>
        public BUS_MIRROR_CHANNEL SOURCE_CHANNEL
        {
            get
            {
                return m_SOURCE_CHANNEL;
            }
            set
            {
                if (value == null)
                {
                    m_SOURCE_CHANNEL = null;
                    return;
                }

                // If one instance is assigned to both SOURCE_CHANNEL and TARGET_CHANNEL, each
                // setter renames that same object. Assign separate instances, or clones, to keep
                // distinct tags.
                SetElementName(value, "SOURCE-CHANNEL");
                m_SOURCE_CHANNEL = value;
            }
        }

        protected BUS_MIRROR_CHANNEL m_TARGET_CHANNEL;
        public BUS_MIRROR_CHANNEL TARGET_CHANNEL
        {
            get
            {
                return m_TARGET_CHANNEL;
            }
            set
            {
                if (value == null)
                {
                    m_TARGET_CHANNEL = null;
                    return;
                }

                // Stamped as TARGET-CHANNEL, the counterpart to SOURCE-CHANNEL above.
                SetElementName(value, "TARGET-CHANNEL");
                m_TARGET_CHANNEL = value;
            }
        }

        protected TARGET_PDU_TRIGGERINGSB m_TARGET_PDU_TRIGGERINGS;
        public TARGET_PDU_TRIGGERINGSB TARGET_PDU_TRIGGERINGS
        {
            get
            {
                return m_TARGET_PDU_TRIGGERINGS;
            }
            set
            {
                if (value == null)
                {
                    m_TARGET_PDU_TRIGGERINGS = null;
                    return;
                }

                // The wrapper for the target PDU triggerings is stored as one child object. Its
                // individual entries are handled by TARGET_PDU_TRIGGERINGSB, not here.
                SetElementName(value, "TARGET-PDU-TRIGGERINGS");
                m_TARGET_PDU_TRIGGERINGS = value;
            }
        }

        protected TIME_VALUE m_TRANSMISSION_DEADLINE;
        public TIME_VALUE TRANSMISSION_DEADLINE
        {
            get
            {
                return m_TRANSMISSION_DEADLINE;
            }
            set
            {
                if (value == null)
                {
                    m_TRANSMISSION_DEADLINE = null;
                    return;
                }

                // The deadline is held as a TIME_VALUE child tagged TRANSMISSION-DEADLINE. This
                // class applies no range or unit check.
                SetElementName(value, "TRANSMISSION-DEADLINE");
                m_TRANSMISSION_DEADLINE = value;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same URI. Change both together with
        /// the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, because this class is its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }

    #endregion
}
