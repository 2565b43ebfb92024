/*
 * Represents one DIAGNOSTIC-SECURITY-LEVEL-PORT-MAPPING element of the AUTOSAR r4.0 XML schema as
 * an object that the LiquidTechnologies runtime reads and writes through the metadata attributes
 * on the class and its properties. Both constructors store the element name and then call Init,
 * which creates a new SHORT-NAME identifier and nulls every other field, so a fresh instance holds
 * only its mandatory child. Values enter through the property setters: string attributes pass
 * through whitespace handling, and T also gets a pattern check. Child objects are tagged with
 * their slot's element name before being stored. Clone builds a new instance under the same
 * element name and copies each present child through that child's own Clone.
 */
namespace AR
{

    /// <summary>
    ///  DIAGNOSTIC-SECURITY-LEVEL-PORT-MAPPING
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SECURITY-LEVEL-PORT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Shared reset used by both constructors. It first writes a field reached through the
        /// Registration type rather than through this instance, so that write happens again each
        /// time any instance is initialised. It then puts every per-instance field back to its
        /// default.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;

            // SHORT-NAME is the only element marked mandatory (ElementInfoSeqClsMnd rather than
            // ElementInfoSeqClsOpt), so it starts as a new IDENTIFIER tagged "SHORT-NAME" instead
            // of null. Every other child starts absent.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

            m_SHORT_NAME_FRAGMENTS = null;

            m_LONG_NAME = null;

            m_DESC = null;

            m_CATEGORY = null;

            m_ADMIN_DATA = null;

            m_INTRODUCTION = null;

            m_ANNOTATIONS = null;

            m_VARIATION_POINT = null;

            m_PROCESS_REF = null;

            m_SECURITY_LEVEL_REF = null;

