/*
 * Holds one SWC-TIMING element of an AUTOSAR XML document as an object graph for the
 * LiquidTechnologies runtime: three string attributes (S, T, UUID) and a sequence of child element
 * objects, from SHORT-NAME through COMPONENT-REF. Both constructors record the element name and
 * then run Init, which leaves SHORT_NAME as a fresh IDENTIFIER and every other member null. Each
 * element setter tags the incoming child with the element name it belongs under before storing it.
 * Clone rebuilds the graph by cloning each non-null child. The reflection attributes on the
 * properties carry XML names, namespace, type and whitespace rules as metadata for the runtime.
 */
namespace AR
{
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;

    // <SWC-TIMING>
    public class SWC_TIMING : XmlCommonBase
    {
        // Constructor
        public SWC_TIMING() 
        {
            // The parameterless form always uses the SWC-TIMING tag; use the other constructor
            // when the same content must appear under a different element name.
            this._elementName = "SWC-TIMING";
            Init();
        }

        /// <summary>
        /// Sets _elementName before Init; Clone uses this overload so that a copy gets the same tag
        /// as its source.
        /// </summary>
        public SWC_TIMING(string  elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts every member back to its empty state, so a new object holds only an empty
        /// SHORT-NAME and no attributes.
        /// </summary>
        protected override void  Init()
        {
            // Writes a static field of the AUTOSAR_00048Lib registration class, so every
            // construction of this type touches state shared by the whole process, not just this
            // instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child that starts as an object rather than null. The
            // IDENTIFIER is built with the SHORT-NAME tag directly, without going through the
            // property setter.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_TIMING_CONDITIONS = null;
            m_TIMING_DESCRIPTIONS = null;
            m_TIMING_GUARANTEES = null;
            m_TIMING_REQUIREMENTS = null;
            m_TIMING_RESOURCE = null;
            m_BEHAVIOR_REF = null;
            m_COMPONENT_REF = null;
        }

        /// <summary>
        /// Returns a deep copy. The three attribute strings are shared, which is harmless because
        /// strings are immutable. Each non-null child is cloned through its own Clone, and a null
        /// child stays null in the copy.
        /// </summary>
        public override object  Clone()
        {
            // Building the copy runs Init, which gives it a fresh SHORT_NAME that the steps below
            // overwrite. As a result, a source with no SHORT_NAME yields a copy with none as well.
            SWC_TIMING temp = new SWC_TIMING(this._elementName);
            temp.m_S = m_S;
            temp.m_T = m_T;
            temp.m_UUID = m_UUID;
            temp.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // The cast back to IDENTIFIER is needed because Clone returns object; the same
                // holds for each cast below.
                temp.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }

            temp.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                temp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            }

            temp.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                temp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }

            temp.m_DESC = null;
            if (m_DESC != null)
            {
                temp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }

