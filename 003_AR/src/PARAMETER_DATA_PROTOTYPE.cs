/*
 * Represents one PARAMETER-DATA-PROTOTYPE XML element in the r4.0 AUTOSAR namespace as an object
 * the LiquidTechnologies runtime can map to and from XML. It holds three string attributes and
 * twelve child elements in protected fields. Attribute setters normalise their value with the
 * Preserve whitespace rule, and T is also checked against a pattern. Element setters stamp the
 * expected element name on the child before storing it. Init resets every field and creates only
 * SHORT-NAME up front, and Clone builds a fresh instance through the name-taking constructor, then
 * copies the attributes and clones each non-null child.
 */
namespace AR
{
    using System;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    
    /// <summary>
    /// The class attribute gives the element name, namespace and sequence grouping; the property
    /// attributes below do the same for each member, and together they drive mapping.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARAMETER-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PARAMETER_DATA_PROTOTYPE : AUTOSAR_00048Lib.XmlCommonBase
    {
        // ************************************************
        // ***************** Member data ******************
        // ************************************************

        protected string m_S;
        /// <summary>
        /// Holds a string that T's setter checked against its pattern: a four-digit year, two-digit
        /// month and day, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
        /// </summary>
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only element field that Init fills with an object; the public setter passes every
        /// value to Throw_IfPropertyIsNull, while the other element setters accept null to clear.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The remaining element fields are optional children; null means the element is absent.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSEG m_ANNOTATIONS;
        protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
        protected TYPE_TREF m_TYPE_TREF;
        protected INIT_VALUEB m_INIT_VALUE;
        protected VARIATION_POINT m_VARIATION_POINT;

        // ************************************************
        // ***************** Constructors *****************
        // ************************************************
        
        public PARAMETER_DATA_PROTOTYPE()
        {
            // Sets the default element name before Init, so the object serialises as
            // PARAMETER-DATA-PROTOTYPE unless renamed.
            _elementName = "PARAMETER-DATA-PROTOTYPE";
            Init();
        }
        
        /// <summary>
        /// Lets the same type be written under another element name; Clone uses this so a copy
        /// keeps its source's current name.
        /// </summary>
        public PARAMETER_DATA_PROTOTYPE(string elementName)
        {
            // The name is stored before Init runs so it is in place however the object is built.
            _elementName = elementName;
            Init();
        }

        // ************************************************
        // ** Internal methods used by Runtime assembly ***
        // ************************************************

        protected override void Init()
        {
            // Is there a Runtime license is in use
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Initialise this object's attributes
            m_S = null;
            // Null here means the attribute is absent rather than empty.
            m_T = null;
            m_UUID = null;

            // Initialise this object's element list and/or mins and/or maxes
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Optional children start absent, so a new object writes only SHORT-NAME and any
            // attributes that are set later.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_SW_DATA_DEF_PROPS = null;
            m_TYPE_TREF = null;
            m_INIT_VALUE = null;
            m_VARIATION_POINT = null;
        }


        /// <summary>
        /// Returns object as the override requires, so callers cast the result back to
        /// PARAMETER_DATA_PROTOTYPE.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so temp already holds a fresh SHORT-NAME and null
            // optional children before the copying below overwrites them.
            PARAMETER_DATA_PROTOTYPE temp = new PARAMETER_DATA_PROTOTYPE(_elementName);

            // Clone attributes
            temp.m_S = m_S;
            // Strings are immutable, so assigning the references is enough to copy the attributes.
            temp.m_T = m_T;
            temp.m_UUID = m_UUID;

            // Clone elements and list
            temp.m_SHORT_NAME = null;
            // The field was just cleared, so a source with no SHORT-NAME leaves the copy without
            // the IDENTIFIER that Init created.
            if (m_SHORT_NAME != null)
            {
                // The cast through XmlObjectBase reaches the child's own Clone; how deep the copy
                // goes depends on that child's implementation.
                temp.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
            }

            // Each optional child follows the same clear-then-clone pattern, so a missing child
            // stays missing in the copy.
            temp.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                temp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            }

