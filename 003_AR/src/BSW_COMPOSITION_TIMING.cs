/*
 * Maps one XML element onto an object that holds three string attributes (S, T, UUID) and an
 * ordered sequence of child elements, from SHORT-NAME through IMPLEMENTATION-REFS. Both
 * constructors set the tag name first and then call Init. Init clears every field except
 * SHORT-NAME, so a new instance starts with an empty IDENTIFIER child and no other children. Each
 * child setter stamps the expected tag name onto the assigned object before storing it. Clone
 * rebuilds an instance under the same tag name and clones each child it holds.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-COMPOSITION-TIMING", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class BSW_COMPOSITION_TIMING : XmlCommonBase
    {
        /// <summary>
        /// Default constructor: sets the tag to BSW-COMPOSITION-TIMING and then resets all fields
        /// through Init.
        /// </summary>
        public BSW_COMPOSITION_TIMING()
            :base()
        {
            _elementName = "BSW-COMPOSITION-TIMING";
            Init();
        }

        /// <summary>
        /// Writes the same content model under a caller-chosen tag, and Clone uses this overload to
        /// carry the source's tag over. The name is stored as given with no check, so null or an
        /// empty string goes straight into _elementName.
        /// </summary>
        public BSW_COMPOSITION_TIMING(string elementName)
            :base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets the object to its starting state and is called from both constructors. A field
        /// added to this class therefore needs its starting value set here and its own copy step in
        /// Clone.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child created here; every other child field stays null until
            // a caller assigns one.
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
            m_IMPLEMENTATION_REFS = null;
        }

        /// <summary>
        /// Produces a copy that shares the three attribute strings, which .NET strings allow
        /// because they cannot be changed in place. Each non-null child is replaced by whatever its
        /// own Clone returns, cast back to the field's type, and each null child stays null. How
        /// deep the copy goes depends on each child type's Clone.
        /// </summary>
        public override object Clone()
        {
            // Building through the named constructor runs Init, so b briefly holds a fresh
            // SHORT-NAME IDENTIFIER that the steps below overwrite.
            BSW_COMPOSITION_TIMING  b = new BSW_COMPOSITION_TIMING(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_UUID = m_UUID;
            
            // The fields are assigned directly rather than through the setters. So neither
            // Throw_IfPropertyIsNull nor SetElementName runs for the copied children, and a source
            // whose SHORT-NAME is null yields a copy whose SHORT-NAME is null.
            b.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            b.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTJ)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            b.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            b.m_DESC = null;
            if (m_DESC != null)
            {
                b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            b.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            b.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            b.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            b.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                b.m_ANNOTATIONS = (ANNOTATIONSTO)m_ANNOTATIONS.Clone();
            }
            b.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                b.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            b.m_TIMING_CONDITIONS = null;
            if (m_TIMING_CONDITIONS != null)
            {
                b.m_TIMING_CONDITIONS = (TIMING_CONDITIONSC)m_TIMING_CONDITIONS.Clone();
            }
            b.m_TIMING_DESCRIPTIONS = null;
            if (m_TIMING_DESCRIPTIONS != null)
            {
                b.m_TIMING_DESCRIPTIONS = (TIMING_DESCRIPTIONSC)m_TIMING_DESCRIPTIONS.Clone();
            }
            b.m_TIMING_GUARANTEES = null;
            if (m_TIMING_GUARANTEES != null)
            {
                b.m_TIMING_GUARANTEES = (TIMING_GUARANTEESC)m_TIMING_GUARANTEES.Clone();
            }
            b.m_TIMING_REQUIREMENTS = null;
            if (m_TIMING_REQUIREMENTS != null)
            {
                b.m_TIMING_REQUIREMENTS = (TIMING_REQUIREMENTSC)m_TIMING_REQUIREMENTS.Clone();
            }
            b.m_TIMING_RESOURCE = null;
            if (m_TIMING_RESOURCE != null)
            {
                b.m_TIMING_RESOURCE = (TIMING_EXTENSION_RESOURCE)m_TIMING_RESOURCE.Clone();
            }
            b.m_IMPLEMENTATION_REFS = null;
            if (m_IMPLEMENTATION_REFS != null)
            {
                b.m_IMPLEMENTATION_REFS = (IMPLEMENTATION_REFS)m_IMPLEMENTATION_REFS.Clone();
            }
            // Returned as object to fit the override's signature, so callers cast it back to
            // BSW_COMPOSITION_TIMING.
            return (object)b;
        }

        /// <summary>
        /// Returns the same schema namespace string as Namespace below and the class-level
        /// XmlObjectInfo attribute; the three must be kept in step.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Backing field for the S attribute; Init puts it back to null and Clone copies the
        /// reference.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Metadata for S: a string kept under the Preserve whitespace rule, with an empty pattern
        /// string, unlike T below.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
                   -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null skips the whitespace step and clears the attribute.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // Applies the Preserve whitespace rule named in the attribute metadata above
                // before the value is stored.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        protected string m_T;
        
        /// <summary>
        /// The pattern wants a dash-separated group of four, two and two digits. That group may be
        /// followed by T, a colon-separated two-digit hours, minutes and seconds time, and then
        /// either Z or a plus or minus sign with a two-digit hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
                   -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The restriction is checked on the raw value before the Preserve step. m_T is
                // only assigned once CheckAttributeRestriction has returned, so a rejected value
                // leaves the old one in place. S and UUID have no such check.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// UUID follows the same path as S: null clears it, anything else goes through Preserve and
        /// is stored, with no pattern check.
        /// </summary>
        protected string m_UUID;
        
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
                   -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// Backing field for SHORT-NAME; Init gives it a new IDENTIFIER and Clone gives the copy
        /// either a clone or null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// Unlike every other child, SHORT-NAME is declared with ElementInfoSeqClsMnd, and its
        /// setter hands null to Throw_IfPropertyIsNull instead of storing it directly.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                  return m_SHORT_NAME; 
            }                      
            set
            {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // This guard means SetElementName only ever sees a non-null object. If the call
                // above returns normally for null, m_SHORT_NAME simply becomes null.
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Optional child. Its element info, like that of ANNOTATIONS, the four TIMING children,
        /// TIMING-RESOURCE and IMPLEMENTATION-REFS, passes an empty namespace string, while the
        /// remaining children name the schema namespace.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSTJ m_SHORT_NAME_FRAGMENTS;

        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSTJ))]
        public SHORT_NAME_FRAGMENTSTJ SHORT_NAME_FRAGMENTS        
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Assigning null removes the child and returns before SetElementName, so that call
                // never receives null.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Gives the incoming object the tag SHORT-NAME-FRAGMENTS before storing it. Every
                // child setter below repeats this stamp-then-store order with its own tag, so an
                // object built under another name takes this element's tag once assigned.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Optional LONG-NAME child; it is null after Init and in a clone of an instance that had
        /// none.
        /// </summary>
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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

        protected ADMIN_DATA m_ADMIN_DATA;
        
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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
        
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
        
        /// <summary>
        /// Field type ANNOTATIONSTO is stored under the tag ANNOTATIONS, which the setter below
        /// applies.
        /// </summary>
        protected ANNOTATIONSTO m_ANNOTATIONS;
        
        [ElementInfoSeqClsOpt("ANNOTATIONS", "", XmlElementType.Element, typeof(ANNOTATIONSTO))]
        public ANNOTATIONSTO ANNOTATIONS        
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
        
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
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
        /// TIMING-CONDITIONS, TIMING-DESCRIPTIONS, TIMING-GUARANTEES and TIMING-REQUIREMENTS are
        /// each a single optional child object. Each is set, cleared and cloned the same way as the
        /// descriptive children above.
        /// </summary>
        protected TIMING_CONDITIONSC m_TIMING_CONDITIONS;
        
        [ElementInfoSeqClsOpt("TIMING-CONDITIONS", "", XmlElementType.Element, typeof(TIMING_CONDITIONSC))]
        public TIMING_CONDITIONSC TIMING_CONDITIONS        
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
                    return;
                }
                SetElementName(value, "TIMING-CONDITIONS");
                m_TIMING_CONDITIONS = value;
            }
        }
        
        protected TIMING_DESCRIPTIONSC m_TIMING_DESCRIPTIONS;
        
        [ElementInfoSeqClsOpt("TIMING-DESCRIPTIONS", "", XmlElementType.Element, typeof(TIMING_DESCRIPTIONSC))]
        public TIMING_DESCRIPTIONSC TIMING_DESCRIPTIONS        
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
                    return;
                }
                SetElementName(value, "TIMING-DESCRIPTIONS");
                m_TIMING_DESCRIPTIONS = value;
            }
        }
        
        protected TIMING_GUARANTEESC m_TIMING_GUARANTEES;
        
        [ElementInfoSeqClsOpt("TIMING-GUARANTEES", "", XmlElementType.Element, typeof(TIMING_GUARANTEESC))]
        public TIMING_GUARANTEESC TIMING_GUARANTEES        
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
                    return;
                }
                SetElementName(value, "TIMING-GUARANTEES");
                m_TIMING_GUARANTEES = value;
            }
        }
        
        protected TIMING_REQUIREMENTSC m_TIMING_REQUIREMENTS;
        
        [ElementInfoSeqClsOpt("TIMING-REQUIREMENTS", "", XmlElementType.Element, typeof(TIMING_REQUIREMENTSC))]
        public TIMING_REQUIREMENTSC TIMING_REQUIREMENTS        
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
                    return;
                }
                SetElementName(value, "TIMING-REQUIREMENTS");
                m_TIMING_REQUIREMENTS = value;
            }
        }
        
        /// <summary>
        /// The property and tag are TIMING_RESOURCE and TIMING-RESOURCE, but the field type is
        /// TIMING_EXTENSION_RESOURCE, which is also the type Clone casts to.
        /// </summary>
        protected TIMING_EXTENSION_RESOURCE m_TIMING_RESOURCE;
        
        [ElementInfoSeqClsOpt("TIMING-RESOURCE", "", XmlElementType.Element, typeof(TIMING_EXTENSION_RESOURCE))]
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
                    return;
                }
                SetElementName(value, "TIMING-RESOURCE");
                m_TIMING_RESOURCE = value;
            }
        }
        
        /// <summary>
        /// Last child in the sequence; like the other optional children, it is null until assigned
        /// and is cloned only when present.
        /// </summary>
        protected IMPLEMENTATION_REFS m_IMPLEMENTATION_REFS;
        
        [ElementInfoSeqClsOpt("IMPLEMENTATION-REFS", "", XmlElementType.Element, typeof(IMPLEMENTATION_REFS))]
        public IMPLEMENTATION_REFS IMPLEMENTATION_REFS        
        {
            get
            {
                return m_IMPLEMENTATION_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_IMPLEMENTATION_REFS = null;
                    return;
                }
                SetElementName(value, "IMPLEMENTATION-REFS");
                m_IMPLEMENTATION_REFS = value;
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace that returns the same string; changing one without
        /// the other would make them disagree.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this same instance typed as the runtime base class, without making a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
