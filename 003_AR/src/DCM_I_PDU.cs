/*
 * Holds one DCM-I-PDU element of the AUTOSAR r4.0 schema as an object tree for the
 * LiquidTechnologies XML runtime: three string attributes plus fourteen child-element fields, each
 * holding a child object or null when the element is absent. Both constructors store the tag name
 * and then call Init, which resets the attribute and element fields and gives only SHORT_NAME a
 * fresh IDENTIFIER. Each property setter either clears its field on null or passes the child to
 * SetElementName with its XML tag before storing it. Clone builds a new instance the same way and
 * then deep-copies each non-null child through that child's own Clone.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DCM-I-PDU", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DCM_I_PDU : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Attributes
        /// <summary>
        /// Attribute values are kept as plain strings, and null means the attribute is not set.
        /// Clone shares these strings between original and copy, which is enough because .NET
        /// strings cannot be changed.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        #endregion // Attributes

        #region Element Declarations
        /// <summary>
        /// Child-element fields, declared in the schema's sequence order. After Init all of them
        /// are null except m_SHORT_NAME, and apart from Clone only the property setters below
        /// replace them.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSQO m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected boolean_ m_HAS_DYNAMIC_LENGTH;
        protected INTEGER m_LENGTH;
        protected POSITIVE_INTEGER m_META_DATA_LENGTH;
        protected CONTAINED_I_PDU_PROPS m_CONTAINED_I_PDU_PROPS;
        protected DIAG_PDU_TYPE m_DIAG_PDU_TYPE;
        #endregion // Element Declarations

        #region Constructors
        /// <summary>
        /// Records DCM-I-PDU as the element name before Init runs.
        /// </summary>
        public DCM_I_PDU()
        {
            _elementName = "DCM-I-PDU";
            Init();
        }

        /// <summary>
        /// Lets the same type stand for an element under another tag name. Clone calls this form
        /// with the current _elementName, so the copy keeps whatever tag the original had.
        /// </summary>
        public DCM_I_PDU(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion // Constructors

        /// <summary>
        /// Both constructors call this after _elementName is set. It zeroes
        /// AUTOSAR_00048Lib.Registration.iRegistrationIndicator, which is reached through the type
        /// name and so is shared by all objects rather than held per instance. It then nulls the
        /// attributes and elements. SHORT_NAME alone gets a new IDENTIFIER named SHORT-NAME, so a
        /// fresh object already has a short-name child to fill in.
        /// </summary>
        protected override void Init()
        {
            // Init the index
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            // Attributes
            m_S = null;
            m_T = null;
            m_UUID = null;

            // Elements
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_HAS_DYNAMIC_LENGTH = null;
            m_LENGTH = null;
            m_META_DATA_LENGTH = null;
            m_CONTAINED_I_PDU_PROPS = null;
            m_DIAG_PDU_TYPE = null;
        }

        #region Cloning
        /// <summary>
        /// Builds the copy through the tag-taking constructor, which runs Init again, including the
        /// registration reset. It then overwrites every field: attribute strings are shared, and
        /// each non-null child is replaced by its own Clone result, cast back to the field's type.
        /// As a result, the copy's element fields point to the objects returned by those Clone
        /// calls, not to the original children.
        /// </summary>
        public override object Clone()
        {
            DCM_I_PDU newObj = new DCM_I_PDU(_elementName);

            // Attributes
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_UUID = m_UUID;

            // Elements
            newObj.m_SHORT_NAME = null;
            // The constructor already gave the copy a fresh IDENTIFIER, and it was set to null
            // just before this test. So a source whose short name is null yields a copy whose
            // short name is null too, not a new empty default.
            if (m_SHORT_NAME != null)
            {
                newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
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
                newObj.m_ANNOTATIONS = (ANNOTATIONSQO)m_ANNOTATIONS.Clone();
            }
            newObj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            newObj.m_HAS_DYNAMIC_LENGTH = null;
            if (m_HAS_DYNAMIC_LENGTH != null)
            {
                newObj.m_HAS_DYNAMIC_LENGTH = (boolean_)m_HAS_DYNAMIC_LENGTH.Clone();
            }
            newObj.m_LENGTH = null;
            if (m_LENGTH != null)
            {
                newObj.m_LENGTH = (INTEGER)m_LENGTH.Clone();
            }
            newObj.m_META_DATA_LENGTH = null;
            if (m_META_DATA_LENGTH != null)
            {
                newObj.m_META_DATA_LENGTH = (POSITIVE_INTEGER)m_META_DATA_LENGTH.Clone();
            }
            newObj.m_CONTAINED_I_PDU_PROPS = null;
            if (m_CONTAINED_I_PDU_PROPS != null)
            {
                newObj.m_CONTAINED_I_PDU_PROPS = (CONTAINED_I_PDU_PROPS)m_CONTAINED_I_PDU_PROPS.Clone();
            }
            newObj.m_DIAG_PDU_TYPE = null;
            if (m_DIAG_PDU_TYPE != null)
            {
                newObj.m_DIAG_PDU_TYPE = (DIAG_PDU_TYPE)m_DIAG_PDU_TYPE.Clone();
            }
            // The result is typed object, so callers must cast it back to DCM_I_PDU.
            return newObj;
        }

        #endregion // Cloning

        /// <summary>
        /// Returns the same URI as Namespace below and as the XmlObjectInfo attribute on the class;
        /// keep all three in step.
        /// </summary>
        protected override string TargetNamespace 
        { 
            get
            { 
                return "http://autosar.org/schema/r4.0"; 
            }
        }

        #region Properties
        /// <summary>
        /// S accepts any text, since its metadata gives no pattern. The setter only runs the value
        /// through WhitespaceUtils.Preserve, the same rule the metadata names, before storing it.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null skips conversion and simply marks the attribute as absent.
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
        /// T is the only attribute here with a pattern. It expects four digits, a dash, two digits,
        /// a dash and two digits. These may be followed by T, a two-digit hour:minute:second time,
        /// and either Z or a signed two-digit hour:minute offset.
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
                // The restriction check, index 1, runs on the raw text before Preserve and before
                // m_T changes. By the pattern, a date alone fits, and so does a date with a time
                // and a zone; a time with no Z or offset does not.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// UUID has no pattern either, so apart from the Preserve step any string is kept as given;
        /// nothing here checks its form or uniqueness.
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


        /// <summary>
        /// SHORT_NAME is the only element whose setter does not simply clear the field on null. It
        /// first passes the value and the property name to Throw_IfPropertyIsNull.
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
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// This setter and each optional-element setter after it share one shape. Null clears the
        /// field at once. Anything else is first given its tag through SetElementName and then
        /// stored by reference, so later changes to the passed object show through this parent.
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
                // The tag is applied before the assignment, so the stored child already carries
                // SHORT-NAME-FRAGMENTS when it is read back through the getter.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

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
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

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
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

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

        public ANNOTATIONSQO ANNOTATIONS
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

        /// <summary>
        /// HAS_DYNAMIC_LENGTH holds a boolean_ child object rather than a bool, so an unset value
        /// (null) stays distinct from a false one.
        /// </summary>
        public boolean_ HAS_DYNAMIC_LENGTH
        {
            get
            {
                return m_HAS_DYNAMIC_LENGTH;
            }
            set
            {
                if (value == null)
                {
                    m_HAS_DYNAMIC_LENGTH = null;
                    return;
                }
                SetElementName(value, "HAS-DYNAMIC-LENGTH");
                m_HAS_DYNAMIC_LENGTH = value;
            }
        }

        /// <summary>
        /// No range check is done on the length here. The setter only tags the INTEGER object and
        /// stores it, and the same holds for the POSITIVE_INTEGER in META_DATA_LENGTH below.
        /// </summary>
        public INTEGER LENGTH
        {
            get
            {
                return m_LENGTH;
            }
            set
            {
                if (value == null)
                {
                    m_LENGTH = null;
                    return;
                }
                SetElementName(value, "LENGTH");
                m_LENGTH = value;
            }
        }

        public POSITIVE_INTEGER META_DATA_LENGTH
        {
            get
            {
                return m_META_DATA_LENGTH;
            }
            set
            {
                if (value == null)
                {
                    m_META_DATA_LENGTH = null;
                    return;
                }
                SetElementName(value, "META-DATA-LENGTH");
                m_META_DATA_LENGTH = value;
            }
        }

        public CONTAINED_I_PDU_PROPS CONTAINED_I_PDU_PROPS
        {
            get
            {
                return m_CONTAINED_I_PDU_PROPS;
            }
            set
            {
                if (value == null)
                {
                    m_CONTAINED_I_PDU_PROPS = null;
                    return;
                }
                SetElementName(value, "CONTAINED-I-PDU-PROPS");
                m_CONTAINED_I_PDU_PROPS = value;
            }
        }

        /// <summary>
        /// DIAG_PDU_TYPE is the last element field in this type's sequence, and its child is tagged
        /// DIAG-PDU-TYPE.
        /// </summary>
        public DIAG_PDU_TYPE DIAG_PDU_TYPE
        {
            get
            {
                return m_DIAG_PDU_TYPE;
            }
            set
            {
                if (value == null)
                {
                    m_DIAG_PDU_TYPE = null;
                    return;
                }
                SetElementName(value, "DIAG-PDU-TYPE");
                m_DIAG_PDU_TYPE = value;
            }
        }
        #endregion // Properties


        #region Functions
        /// <summary>
        /// Public counterpart of TargetNamespace; both return the same URI, so change them
        /// together.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        } // Namespace

        /// <summary>
        /// Returns this object itself, so callers asking for the XmlObjectBase get the same
        /// instance with no wrapper.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // GetBase
        #endregion // Functions
    }
}