            temp.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                temp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
            }

            temp.m_DESC = null;
            if (m_DESC != null)
            {
                temp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
            }

            temp.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                temp.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
            }

            temp.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                temp.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
            }

            temp.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                temp.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
            }

            temp.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                temp.m_ANNOTATIONS = (ANNOTATIONSEG)((XmlObjectBase)m_ANNOTATIONS).Clone();
            }

            temp.m_SW_DATA_DEF_PROPS = null;
            if (m_SW_DATA_DEF_PROPS != null)
            {
                temp.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS)((XmlObjectBase)m_SW_DATA_DEF_PROPS).Clone();
            }

            temp.m_TYPE_TREF = null;
            if (m_TYPE_TREF != null)
            {
                temp.m_TYPE_TREF = (TYPE_TREF)((XmlObjectBase)m_TYPE_TREF).Clone();
            }

            // INIT_VALUEB is cloned like the other children, then cast back to its declared type.
            temp.m_INIT_VALUE = null;
            if (m_INIT_VALUE != null)
            {
                temp.m_INIT_VALUE = (INIT_VALUEB)((XmlObjectBase)m_INIT_VALUE).Clone();
            }

            temp.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                temp.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
            }

            // temp now matches the source's name, attributes and present children.
            return temp;
        }

        /// <summary>
        /// Same namespace string as the class attribute and the Namespace property; all three must
        /// change together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        // ************************************************
        // ********** Public Attribute methods ************
        // ************************************************

        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                // Assigning null removes the attribute and skips normalisation.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                // Normalise the string
                string tempS = WhitespaceUtils.Preserve(value);
                // The value is stored only after WhitespaceUtils.Preserve has processed it.
                m_S = tempS;
            }
        }

        /// <summary>
        /// The attribute carries the date-time pattern that CheckAttributeRestriction is called
        /// with for this attribute.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }

            set
            {
                // Null skips the pattern check as well as normalisation, so clearing T always
                // succeeds.
                if (value == null)
                {
                    m_T = null;
                    return;
                }

                // Facet check the new value before changing the current value
                CheckAttributeRestriction(1, value);

                // Normalise the string
                string tempT = WhitespaceUtils.Preserve(value);
                // The check runs on the raw value before normalisation, and the field is assigned
                // only after that call returns.
                m_T = tempT;
            }
        }

        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Normalise the string
                string tempUUID = WhitespaceUtils.Preserve(value);
                // UUID has no pattern in its attribute, so any non-null string is stored after
                // normalisation.
                m_UUID = tempUUID;
            }
        }


        // ************************************************
        // ********** Public Element methods **************
        // ************************************************

        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            // Starts as the IDENTIFIER Init created, unless a setter or Clone replaced it.
            get
            {
                return m_SHORT_NAME;
            }

            set
            {
                // The value goes to Throw_IfPropertyIsNull before any other step.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                
                if (value != null)
                {
                    // Renames whatever object is assigned, so an IDENTIFIER built under another
                    // element name is written as SHORT-NAME here.
                    SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }

            set
            {
                // Null clears the optional child and returns before SetElementName, which
                // therefore only ever sees a real object.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // The child is renamed before it is stored, so it serialises under
                // SHORT-NAME-FRAGMENTS whatever name it was built with.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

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
                    return;
                }

                // As with each optional setter, the assigned object itself is renamed, so the same
                // instance shared with another parent would carry LONG-NAME there too.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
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
                    return;
                }

                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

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
                    return;
                }

                // CATEGORY_STRING values take the CATEGORY element name here whatever they were
                // constructed with.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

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
                    return;
                }

                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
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
                    return;
                }

                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSEG))]
        public ANNOTATIONSEG ANNOTATIONS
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

        [ElementInfoSeqClsOpt("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
        public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
        {
            get
            {
                return m_SW_DATA_DEF_PROPS;
            }

            set
            {
                if (value == null)
                {
                    m_SW_DATA_DEF_PROPS = null;
                    return;
                }

                // The element name set here must match the name in this property's attribute.
                SetElementName(value, "SW-DATA-DEF-PROPS");
                m_SW_DATA_DEF_PROPS = value;
            }
        }

        [ElementInfoSeqClsOpt("TYPE-TREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TYPE_TREF))]
        public TYPE_TREF TYPE_TREF
        {
            get
            {
                return m_TYPE_TREF;
            }

            set
            {
                if (value == null)
                {
                    m_TYPE_TREF = null;
                    return;
                }

                // A TYPE_TREF assigned here is written as TYPE-TREF whatever name it was built
                // with.
                SetElementName(value, "TYPE-TREF");
                m_TYPE_TREF = value;
            }
        }

        [ElementInfoSeqClsOpt("INIT-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INIT_VALUEB))]
        public INIT_VALUEB INIT_VALUE
        {
            get
            {
                return m_INIT_VALUE;
            }

            set
            {
                if (value == null)
                {
                    m_INIT_VALUE = null;
                    return;
                }

                // The INIT_VALUEB child is written as INIT-VALUE after this rename.
                SetElementName(value, "INIT-VALUE");
                m_INIT_VALUE = value;
            }
        }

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
                    return;
                }

                // VARIATION-POINT is the last child declared in the class, and it is renamed like
                // the others before storage.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        // ************************************************
        // ** Public XmlCommonBase override methods ***
        // ************************************************

        public override string Namespace
        {
            // Returns the same namespace string as TargetNamespace.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // ************************************************
        // ********** Public GetBase methods **************
        // ************************************************

        public override XmlObjectBase GetBase()
        {
            // Returns this instance itself as its XmlObjectBase, with no wrapper or copy.
            return this;
        }
    }
}