            temp.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                temp.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }

            temp.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                temp.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }

            temp.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                temp.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }

            temp.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                temp.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
            }

            temp.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                temp.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }

            temp.m_TIMING_CONDITIONS = null;
            if (m_TIMING_CONDITIONS != null)
            {
                temp.m_TIMING_CONDITIONS = (TIMING_CONDITIONSD) m_TIMING_CONDITIONS.Clone();
            }

            temp.m_TIMING_DESCRIPTIONS = null;
            if (m_TIMING_DESCRIPTIONS != null)
            {
                temp.m_TIMING_DESCRIPTIONS = (TIMING_DESCRIPTIONSD) m_TIMING_DESCRIPTIONS.Clone();
            }

            temp.m_TIMING_GUARANTEES = null;
            if (m_TIMING_GUARANTEES != null)
            {
                temp.m_TIMING_GUARANTEES = (TIMING_GUARANTEESD) m_TIMING_GUARANTEES.Clone();
            }

            temp.m_TIMING_REQUIREMENTS = null;
            if (m_TIMING_REQUIREMENTS != null)
            {
                temp.m_TIMING_REQUIREMENTS = (TIMING_REQUIREMENTSD) m_TIMING_REQUIREMENTS.Clone();
            }

            temp.m_TIMING_RESOURCE = null;
            if (m_TIMING_RESOURCE != null)
            {
                temp.m_TIMING_RESOURCE = (TIMING_EXTENSION_RESOURCE) m_TIMING_RESOURCE.Clone();
            }

            temp.m_BEHAVIOR_REF = null;
            if (m_BEHAVIOR_REF != null)
            {
                temp.m_BEHAVIOR_REF = (BEHAVIOR_REFC) m_BEHAVIOR_REF.Clone();
            }

            temp.m_COMPONENT_REF = null;
            if (m_COMPONENT_REF != null)
            {
                temp.m_COMPONENT_REF = (COMPONENT_REF) m_COMPONENT_REF.Clone();
            }

            // The clones are assigned to fields directly rather than through the setters, so they
            // keep the element names their own Clone gave them instead of being re-tagged.
            return temp;
        }

        // NameSpace : http://autosar.org/schema/r4.0
        protected override string TargetNamespace
        {
            // Returns the same namespace string as Namespace below and as the element metadata on
            // the properties; changing one without the others would make them disagree.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }

        }

        /// <summary>
        /// Backing field for the S attribute; null means the attribute is absent.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Ties the property to attribute S with a string conversion and the Preserve whitespace
        /// rule. Its pattern slot is empty, where T's holds a date pattern.
        /// </summary>
        [AttributeInfoPrimitive("S","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string  S
        {
            get 
            {
                return m_S;
            }

            // A null value clears the attribute. Any other value goes through
            // WhitespaceUtils.Preserve, matching the Preserve rule named in the metadata, before
            // it is stored.
            set 
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// Backing field for T; unlike S and UUID, its setter checks the value before storing it.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// The pattern accepts a four-digit year, a two-digit month and a two-digit day joined by
        /// hyphens. These may be followed by T, an hour:minute:second time of two digits each, and
        /// either Z or a plus or minus sign with a two-digit hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string  T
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
                    // The check runs on the raw value before whitespace handling and before m_T is
                    // assigned, so if it throws, the previous value stays in place.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// UUID is stored as any string; unlike T, its setter has no restriction check.
        /// </summary>
        protected string m_UUID;
        [AttributeInfoPrimitive("UUID","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string  UUID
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

        /// <summary>
        /// Backing field for the SHORT-NAME child; Init gives it an empty IDENTIFIER.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get 
            {
                return m_SHORT_NAME;
            }

            set 
            {
                // Unlike every other setter here, this one has no branch that clears the field on
                // null. The value goes to Throw_IfPropertyIsNull first, with the property name,
                // and the later null test only guards the SetElementName call.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Tags the IDENTIFIER as SHORT-NAME, so an identifier taken from elsewhere is
                    // written under this element's tag.
                    this.SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        }

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get 
            {
                return m_SHORT_NAME_FRAGMENTS;
            }

            // This is the pattern every optional child setter below follows. Null clears the
            // child. A non-null value is first tagged with its element name and then kept by
            // reference, not copied, so later changes made through the caller's reference show up
            // here.
            set 
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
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
                    this.SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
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
                    this.SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }

        protected CATEGORY_STRING m_CATEGORY;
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
                    this.SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }

        protected ADMIN_DATA m_ADMIN_DATA;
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
                    this.SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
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
                    this.SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }

        protected ANNOTATIONS m_ANNOTATIONS;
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
                }
                else
                {
                    this.SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }

        protected VARIATION_POINT m_VARIATION_POINT;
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
                    this.SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }

        /// <summary>
        /// The four timing collections each live in a single container object, tagged by its setter
        /// with the plural element name, such as TIMING-CONDITIONS.
        /// </summary>
        protected TIMING_CONDITIONSD m_TIMING_CONDITIONS;
        public TIMING_CONDITIONSD TIMING_CONDITIONS
        {
            get 
            {
                return m_TIMING_CONDITIONS;
            }

            set 
            {
                if (value == null)
                {
                    m_TIMING_CONDITIONS = null;
                }
                else
                {
                    this.SetElementName(value, "TIMING-CONDITIONS");
                    m_TIMING_CONDITIONS = value;
                }
            }
        }

        protected TIMING_DESCRIPTIONSD m_TIMING_DESCRIPTIONS;
        public TIMING_DESCRIPTIONSD TIMING_DESCRIPTIONS
        {
            get 
            {
                return m_TIMING_DESCRIPTIONS;
            }

            set 
            {
                if (value == null)
                {
                    m_TIMING_DESCRIPTIONS = null;
                }
                else
                {
                    this.SetElementName(value, "TIMING-DESCRIPTIONS");
                    m_TIMING_DESCRIPTIONS = value;
                }
            }
        }

        protected TIMING_GUARANTEESD m_TIMING_GUARANTEES;
        public TIMING_GUARANTEESD TIMING_GUARANTEES
        {
            get 
            {
                return m_TIMING_GUARANTEES;
            }

            set 
            {
                if (value == null)
                {
                    m_TIMING_GUARANTEES = null;
                }
                else
                {
                    this.SetElementName(value, "TIMING-GUARANTEES");
                    m_TIMING_GUARANTEES = value;
                }
            }
        }

        protected TIMING_REQUIREMENTSD m_TIMING_REQUIREMENTS;
        public TIMING_REQUIREMENTSD TIMING_REQUIREMENTS
        {
            get 
            {
                return m_TIMING_REQUIREMENTS;
            }

            set 
            {
                if (value == null)
                {
                    m_TIMING_REQUIREMENTS = null;
                }
                else
                {
                    this.SetElementName(value, "TIMING-REQUIREMENTS");
                    m_TIMING_REQUIREMENTS = value;
                }
            }
        }

        /// <summary>
        /// The field and property are named TIMING_RESOURCE while the type is
        /// TIMING_EXTENSION_RESOURCE; the setter tags the value as TIMING-RESOURCE.
        /// </summary>
        protected TIMING_EXTENSION_RESOURCE m_TIMING_RESOURCE;
        public TIMING_EXTENSION_RESOURCE TIMING_RESOURCE
        {
            get 
            {
                return m_TIMING_RESOURCE;
            }

            set 
            {
                if (value == null)
                {
                    m_TIMING_RESOURCE = null;
                }
                else
                {
                    this.SetElementName(value, "TIMING-RESOURCE");
                    m_TIMING_RESOURCE = value;
                }
            }
        }

        /// <summary>
        /// BEHAVIOR-REF and COMPONENT-REF are the last two children. Each is stored as its own
        /// child object and tagged with its REF element name by the setter.
        /// </summary>
        protected BEHAVIOR_REFC m_BEHAVIOR_REF;
        public BEHAVIOR_REFC BEHAVIOR_REF
        {
            get 
            {
                return m_BEHAVIOR_REF;
            }

            set 
            {
                if (value == null)
                {
                    m_BEHAVIOR_REF = null;
                }
                else
                {
                    this.SetElementName(value, "BEHAVIOR-REF");
                    m_BEHAVIOR_REF = value;
                }
            }
        }

        /// <summary>
        /// Backing field for COMPONENT-REF; Clone copies it last, in the same order as the fields
        /// are declared.
        /// </summary>
        protected COMPONENT_REF m_COMPONENT_REF;
        public COMPONENT_REF COMPONENT_REF
        {
            get 
            {
                return m_COMPONENT_REF;
            }

            set 
            {
                if (value == null)
                {
                    m_COMPONENT_REF = null;
                }
                else
                {
                    this.SetElementName(value, "COMPONENT-REF");
                    m_COMPONENT_REF = value;
                }
            }
        }


        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical string.
        /// </summary>
        public override string  Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }

        }

        // Exposing the xml instance as an object
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this object itself, not a copy, so changes made through the returned base
            // reference act on this SWC_TIMING.
            return this;
        }

    }
    // </SWC-TIMING>

}
