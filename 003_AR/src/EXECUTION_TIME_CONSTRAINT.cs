/*
 * Holds one constraint element of the r4.0 schema: three string attributes (S, T, UUID), a short
 * name, and a run of optional child elements for naming, documentation, references, variation,
 * execution time type and the maximum and minimum times. Init leaves every child null except the
 * short name, which it creates under the SHORT-NAME tag, so a fresh object already has one. Each
 * child setter passes the incoming object and its tag name to SetElementName before storing it,
 * and the optional setters treat null as removing the element. Clone builds a new object through
 * the name-taking constructor and fills each non-null child slot with that child's own Clone()
 * result.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    [XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class EXECUTION_TIME_CONSTRAINT : XmlCommonBase
    {
        /// <summary>
        /// Attribute strings; null means the attribute is absent.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child field that Init does not leave null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected TRACE_REFSK m_TRACE_REFS;
        protected TIMING_CONDITION_REFJ m_TIMING_CONDITION_REF;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected COMPONENT_IN_COMPOSITION_INSTANCE_REF m_COMPONENT_IREF;
        protected EXECUTABLE_REFC m_EXECUTABLE_REF;
        /// <summary>
        /// Holds an EXECUTION_TIME_TYPE_ENUM, whose own S and T attributes are separate from this
        /// object's S and T.
        /// </summary>
        protected EXECUTION_TIME_TYPE_ENUM m_EXECUTION_TIME_TYPE;
        /// <summary>
        /// MAXIMUM and MINIMUM share a type but sit in separate slots; each is set, named and
        /// cloned on its own.
        /// </summary>
        protected MULTIDIMENSIONAL_TIME m_MAXIMUM;
        protected MULTIDIMENSIONAL_TIME m_MINIMUM;
        
        public EXECUTION_TIME_CONSTRAINT()
        {
            _elementName = "EXECUTION-TIME-CONSTRAINT";
            Init();
        }
        
        /// <summary>
        /// Lets a parent store this constraint under another tag; Clone uses it to keep the
        /// source's element name.
        /// </summary>
        public EXECUTION_TIME_CONSTRAINT(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Set the global indicator that a new object is being registered.
            Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Creating the short name here gives a new constraint a SHORT-NAME child from the
            // start; its content is whatever IDENTIFIER's constructor leaves.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Every other child starts null, so it is left out until a setter assigns it.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_TRACE_REFS = null;
            m_TIMING_CONDITION_REF = null;
            m_VARIATION_POINT = null;
            m_COMPONENT_IREF = null;
            m_EXECUTABLE_REF = null;
            m_EXECUTION_TIME_TYPE = null;
            m_MAXIMUM = null;
            m_MINIMUM = null;
        }
        
        public override Object Clone()
        {
            // The constructor calls Init, which builds a fresh IDENTIFIER for the copy; the lines
            // below overwrite it, so the copy's short name ends up as a clone of the source's, or
            // null.
            EXECUTION_TIME_CONSTRAINT __object = new EXECUTION_TIME_CONSTRAINT(_elementName);
            // Strings are immutable, so copying the references is enough for the three attributes.
            __object.m_S = m_S;
            __object.m_T = m_T;
            __object.m_UUID = m_UUID;
            // Each child slot follows the same steps: clear it to null, then, if the source holds
            // a child, store what that child's Clone() returns, cast back to the field type. A
            // source with only SHORT_NAME and MAXIMUM set yields a copy whose other slots stay
            // null.
            __object.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                __object.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
            }
            __object.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                __object.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            __object.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                __object.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
            }
            __object.m_DESC = null;
            if (m_DESC != null)
            {
                __object.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
            }
            __object.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                __object.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
            }
            __object.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                __object.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            __object.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                __object.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
            }
            __object.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                __object.m_ANNOTATIONS = ((ANNOTATIONS)(m_ANNOTATIONS.Clone()));
            }
            __object.m_TRACE_REFS = null;
            if (m_TRACE_REFS != null)
            {
                // The copy gets the cloned reference container, not the source's instance, so
                // changes to one side's references do not reach the other.
                __object.m_TRACE_REFS = ((TRACE_REFSK)(m_TRACE_REFS.Clone()));
            }
            __object.m_TIMING_CONDITION_REF = null;
            if (m_TIMING_CONDITION_REF != null)
            {
                __object.m_TIMING_CONDITION_REF = ((TIMING_CONDITION_REFJ)(m_TIMING_CONDITION_REF.Clone()));
            }
            __object.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                __object.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
            }
            __object.m_COMPONENT_IREF = null;
            if (m_COMPONENT_IREF != null)
            {
                __object.m_COMPONENT_IREF = ((COMPONENT_IN_COMPOSITION_INSTANCE_REF)(m_COMPONENT_IREF.Clone()));
            }
            __object.m_EXECUTABLE_REF = null;
            if (m_EXECUTABLE_REF != null)
            {
                __object.m_EXECUTABLE_REF = ((EXECUTABLE_REFC)(m_EXECUTABLE_REF.Clone()));
            }
            __object.m_EXECUTION_TIME_TYPE = null;
            if (m_EXECUTION_TIME_TYPE != null)
            {
                // The enumeration's text, S and T are copied by its own Clone, which reuses the
                // source's element name.
                __object.m_EXECUTION_TIME_TYPE = ((EXECUTION_TIME_TYPE_ENUM)(m_EXECUTION_TIME_TYPE.Clone()));
            }
            // MAXIMUM and MINIMUM are cloned by separate calls, so the copy receives two separate
            // Clone() results even if both source fields point to one object.
            __object.m_MAXIMUM = null;
            if (m_MAXIMUM != null)
            {
                __object.m_MAXIMUM = ((MULTIDIMENSIONAL_TIME)(m_MAXIMUM.Clone()));
            }
            __object.m_MINIMUM = null;
            if (m_MINIMUM != null)
            {
                __object.m_MINIMUM = ((MULTIDIMENSIONAL_TIME)(m_MINIMUM.Clone()));
            }
            // The copy comes back as Object; callers cast it to EXECUTION_TIME_CONSTRAINT.
            return __object;
        }
        
        /// <summary>
        /// TargetNamespace property. 
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// T carries a date pattern of dash-separated digit groups with an optional time and zone
        /// suffix.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The raw value is checked before WhitespaceUtils.Preserve, as in the enumeration
                // classes.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// UUID has no pattern; any non-null string is kept, with whitespace preserved.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Null goes to Throw_IfPropertyIsNull instead of clearing the slot as the optional
                // setters do.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if(value != null)
                {
                    // SetElementName runs only for a non-null value, giving the assigned object
                    // the SHORT-NAME tag whatever name it was built with.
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
                // SetElementName receives the caller's own instance, not a copy, so the tag name
                // is applied to that object.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // Null removes the optional element and skips SetElementName.
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                // Property names swap underscores for the hyphens and keep the words of the tag,
                // as in ADMIN_DATA and ADMIN-DATA.
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                // The tag set here must match the one named in the property's attribute; if the
                // two differ, the object carries a name other than the declared one.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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
        
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                // INTRODUCTION and DESC are named separately, so one documentation object assigned
                // to both ends up with the tag of the later assignment.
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
                // ANNOTATIONS has no element-info attribute; its tag is set only through this
                // call.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        
        public TRACE_REFSK TRACE_REFS
        {
            get
            {
                return m_TRACE_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_TRACE_REFS = null;
                    return;
                }
                // TRACE_REFS stores its object under the hyphenated tag TRACE-REFS.
                SetElementName(value, "TRACE-REFS");
                m_TRACE_REFS = value;
            }
        }
        
        public TIMING_CONDITION_REFJ TIMING_CONDITION_REF
        {
            get
            {
                return m_TIMING_CONDITION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_TIMING_CONDITION_REF = null;
                    return;
                }
                // The reference object is stored as given; nothing here checks what it points to.
                SetElementName(value, "TIMING-CONDITION-REF");
                m_TIMING_CONDITION_REF = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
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
                // Assigning null leaves any previously stored variation point unreferenced by this
                // object.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        
        public COMPONENT_IN_COMPOSITION_INSTANCE_REF COMPONENT_IREF
        {
            get
            {
                return m_COMPONENT_IREF;
            }
            set
            {
                if (value == null)
                {
                    m_COMPONENT_IREF = null;
                    return;
                }
                // The instance reference is renamed to COMPONENT-IREF, whatever name it was built
                // with.
                SetElementName(value, "COMPONENT-IREF");
                m_COMPONENT_IREF = value;
            }
        }
        
        public EXECUTABLE_REFC EXECUTABLE_REF
        {
            get
            {
                return m_EXECUTABLE_REF;
            }
            set
            {
                if (value == null)
                {
                    m_EXECUTABLE_REF = null;
                    return;
                }
                // The executable reference goes under EXECUTABLE-REF, with the same null rule as
                // the other optional children.
                SetElementName(value, "EXECUTABLE-REF");
                m_EXECUTABLE_REF = value;
            }
        }
        
        public EXECUTION_TIME_TYPE_ENUM EXECUTION_TIME_TYPE
        {
            get
            {
                return m_EXECUTION_TIME_TYPE;
            }
            set
            {
                if (value == null)
                {
                    m_EXECUTION_TIME_TYPE = null;
                    return;
                }
                // An EXECUTION_TIME_TYPE_ENUM defaults to the EXECUTION-TIME-TYPE-ENUM tag; this
                // call renames it to EXECUTION-TIME-TYPE.
                SetElementName(value, "EXECUTION-TIME-TYPE");
                m_EXECUTION_TIME_TYPE = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("MAXIMUM", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTIDIMENSIONAL_TIME))]
        public MULTIDIMENSIONAL_TIME MAXIMUM
        {
            get
            {
                return m_MAXIMUM;
            }
            set
            {
                if (value == null)
                {
                    m_MAXIMUM = null;
                    return;
                }
                // Nothing here compares MAXIMUM with MINIMUM; each setter stores its value on its
                // own.
                SetElementName(value, "MAXIMUM");
                m_MAXIMUM = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("MINIMUM", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTIDIMENSIONAL_TIME))]
        public MULTIDIMENSIONAL_TIME MINIMUM
        {
            get
            {
                return m_MINIMUM;
            }
            set
            {
                if (value == null)
                {
                    m_MINIMUM = null;
                    return;
                }
                // Stored under MINIMUM even though it shares its type with MAXIMUM; only the tag
                // name separates the two.
                SetElementName(value, "MINIMUM");
                m_MINIMUM = value;
            }
        }
        
        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance itself as the base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
