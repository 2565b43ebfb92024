/*
 * Represents one key-value database mapping element of the AUTOSAR r4.0 schema as an object that
 * the LiquidTechnologies runtime binds to XML. It holds three optional string attributes and a
 * sequence of child elements, each in its own field. The constructors fix the wrapping element
 * name and call Init, which leaves every field null except SHORT-NAME. Property setters are how
 * children are attached: null empties a slot, and any other object is first tagged with the slot's
 * element name. Clone produces a new instance under the same element name and fills it with clones
 * of every non-null child.
 */
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    /// <summary>
    /// Metadata for the runtime that declares the children as a sequence under this element name
    /// and the schema namespace; the per-property attributes below describe each slot.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(AUTOSAR_00048Lib.XmlCommonBase.XmlElementGroupType.Sequence, AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, "PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-DATABASE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public  class PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_DATABASE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing values for the S, T and UUID attributes. Null stands for an absent attribute,
        /// and the setters keep strings as given apart from the whitespace rule.
        /// </summary>
        protected string                              m_S;
        protected string                              m_T;
        protected string                              m_UUID;
        /// <summary>
        /// Mandatory child of this class. Init puts a new IDENTIFIER named SHORT-NAME here instead
        /// of null, and the setter sends every value through Throw_IfPropertyIsNull.
        /// </summary>
        protected IDENTIFIER                          m_SHORT_NAME;
        /// <summary>
        /// Declared with the type SHORT_NAME_FRAGMENTS, the same name as the property. Like the
        /// fields after it, this slot is optional, and null leaves the element out.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS              m_SHORT_NAME_FRAGMENTS = null;
        protected MULTILANGUAGE_LONG_NAME             m_LONG_NAME            = null;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH   m_DESC                 = null;
        protected CATEGORY_STRING                     m_CATEGORY             = null;
        protected ADMIN_DATA                          m_ADMIN_DATA           = null;
        protected DOCUMENTATION_BLOCK                 m_INTRODUCTION         = null;
        protected ANNOTATIONS                       m_ANNOTATIONS          = null;
        protected VARIATION_POINT                     m_VARIATION_POINT      = null;
        /// <summary>
        /// Reference children that the setters tag as KEY-VALUE-STORAGE-REF, PORT-PROTOTYPE-IREF
        /// and PROCESS-REF. Each one stays null until something is assigned.
        /// </summary>
        protected KEY_VALUE_STORAGE_REF               m_KEY_VALUE_STORAGE_REF = null;
        protected PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF m_PORT_PROTOTYPE_IREF = null;
        protected PROCESS_REFM                        m_PROCESS_REF          = null;

        /// <summary>The default constructor</summary>
        public PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_DATABASE_MAPPING()
        {
            // Default element name, identical to the one in the class attribute.
            _elementName = "PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-DATABASE-MAPPING";
            Init();
        }

        /// <param name="elementName">Name for the XML element wrapping this type (Default: "PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-DATABASE-MAPPING")</param>
        public PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_DATABASE_MAPPING(string elementName)
        {
            // Allows a different wrapping tag. Clone calls this overload so that the copy carries
            // over the current element name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this method, so a new instance and every Clone copy start with
        /// the same reset fields before any setter runs.
        /// </summary>
        protected override void Init()
        {
            // Sets a static member of the Registration class in AUTOSAR_00048Lib to zero; because
            // it is static, each construction resets it for every reader.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Start by clearing everything
            m_S                    = null;
            m_T                    = null;
            m_UUID                 = null;
            // The mandatory SHORT-NAME slot receives a new IDENTIFIER already named for it, while
            // all optional children remain null.
            m_SHORT_NAME           = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME            = null;
            m_DESC                 = null;
            m_CATEGORY             = null;
            m_ADMIN_DATA           = null;
            m_INTRODUCTION         = null;
            m_ANNOTATIONS          = null;
            m_VARIATION_POINT      = null;
            m_KEY_VALUE_STORAGE_REF = null;
            m_PORT_PROTOTYPE_IREF  = null;
            m_PROCESS_REF          = null;
        }

        /// <summary>See: LiquidTechnologies.Runtime.XmlObjectBase.Clone()</summary>
        /// <returns>A deep clone of this object</returns>
        public override object Clone()
        {
            // Created through the element name constructor, whose Init already placed a SHORT-NAME
            // in the copy; the steps below overwrite it.
            PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_DATABASE_MAPPING newPARENT = new PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_DATABASE_MAPPING(_elementName);

            // Strings are immutable in .NET, so copying the three attribute references gives the
            // copy equal values that cannot change under the original.
            newPARENT.m_S = m_S;
            newPARENT.m_T = m_T;
            newPARENT.m_UUID = m_UUID;

            // Cleared before the check because the constructor already set this slot; an original
            // with null SHORT-NAME therefore yields a copy with null as well.
            newPARENT.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                newPARENT.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // The remaining children use one pattern: empty the copy's slot, then, if the original
            // holds a child there, store that child's Clone cast to the field type. The copy gets
            // what each child's Clone returns, not the original objects.
            newPARENT.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newPARENT.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newPARENT.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newPARENT.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newPARENT.m_DESC = null;
            if (m_DESC != null)
            {
                newPARENT.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newPARENT.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newPARENT.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newPARENT.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newPARENT.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newPARENT.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newPARENT.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newPARENT.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newPARENT.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            newPARENT.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newPARENT.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            newPARENT.m_KEY_VALUE_STORAGE_REF = null;
            if (m_KEY_VALUE_STORAGE_REF != null)
            {
                newPARENT.m_KEY_VALUE_STORAGE_REF = (KEY_VALUE_STORAGE_REF)m_KEY_VALUE_STORAGE_REF.Clone();
            }
            newPARENT.m_PORT_PROTOTYPE_IREF = null;
            if (m_PORT_PROTOTYPE_IREF != null)
            {
                newPARENT.m_PORT_PROTOTYPE_IREF = (PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF)m_PORT_PROTOTYPE_IREF.Clone();
            }
            newPARENT.m_PROCESS_REF = null;
            if (m_PROCESS_REF != null)
            {
                newPARENT.m_PROCESS_REF = (PROCESS_REFM)m_PROCESS_REF.Clone();
            }

            // Typed as object by the base signature, so callers need a cast to this class.
            return newPARENT;
        }

        protected override string TargetNamespace
        {
            get
            {
                // Constant namespace URI, equal to what Namespace returns and unaffected by the
                // element name passed to the constructor.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <remarks>Optional attribute</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            // A null value drops the attribute. Otherwise the string passes through the preserve
            // whitespace rule from the metadata, which leaves spaces and line breaks intact, and
            // is stored unchecked.
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <remarks>Optional attribute</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }

            // This is the only attribute setter here that calls CheckAttributeRestriction, with
            // index 1, before storing the value. The T metadata holds a pattern for a date with an
            // optional time and zone. A null value bypasses the call.
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <remarks>Optional attribute</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }

            // Same treatment as S: no pattern is given and no restriction check runs, so any
            // non-null string is accepted.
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

        /// <summary>
        /// Marked with ElementInfoSeqClsMnd as the required sequence element, while the optional
        /// elements use ElementInfoSeqClsOpt.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }

            // Throw_IfPropertyIsNull sees every value first. The tag is applied only to a non-null
            // value, and the field is assigned regardless.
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
                // The object takes on the name SHORT-NAME-FRAGMENTS even if it was built under
                // another element name. Each optional setter below repeats this pattern: null
                // empties the slot, anything else is tagged and then stored.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                // Stores the caller's instance itself, so edits made later through that reference
                // also change this element; clone it beforehand to keep them separate.
                m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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

        public KEY_VALUE_STORAGE_REF KEY_VALUE_STORAGE_REF
        {
            get
            {
                return m_KEY_VALUE_STORAGE_REF;
            }

            set
            {
                if (value == null)
                {
                    m_KEY_VALUE_STORAGE_REF = null;
                    return;
                }
                // Reference slots behave like the descriptive ones: null removes the element, and
                // any other object is renamed for the slot and held by reference.
                SetElementName(value, "KEY-VALUE-STORAGE-REF");
                m_KEY_VALUE_STORAGE_REF = value;
            }
        }

        public PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF PORT_PROTOTYPE_IREF
        {
            get
            {
                return m_PORT_PROTOTYPE_IREF;
            }

            set
            {
                if (value == null)
                {
                    m_PORT_PROTOTYPE_IREF = null;
                    return;
                }
                SetElementName(value, "PORT-PROTOTYPE-IREF");
                m_PORT_PROTOTYPE_IREF = value;
            }
        }

        public PROCESS_REFM PROCESS_REF
        {
            get
            {
                return m_PROCESS_REF;
            }

            set
            {
                if (value == null)
                {
                    m_PROCESS_REF = null;
                    return;
                }
                SetElementName(value, "PROCESS-REF");
                // PROCESS-REF holds a PROCESS_REFM here, and Clone casts its copy back to the same
                // type.
                m_PROCESS_REF = value;
            }
        }

        /// <summary>See: LiquidTechnologies.Runtime.XmlObjectBase.Namespace</summary>
        public override string Namespace
        {
            get
            {
                // Constant namespace, the same as TargetNamespace and the class attribute.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>See: LiquidTechnologies.Runtime.XmlObjectBase.GetBase</summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The instance serves as its own base object, so it returns itself.
            return this;
        }
    }
}