            m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;

        }

        #region "Constructors"
        public DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING()
        {
            // The default tag matches the element name declared in the XmlObjectInfo attribute on
            // the class.
            _elementName = "DIAGNOSTIC-SECURITY-LEVEL-PORT-MAPPING";
            Init();
        }

        public DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING(string elementName)
        {
            // Lets the same type be used under another tag; the name is stored before Init runs.
            _elementName = elementName;
            Init();
        }

        #endregion

        #region "Clone"
        public override object Clone()
        {
            // Passing _elementName keeps the clone under the same tag even when the source was
            // built with a custom name. The constructor's Init has already run, so every field
            // below is explicitly overwritten rather than left at Init's defaults.
            DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING clone = new DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING(_elementName);
            // Strings are immutable, so sharing the references is enough for the three attributes.
            clone.m_S = m_S;
            clone.m_T = m_T;
            clone.m_UUID = m_UUID;

            // Nulled before the check so that a source whose SHORT_NAME is null yields a clone
            // without one, instead of keeping the new IDENTIFIER that Init created.
            clone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }

            // The same null-then-clone step repeats for each child. An absent child stays absent,
            // and a present one is copied through its own Clone and cast back to the field's type,
            // so the clone does not hold the source's child instances.
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }

            clone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }

            clone.m_DESC = null;
            if (m_DESC != null)
            {
                clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }

            clone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }

            clone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }

            clone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }

            clone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                clone.m_ANNOTATIONS = (ANNOTATIONSLO)m_ANNOTATIONS.Clone();
            }

            clone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            clone.m_PROCESS_REF = null;
            if (m_PROCESS_REF != null)
            {
                clone.m_PROCESS_REF = (PROCESS_REFI)m_PROCESS_REF.Clone();
            }

            clone.m_SECURITY_LEVEL_REF = null;
            if (m_SECURITY_LEVEL_REF != null)
            {
                clone.m_SECURITY_LEVEL_REF = (SECURITY_LEVEL_REF)m_SECURITY_LEVEL_REF.Clone();
            }

            clone.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
            if (m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF != null)
            {
                clone.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = (SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF)m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF.Clone();
            }

            return clone;
        }
        #endregion

        #region "TargetNamespace"
        /// <summary>
        /// Returns the same schema URI as the class attribute and the public Namespace property
        /// below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region "Attributes"
        /// <summary>
        /// Backing field for the S attribute; null means the attribute is absent.
        /// </summary>
        protected string m_S;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null skips whitespace handling entirely and clears the attribute.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                // Applies the Preserve whitespace rule that the attribute metadata above also
                // declares for S.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 

                m_S = value;
            }
        } //S


        protected string m_T;
        /// <summary>
        /// The restriction pattern accepts YYYY-MM-DD, optionally followed by THH:MM:SS and then
        /// either Z or a +HH:MM / -HH:MM offset. A time with no zone part does not match the
        /// pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }

                // The pattern check runs on the raw value before whitespace handling. Null never
                // reaches it because of the early return above.
                CheckAttributeRestriction(1, value); 

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 

                m_T = value;
            }
        } //T


        /// <summary>
        /// UUID is handled like S: it has no pattern, only the Preserve whitespace rule, and null
        /// clears it.
        /// </summary>
        protected string m_UUID;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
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
        } //UUID


        #endregion

        #region "Elements"
        /// <summary>
        /// Backing fields for the child elements, in the order of the schema sequence; apart from
        /// m_SHORT_NAME, null means the element is omitted.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSLO m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected PROCESS_REFI m_PROCESS_REF;
        protected SECURITY_LEVEL_REF m_SECURITY_LEVEL_REF;
        protected SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Null is handed to Throw_IfPropertyIsNull instead of clearing the field, unlike
                // every optional setter below.
                Throw_IfPropertyIsNull(value, "SHORT_NAME"); 

                if (value != null)
                {
                    // Retags the incoming IDENTIFIER as SHORT-NAME, whatever name it was created
                    // with, before it is stored.
                    SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        } //SHORT_NAME

        /// <summary>
        /// Optional child: null clears it, and any other value is tagged SHORT-NAME-FRAGMENTS and
        /// then stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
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
        } //SHORT_NAME_FRAGMENTS

        /// <summary>
        /// LONG-NAME and the optional elements after it share one setter pattern: null clears the
        /// field, and otherwise the child is retagged and then stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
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
        } //LONG_NAME

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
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
        } //DESC

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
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
        } //CATEGORY

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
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
        } //ADMIN_DATA

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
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
        } //INTRODUCTION

        /// <summary>
        /// Accepts an ANNOTATIONSLO object and stores it under the tag ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSLO ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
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
        } //ANNOTATIONS

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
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
        } //VARIATION_POINT




        #endregion

        #region "IRef"
        /// <summary>
        /// The reference setters use the same optional pattern. Each one retags the value with its
        /// hyphenated element name, here PROCESS-REF, even though the field type is named
        /// PROCESS_REFI.
        /// </summary>
        public PROCESS_REFI PROCESS_REF
        {
            get { return m_PROCESS_REF; }
            set
            {
                if (value == null)
                {
                    m_PROCESS_REF = null;
                    return;
                }

                SetElementName(value, "PROCESS-REF");

                m_PROCESS_REF = value;
            }
        } //PROCESS_REF

        /// <summary>
        /// Retags the value as SECURITY-LEVEL-REF; null clears the reference.
        /// </summary>
        public SECURITY_LEVEL_REF SECURITY_LEVEL_REF
        {
            get { return m_SECURITY_LEVEL_REF; }
            set
            {
                if (value == null)
                {
                    m_SECURITY_LEVEL_REF = null;
                    return;
                }

                SetElementName(value, "SECURITY-LEVEL-REF");

                m_SECURITY_LEVEL_REF = value;
            }
        } //SECURITY_LEVEL_REF

        /// <summary>
        /// The stored tag ends in IREF and follows the property name, not the type name
        /// SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF.
        /// </summary>
        public SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF
        {
            get { return m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF; }
            set
            {
                if (value == null)
                {
                    m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
                    return;
                }

                SetElementName(value, "SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF");

                m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = value;
            }
        } //SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF

        #endregion

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same r4.0 schema URI.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the instance itself: XmlCommonBase is convertible to XmlObjectBase, so no
        /// wrapper is needed.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    } // class
} // namespace
