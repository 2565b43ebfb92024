/*
 * Models one APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING element of the AUTOSAR r4.0 schema as
 * an object for the LiquidTechnologies XML runtime, which reads the class and property attributes
 * for element names, kinds and namespace. The object carries three string attributes (S, T, UUID),
 * a mandatory SHORT-NAME child and optional children, among them the application partition
 * references and the ECU partition reference. Both constructors set _elementName and then call
 * Init, which puts every field into its starting state; Clone builds a deep copy through the same
 * constructor path. Child setters pass each non-null child to SetElementName with the tag it takes
 * here before storing it, while null simply clears an optional child.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING : XmlCommonBase
    {
       #region "Fields"
        /// <summary>
        /// Backing fields for the XML attributes S, T and UUID; Init sets them to null, and the
        /// setters accept null, so null stands for an attribute that is not set.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// SHORT-NAME is the only child Init creates up front; every other child field starts null
        /// and stays so until its setter is given a value.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected APPLICATION_PARTITION_REFS m_APPLICATION_PARTITION_REFS;
        protected ECU_PARTITION_REF m_ECU_PARTITION_REF;
        protected VARIATION_POINT m_VARIATION_POINT;
       #endregion //fields

       #region "Constructor"
        /// <summary>
        /// Uses the schema tag as the element name; the overload below lets the caller choose the
        /// tag instead.
        /// </summary>
        public APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING() 
        {
            _elementName = "APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING";
            Init();
        }

        /// <summary>
        /// Clone calls this overload with the source's _elementName, so a copy keeps the tag of the
        /// object it came from.
        /// </summary>
        public APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by both constructors after _elementName is set; it gives SHORT-NAME a fresh
        /// IDENTIFIER named SHORT-NAME and leaves the remaining fields null.
        /// </summary>
        protected override  void Init()
        {
            Registration.iRegistrationIndicator = 0;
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
            m_APPLICATION_PARTITION_REFS = null;
            m_ECU_PARTITION_REF = null;
            m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Deep copy: the three strings are shared, which is harmless because .NET strings are
        /// immutable, while each non-null child is copied through its own Clone, so changing a
        /// child of the copy leaves this object's child untouched.
        /// </summary>
        public override object Clone()
        {
            APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING target = new APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING(_elementName);
            target.m_S = m_S;
            target.m_T = m_T;
            target.m_UUID = m_UUID;
            // The target's Init has already made a new IDENTIFIER; it is replaced here by a clone
            // of this object's SHORT-NAME, or left null when this object holds none.
            target.m_SHORT_NAME = null;
            if (null != m_SHORT_NAME)
            {
                target.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            // Same pattern for every optional child: clear the target field, then clone only when
            // the source has a value, so a null child stays null instead of failing on a Clone
            // call.
            target.m_SHORT_NAME_FRAGMENTS = null;
            if (null != m_SHORT_NAME_FRAGMENTS)
            {
                target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            target.m_LONG_NAME = null;
            if (null != m_LONG_NAME)
            {
                target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            target.m_DESC = null;
            if (null != m_DESC)
            {
                target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            target.m_CATEGORY = null;
            if (null != m_CATEGORY)
            {
                target.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }
            target.m_ADMIN_DATA = null;
            if (null != m_ADMIN_DATA)
            {
                target.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            target.m_INTRODUCTION = null;
            if (null != m_INTRODUCTION)
            {
                target.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            target.m_ANNOTATIONS = null;
            if (null != m_ANNOTATIONS)
            {
                target.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
            }
            target.m_APPLICATION_PARTITION_REFS = null;
            if (null != m_APPLICATION_PARTITION_REFS)
            {
                target.m_APPLICATION_PARTITION_REFS = (APPLICATION_PARTITION_REFS) m_APPLICATION_PARTITION_REFS.Clone();
            }
            target.m_ECU_PARTITION_REF = null;
            if (null != m_ECU_PARTITION_REF)
            {
                target.m_ECU_PARTITION_REF = (ECU_PARTITION_REF) m_ECU_PARTITION_REF.Clone();
            }
            target.m_VARIATION_POINT = null;
            if (null != m_VARIATION_POINT)
            {
                target.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }

            return target;
        }
       #endregion //constructor

       #region "Target NameSpace"
        /// <summary>
        /// Returns the same URI as Namespace below and the class attribute; keep all of them in
        /// step if the schema namespace changes.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
       #endregion //target NameSpace

       #region "Properties"

        /// <summary>
        /// S carries no pattern in its attribute, so unlike T its setter does no restriction check,
        /// only the Preserve whitespace step.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "" , -1, -1, -1, null)]
        public string S
        { 
            get
            {
                return m_S;
            }

            set
            {
                // Null unsets the attribute and skips the whitespace step.
                if (null == value)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern in this attribute expects a date of four, two and two digits joined by
        /// dashes, optionally followed by T, a time of the form hh:mm:ss and either Z or a signed
        /// hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1,-1, "", "", "", "" , -1, -1, -1, null)]
        public string T
        { 
            get
            {
                return m_T;
            }

            set
            {
                if (null == value)
                {
                    m_T = null;
                    return;
                }
                // Non-null values pass through CheckAttributeRestriction with index 1 before the
                // whitespace step and before being stored; null never reaches this call.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "" , -1, -1, -1, null)]
        public string UUID
        { 
            get
            {
                return m_UUID;
            }

            set
            {
                if (null == value)
                {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// Marked mandatory in its attribute, unlike the optional children that follow, which is
        /// why Init fills it in advance.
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
                // The value, even a null one, is handed to Throw_IfPropertyIsNull first; the
                // optional setters below skip this call and just store null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (null != value)
                {
                    // The child is given the tag SHORT-NAME before it is stored, whatever name it
                    // was built with.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }

            set
            {
                // Null clears this optional child without calling SetElementName on it.
                if (null == value)
                {
                    m_SHORT_NAME_FRAGMENTS = value;
                    return;
                }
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
                if (null == value)
                {
                    m_LONG_NAME = value;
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
                if (null == value)
                {
                    m_DESC = value;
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
                if (null == value)
                {
                    m_CATEGORY = value;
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
                if (null == value)
                {
                    m_ADMIN_DATA = value;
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
                if (null == value)
                {
                    m_INTRODUCTION = value;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }

            set
            {
                if (null == value)
                {
                    m_ANNOTATIONS = value;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("APPLICATION-PARTITION-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_PARTITION_REFS))]
        public APPLICATION_PARTITION_REFS APPLICATION_PARTITION_REFS
        {
            get
            {
                return m_APPLICATION_PARTITION_REFS;
            }

            set
            {
                if (null == value)
                {
                    m_APPLICATION_PARTITION_REFS = value;
                    return;
                }
                SetElementName(value, "APPLICATION-PARTITION-REFS");
                m_APPLICATION_PARTITION_REFS = value;
            }
        }

        /// <summary>
        /// Holds a single ECU partition reference, whereas APPLICATION-PARTITION-REFS is a
        /// container type; both are optional and may be null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ECU-PARTITION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ECU_PARTITION_REF))]
        public ECU_PARTITION_REF ECU_PARTITION_REF
        {
            get
            {
                return m_ECU_PARTITION_REF;
            }

            set
            {
                if (null == value)
                {
                    m_ECU_PARTITION_REF = value;
                    return;
                }
                SetElementName(value, "ECU-PARTITION-REF");
                m_ECU_PARTITION_REF = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }

            set
            {
                if (null == value)
                {
                    m_VARIATION_POINT = value;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace above, returning the same URI.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this object itself as its base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

       #endregion //properties
    }
}
