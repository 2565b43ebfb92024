/*
 * Models one REQUIRED-USER-DEFINED-SERVICE-INSTANCE element of the r4.0 AUTOSAR schema as an
 * object for the LiquidTechnologies runtime, with three string attributes and a sequence of child
 * elements, each held in a protected field. Both constructors set the element name and then call
 * Init. Init resets every field to null except SHORT-NAME, which starts as a fresh IDENTIFIER.
 * Clone builds its copy through the same constructor, copies the attribute strings and clones each
 * child that is present. Each child setter stamps the assigned object with its fixed tag through
 * SetElementName before storing it, and only the SHORT-NAME setter checks for null.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Describes the class to the runtime as an element whose children form a sequence, with the
    /// same tag the default constructor uses and the same namespace URI that TargetNamespace and
    /// Namespace return.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-USER-DEFINED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class REQUIRED_USER_DEFINED_SERVICE_INSTANCE : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the S, T and UUID attributes; null means the attribute is absent, and
        /// only the T setter applies a pattern check.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Starts non-null after Init, and its setter routes every value through
        /// Throw_IfPropertyIsNull, unlike every other child field.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The optional children from here down are null whenever the element is absent, which is
        /// how Clone and the setters tell present from missing.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSEK m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected E_2_E_EVENT_PROTECTION_PROPSS m_E_2_E_EVENT_PROTECTION_PROPSS;
        protected E_2_E_METHOD_PROTECTION_PROPSS m_E_2_E_METHOD_PROTECTION_PROPSS;
        protected SECURE_COM_CONFIGS m_SECURE_COM_CONFIGS;
        protected SERVICE_INTERFACE_DEPLOYMENT_REF m_SERVICE_INTERFACE_DEPLOYMENT_REF;

        /// <summary>
        /// Uses the schema tag, so an instance built this way is written as
        /// REQUIRED-USER-DEFINED-SERVICE-INSTANCE.
        /// </summary>
        public REQUIRED_USER_DEFINED_SERVICE_INSTANCE()
        {
            _elementName = "REQUIRED-USER-DEFINED-SERVICE-INSTANCE";
            Init();
        }

        /// <summary>
        /// Lets a caller give the same content model a different tag; Clone uses this overload so
        /// the copy keeps the source's _elementName.
        /// </summary>
        public REQUIRED_USER_DEFINED_SERVICE_INSTANCE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes the shared static Registration.iRegistrationIndicator on every
            // initialization, so constructing any instance touches library-wide state as well as
            // this object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The mandatory SHORT-NAME gets an empty IDENTIFIER already tagged SHORT-NAME, so a
            // new instance always has a child to fill in rather than a null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_E_2_E_EVENT_PROTECTION_PROPSS = null;
            m_E_2_E_METHOD_PROTECTION_PROPSS = null;
            m_SECURE_COM_CONFIGS = null;
            m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
        }

        /// <summary>
        /// Builds the copy with the source's element name, which runs Init first; every field is
        /// then overwritten, so nothing Init set survives unless the source holds the same value.
        /// </summary>
        public override object Clone()
        {
            REQUIRED_USER_DEFINED_SERVICE_INSTANCE ret = new REQUIRED_USER_DEFINED_SERVICE_INSTANCE(_elementName);

            // Strings are immutable, so sharing the attribute references between original and copy
            // is enough.
            ret.m_S = m_S;
            ret.m_T = m_T;
            ret.m_UUID = m_UUID;
            // Discards the IDENTIFIER that Init created in the copy, so a source whose SHORT-NAME
            // is null yields a null in the copy, and a non-null one yields that child's own Clone.
            ret.m_SHORT_NAME = null;

            if (m_SHORT_NAME != null)
            {
                ret.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // Each optional child follows the same reset-then-clone step, so the copy holds none
            // of the source's child objects; how deep the copy goes below that depends on each
            // child type's Clone.
            ret.m_SHORT_NAME_FRAGMENTS = null;

            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            ret.m_LONG_NAME = null;

            if (m_LONG_NAME != null)
            {
                ret.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            ret.m_DESC = null;

            if (m_DESC != null)
            {
                ret.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            ret.m_CATEGORY = null;

            if (m_CATEGORY != null)
            {
                ret.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            ret.m_ADMIN_DATA = null;

            if (m_ADMIN_DATA != null)
            {
                ret.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            ret.m_INTRODUCTION = null;

            if (m_INTRODUCTION != null)
            {
                ret.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            ret.m_ANNOTATIONS = null;

            if (m_ANNOTATIONS != null)
            {
                ret.m_ANNOTATIONS = (ANNOTATIONSEK)m_ANNOTATIONS.Clone();
            }
            ret.m_VARIATION_POINT = null;

            if (m_VARIATION_POINT != null)
            {
                ret.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            ret.m_E_2_E_EVENT_PROTECTION_PROPSS = null;

            if (m_E_2_E_EVENT_PROTECTION_PROPSS != null)
            {
                ret.m_E_2_E_EVENT_PROTECTION_PROPSS = (E_2_E_EVENT_PROTECTION_PROPSS)m_E_2_E_EVENT_PROTECTION_PROPSS.Clone();
            }
            ret.m_E_2_E_METHOD_PROTECTION_PROPSS = null;

            if (m_E_2_E_METHOD_PROTECTION_PROPSS != null)
            {
                ret.m_E_2_E_METHOD_PROTECTION_PROPSS = (E_2_E_METHOD_PROTECTION_PROPSS)m_E_2_E_METHOD_PROTECTION_PROPSS.Clone();
            }
            ret.m_SECURE_COM_CONFIGS = null;

            if (m_SECURE_COM_CONFIGS != null)
            {
                ret.m_SECURE_COM_CONFIGS = (SECURE_COM_CONFIGS)m_SECURE_COM_CONFIGS.Clone();
            }
            ret.m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;

            if (m_SERVICE_INTERFACE_DEPLOYMENT_REF != null)
            {
                ret.m_SERVICE_INTERFACE_DEPLOYMENT_REF = (SERVICE_INTERFACE_DEPLOYMENT_REF)m_SERVICE_INTERFACE_DEPLOYMENT_REF.Clone();
            }
            return ret;
        }

        /// <summary>
        /// Same URI as the class attribute and the Namespace property; all three must stay in step
        /// for the element to be matched.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Attributes

        /// <summary>
        /// S takes any string, with whitespace kept as given and no pattern in its metadata.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    // Applies the Preserve rule named in the attribute metadata, so leading,
                    // trailing and inner whitespace stay in the stored value.
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// The pattern checks only digit counts and separators, so 9999-99-99 fits it; an optional
        /// time part needs seconds plus either Z or a signed hh:mm offset, as in T12:00:00Z, while
        /// T12:00 with no seconds does not fit.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    // The restriction check runs on the raw value, before whitespace handling and
                    // before m_T is assigned; null skips it and simply clears the attribute.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// UUID has no pattern in its metadata, so any non-null string is stored after whitespace
        /// handling.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

        #endregion

        #region Elements

        /// <summary>
        /// The one element property whose setter does not let null simply clear the field; it
        /// passes the value to Throw_IfPropertyIsNull first.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {

                return m_SHORT_NAME;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Renames the incoming IDENTIFIER to SHORT-NAME, so an identifier built under
                // another tag is written with the right one once stored here.
                if (value != null) SetElementName(value, "SHORT-NAME");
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
                // Null clears the optional child; any other value is first given the
                // SHORT-NAME-FRAGMENTS tag and then stored, and each optional setter below follows
                // this same shape with its own tag.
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

        /// <summary>
        /// LONG-NAME is optional, so assigning null removes it instead of failing.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                }
                else
                {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

        /// <summary>
        /// CATEGORY holds a CATEGORY_STRING object, not a plain string, so it is set by assigning
        /// that object rather than text.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

        /// <summary>
        /// Setting null drops the whole ADMIN-DATA subtree from this element.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

        /// <summary>
        /// The property type is ANNOTATIONSEK while the tag stamped on it is ANNOTATIONS; the
        /// setter supplies the tag, so the type's own name does not decide it.
        /// </summary>
        public ANNOTATIONSEK ANNOTATIONS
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
                }
                else
                {
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }

        /// <summary>
        /// VARIATION-POINT is optional like the other children, so null means the element carries
        /// no variation point.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }

        /// <summary>
        /// Tag and property name keep the hyphenated E-2-E spelling and the trailing PROPSS exactly
        /// as written; the tag string passed to SetElementName must match the schema spelling.
        /// </summary>
        public E_2_E_EVENT_PROTECTION_PROPSS E_2_E_EVENT_PROTECTION_PROPSS
        {
            get
            {

                return m_E_2_E_EVENT_PROTECTION_PROPSS;
            }
            set
            {
                if (value == null)
                {
                    m_E_2_E_EVENT_PROTECTION_PROPSS = null;
                }
                else
                {
                    SetElementName(value, "E-2-E-EVENT-PROTECTION-PROPSS");
                    m_E_2_E_EVENT_PROTECTION_PROPSS = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as the event protection property, with its own tag.
        /// </summary>
        public E_2_E_METHOD_PROTECTION_PROPSS E_2_E_METHOD_PROTECTION_PROPSS
        {
            get
            {

                return m_E_2_E_METHOD_PROTECTION_PROPSS;
            }
            set
            {
                if (value == null)
                {
                    m_E_2_E_METHOD_PROTECTION_PROPSS = null;
                }
                else
                {
                    SetElementName(value, "E-2-E-METHOD-PROTECTION-PROPSS");
                    m_E_2_E_METHOD_PROTECTION_PROPSS = value;
                }
            }
        }

        /// <summary>
        /// Null clears the SECURE-COM-CONFIGS child; any other object is renamed to that tag before
        /// it is stored.
        /// </summary>
        public SECURE_COM_CONFIGS SECURE_COM_CONFIGS
        {
            get
            {

                return m_SECURE_COM_CONFIGS;
            }
            set
            {
                if (value == null)
                {
                    m_SECURE_COM_CONFIGS = null;
                }
                else
                {
                    SetElementName(value, "SECURE-COM-CONFIGS");
                    m_SECURE_COM_CONFIGS = value;
                }
            }
        }

        /// <summary>
        /// Holds the deployment reference as a child object; this class does not resolve or check
        /// what it points to.
        /// </summary>
        public SERVICE_INTERFACE_DEPLOYMENT_REF SERVICE_INTERFACE_DEPLOYMENT_REF
        {
            get
            {

                return m_SERVICE_INTERFACE_DEPLOYMENT_REF;
            }
            set
            {
                if (value == null)
                {
                    m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
                }
                else
                {
                    SetElementName(value, "SERVICE-INTERFACE-DEPLOYMENT-REF");
                    m_SERVICE_INTERFACE_DEPLOYMENT_REF = value;
                }
            }
        }

        /// <summary>
        /// Returns the same fixed URI as TargetNamespace, so both report the r4.0 AUTOSAR namespace
        /// for this element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        /// <summary>
        /// Returns this instance itself as its XmlObjectBase, with no wrapper in between.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
};
