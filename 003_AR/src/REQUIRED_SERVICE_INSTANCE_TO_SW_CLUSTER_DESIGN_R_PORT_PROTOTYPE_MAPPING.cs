/*
 * Holds one AUTOSAR r4.0 XML element as an object: three string attributes (S, T, UUID) and a set
 * of child element objects, each reachable through a property. Both constructors record the XML
 * tag and then call Init, which resets every field; SHORT-NAME is the only child that starts out
 * as an object. The other children start as null, which means absent. Each child setter stamps its
 * fixed tag onto the object it is given before storing it. Clone builds a copy under the same tag
 * and replaces every non-null child with that child's own Clone() result. Attributes on the
 * properties declare per-member XML metadata such as name, namespace, type and pattern.
 */
namespace AR
    {
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using System.Xml.Schema;


    // ------------------------------------------------------
    // Class: REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING
    public class REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING: AUTOSAR_00048Lib.XmlCommonBase
        {
        // Data Members
        protected string m_S = null;
        protected string m_T = null;
        protected string m_UUID = null;
        /// <summary>
        /// The only child that Init fills with an object; all the others stay null until a caller
        /// assigns them.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSQJ m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected R_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF m_REQUIRED_PORT_PROTOTYPE_IREF;
        protected REQUIRED_SERVICE_INSTANCE_REF m_REQUIRED_SERVICE_INSTANCE_REF;


        // Constructors
        public REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING()
            {
            // This constructor always uses the class's own tag; the overload below lets a caller
            // place the same content under another tag name.
            _elementName = "REQUIRED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-R-PORT-PROTOTYPE-MAPPING";
            Init();
            }

        // Basic Initialization.
        public REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING(string elementName)
            {
            //Basic Initialization.
            _elementName = elementName;
            // Clone calls this overload with the source's _elementName, so a copy keeps whatever
            // tag the original was built with.
            Init();
            }


        // Members
        protected override void Init()
            {
            // Writes 0 to a static library field on every construction, so the last instance to be
            // created or re-initialised sets the value all code sees.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The IDENTIFIER is built with its tag already set, so a new object carries a
            // SHORT-NAME child from the start without going through the property setter.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_REQUIRED_PORT_PROTOTYPE_IREF = null;
            m_REQUIRED_SERVICE_INSTANCE_REF = null;
            }

        /// <summary>
        /// Copies the attribute strings by reference, which is enough because .NET strings are
        /// immutable. Each child is instead replaced by its own Clone() result, so the copy and the
        /// source do not share child objects.
        /// </summary>
        public override object Clone()
            {
            REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING CloneObject = new REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING(_elementName);

            CloneObject.m_S = m_S;
            CloneObject.m_T = m_T;
            CloneObject.m_UUID = m_UUID;

            // Resetting to null first overwrites the fresh IDENTIFIER that Init put into the copy.
            // The copy therefore mirrors the source exactly: a SHORT-NAME that is null in the
            // source stays null here and is not silently replaced by an empty one.
            CloneObject.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
                {
                CloneObject.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
                }

            // Each optional child follows the same pattern: preset to null, then clone only when
            // the source has one, so absent children stay absent in the copy.
            CloneObject.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
                {
                CloneObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone());
                }

            CloneObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
                {
                CloneObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
                }

            CloneObject.m_DESC = null;
            if (m_DESC != null)
                {
                CloneObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
                }

            CloneObject.m_CATEGORY = null;
            if (m_CATEGORY != null)
                {
                CloneObject.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
                }

            CloneObject.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
                {
                CloneObject.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
                }

            CloneObject.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
                {
                CloneObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
                }

            CloneObject.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
                {
                CloneObject.m_ANNOTATIONS = (ANNOTATIONSQJ)(m_ANNOTATIONS.Clone());
                }

            CloneObject.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
                {
                CloneObject.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
                }

            CloneObject.m_REQUIRED_PORT_PROTOTYPE_IREF = null;
            if (m_REQUIRED_PORT_PROTOTYPE_IREF != null)
                {
                CloneObject.m_REQUIRED_PORT_PROTOTYPE_IREF = (R_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF)(m_REQUIRED_PORT_PROTOTYPE_IREF.Clone());
                }

            CloneObject.m_REQUIRED_SERVICE_INSTANCE_REF = null;
            if (m_REQUIRED_SERVICE_INSTANCE_REF != null)
                {
                CloneObject.m_REQUIRED_SERVICE_INSTANCE_REF = (REQUIRED_SERVICE_INSTANCE_REF)(m_REQUIRED_SERVICE_INSTANCE_REF.Clone());
                }

            // The result is typed as object to match the override, so callers cast it back to this
            // class.
            return(CloneObject);
            }


        // Element Properties.
        protected override string TargetNamespace
            {
            get
                {
                // Must stay equal to the value returned by Namespace below, since both properties
                // report the schema namespace of this element.
                return("http://autosar.org/schema/r4.0");
                }
            }

        /// <summary>
        /// S is declared as a string attribute with whitespace preserved and an empty pattern, so
        /// its setter performs no pattern check, unlike T.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
            {
            get
                {
                return(m_S);
                }
            set
                {
                // Assigning null clears the attribute; any other string is first passed through
                // WhitespaceUtils.Preserve and then stored.
                if (value == null)
                    {
                    m_S = null;
                    }
                else
                    {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = ((string)(value));
                    }
                }
            }

        /// <summary>
        /// The pattern accepts a four-digit, two-digit, two-digit date joined by hyphens,
        /// optionally followed by T, a colon-separated time, and either Z or a signed hours:minutes
        /// offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
            {
            get
                {
                return(m_T);
                }
            set
                {
                // A null value skips the restriction check entirely and just clears T.
                if (value == null)
                    {
                    m_T = null;
                    }
                else
                    {
                    // The restriction check runs on the raw value before whitespace handling. A
                    // string that fails it therefore never reaches m_T, provided the check rejects
                    // it before returning.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = ((string)(value));
                    }
                }
            }

        /// <summary>
        /// UUID has the same handling as S: the whitespace rule is Preserve and the pattern is
        /// empty, so any non-null string is stored.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
            {
            get
                {
                return(m_UUID);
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
                    m_UUID = ((string)(value));
                    }
                }
            }

        /// <summary>
        /// Unlike the other child elements, which carry the ElementInfoSeqClsOpt attribute, this
        /// property carries ElementInfoSeqClsMnd with a trailing false argument.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
            {
            get
                {
                return(m_SHORT_NAME);
                }
            set
                {
                // The value goes to Throw_IfPropertyIsNull before anything else, so the null check
                // that follows only decides whether SetElementName runs.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                    {
                    // Stamps SHORT-NAME onto the assigned object whatever tag it was built with,
                    // so an IDENTIFIER created for another element can be reused here.
                    SetElementName(value, "SHORT-NAME");
                    }

                m_SHORT_NAME = value;
                }
            }

        /// <summary>
        /// Carries no element-info attribute, unlike LONG_NAME and the others. The same holds for
        /// ANNOTATIONS, REQUIRED_PORT_PROTOTYPE_IREF and REQUIRED_SERVICE_INSTANCE_REF.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
            {
            get
                {
                return(m_SHORT_NAME_FRAGMENTS);
                }
            set
                {
                // Null means the child is absent; no tag is stamped in that case, because there is
                // no object to stamp.
                if (value == null)
                    {
                    m_SHORT_NAME_FRAGMENTS = null;
                    }
                else
                    {
                    // The tag is set on the incoming object before it is stored, so the field
                    // never holds an object under a stale tag.
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                    }
                }
            }

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
            {
            get
                {
                return(m_LONG_NAME);
                }
            set
                {
                if (value == null)
                    {
                    m_LONG_NAME = null;
                    }
                else
                    {
                    // The same set-tag-then-store order is used for every optional child below;
                    // only the tag string differs.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                    }
                }
            }

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
            {
            get
                {
                return(m_DESC);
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

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
            {
            get
                {
                return(m_CATEGORY);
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

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
            {
            get
                {
                return(m_ADMIN_DATA);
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

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
            {
            get
                {
                return(m_INTRODUCTION);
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
        /// ANNOTATIONSQJ is kept under the ANNOTATIONS tag by the setter, whatever tag the object
        /// carried before.
        /// </summary>
        public ANNOTATIONSQJ ANNOTATIONS
            {
            get
                {
                return(m_ANNOTATIONS);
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

        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
            {
            get
                {
                return(m_VARIATION_POINT);
                }
            set
                {
                if (value == null)
                    {
                    m_VARIATION_POINT = null;
                    }
                else
                    {
                    // A variation point is handled like any other optional child: null removes it,
                    // and a non-null object is retagged as VARIATION-POINT.
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                    }
                }
            }

        /// <summary>
        /// Holds the instance reference stored under the REQUIRED-PORT-PROTOTYPE-IREF tag. Its
        /// setter follows the null-clears, otherwise-retag-and-store rule of the other optional
        /// children.
        /// </summary>
        public R_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF REQUIRED_PORT_PROTOTYPE_IREF
            {
            get
                {
                return(m_REQUIRED_PORT_PROTOTYPE_IREF);
                }
            set
                {
                if (value == null)
                    {
                    m_REQUIRED_PORT_PROTOTYPE_IREF = null;
                    }
                else
                    {
                    // Retagging matters here because the field's type name differs from the
                    // element tag it must carry.
                    SetElementName(value, "REQUIRED-PORT-PROTOTYPE-IREF");
                    m_REQUIRED_PORT_PROTOTYPE_IREF = value;
                    }
                }
            }

        /// <summary>
        /// Holds the child stored under the REQUIRED-SERVICE-INSTANCE-REF tag. Together with the
        /// IREF above, these two children are the element-specific content, beside the common
        /// naming, description and admin children.
        /// </summary>
        public REQUIRED_SERVICE_INSTANCE_REF REQUIRED_SERVICE_INSTANCE_REF
            {
            get
                {
                return(m_REQUIRED_SERVICE_INSTANCE_REF);
                }
            set
                {
                if (value == null)
                    {
                    m_REQUIRED_SERVICE_INSTANCE_REF = null;
                    }
                else
                    {
                    // Uses the same hyphenated tag form as every other child setter, derived from
                    // the property name with underscores turned into hyphens.
                    SetElementName(value, "REQUIRED-SERVICE-INSTANCE-REF");
                    m_REQUIRED_SERVICE_INSTANCE_REF = value;
                    }
                }
            }

        /// <summary>
        /// Returns the same schema namespace as TargetNamespace, so changing one without the other
        /// would leave the element's two namespace answers out of step.
        /// </summary>
        public override string Namespace
            {
            get
                {
                return("http://autosar.org/schema/r4.0");
                }
            }

        // ======================
        //    AttributeBase Overrides
        public override XmlObjectBase GetBase()
            {
            // Used to support the Clone Methods.
            return(this);
            }

        } // End of: Class - REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING

    } // End of namespace AR
