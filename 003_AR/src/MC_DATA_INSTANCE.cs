/*
 * Models one MC-DATA-INSTANCE element of the AUTOSAR r4.0 schema as three string attributes (S, T,
 * UUID) plus one mandatory child and many optional child elements. Init leaves every child null
 * except SHORT-NAME, which starts as an IDENTIFIER because it is the one child marked mandatory
 * and guarded by Throw_IfPropertyIsNull. Each optional setter clears its field on null; otherwise
 * it gives the object the element name of its slot and stores that same instance. Clone builds a
 * fresh instance with the same element name. It copies the strings directly and copies every
 * non-null child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MC-DATA-INSTANCE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MC_DATA_INSTANCE :
        XmlCommonBase
    {
        /// <summary>
        /// Attribute values, where null means the attribute is absent. Init leaves them null, and
        /// assigning null through a setter restores that state.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only field Init fills with an object, created with the name SHORT-NAME. A new
        /// instance therefore already has its mandatory child before any setter runs.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSZV m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSYV m_ANNOTATIONS;
        protected POSITIVE_INTEGER m_ARRAY_SIZE;
        protected MCD_IDENTIFIER m_DISPLAY_IDENTIFIER;
        protected FLAT_MAP_ENTRY_REF m_FLAT_MAP_ENTRY_REF;
        protected IMPLEMENTATION_ELEMENT_IN_PARAMETER_INSTANCE_REF m_INSTANCE_IN_MEMORY;
        protected MC_DATA_ACCESS_DETAILS m_MC_DATA_ACCESS_DETAILS;
        /// <summary>
        /// Typed as MC_DATA_ASSIGNMENTS rather than MC_DATA_ASSIGNMENTSA or MC_DATA_ASSIGNMENTSB,
        /// although all three declare the same XML element. The property and Clone both use this
        /// exact type.
        /// </summary>
        protected MC_DATA_ASSIGNMENTS m_MC_DATA_ASSIGNMENTS;
        protected SW_DATA_DEF_PROPS m_RESULTING_PROPERTIES;
        protected RPT_SW_PROTOTYPING_ACCESS m_RESULTING_RPT_SW_PROTOTYPING_ACCESS;
        protected IDENTIFIER m_ROLE;
        protected RPT_IMPL_POLICY m_RPT_IMPL_POLICY;
        protected SUB_ELEMENTSB m_SUB_ELEMENTS;
        protected SYMBOL_STRING m_SYMBOL;
        protected VARIATION_POINT m_VARIATION_POINT;
        public MC_DATA_INSTANCE() { _elementName = "MC-DATA-INSTANCE"; Init(); }
        /// <summary>
        /// Used when this type is written under an element name other than MC-DATA-INSTANCE. Clone
        /// passes _elementName here so the copy keeps that name.
        /// </summary>
        public MC_DATA_INSTANCE(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S =null;
            m_T =null;
            m_UUID =null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Every optional child starts null, which stands for an absent element. A caller must
            // assign an object before it can reach that child's members.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ARRAY_SIZE = null;
            m_DISPLAY_IDENTIFIER = null;
            m_FLAT_MAP_ENTRY_REF = null;
            m_INSTANCE_IN_MEMORY = null;
            m_MC_DATA_ACCESS_DETAILS = null;
            m_MC_DATA_ASSIGNMENTS = null;
            m_RESULTING_PROPERTIES = null;
            m_RESULTING_RPT_SW_PROTOTYPING_ACCESS = null;
            m_ROLE = null;
            m_RPT_IMPL_POLICY = null;
            m_SUB_ELEMENTS = null;
            m_SYMBOL = null;
            m_VARIATION_POINT = null;
        }
       
        public override object Clone()
        {
            // The new instance runs Init, so it starts with its own SHORT-NAME object and null
            // children. The lines below overwrite each of them.
            MC_DATA_INSTANCE _Clone = new MC_DATA_INSTANCE(_elementName);
            // Strings are immutable in .NET, so copying the references is enough for S, T and
            // UUID.
            _Clone.m_S =m_S;
            _Clone.m_T =m_T;
            _Clone.m_UUID =m_UUID;
            // Each child is first set to null and then replaced by a clone only when the source
            // has one. An absent element in the source therefore stays absent in the copy, and
            // this includes SHORT-NAME if it were null here.
            _Clone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) 
                _Clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            _Clone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) 
                _Clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSZV)m_SHORT_NAME_FRAGMENTS.Clone();
            _Clone.m_LONG_NAME = null;
            if (m_LONG_NAME != null) 
                _Clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            _Clone.m_DESC = null;
            if (m_DESC != null) 
                _Clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            _Clone.m_CATEGORY = null;
            if (m_CATEGORY != null) 
                _Clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            _Clone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) 
                _Clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            _Clone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) 
                _Clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            _Clone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) 
                _Clone.m_ANNOTATIONS = (ANNOTATIONSYV)m_ANNOTATIONS.Clone();
            _Clone.m_ARRAY_SIZE = null;
            if (m_ARRAY_SIZE != null) 
                _Clone.m_ARRAY_SIZE = (POSITIVE_INTEGER)m_ARRAY_SIZE.Clone();
            _Clone.m_DISPLAY_IDENTIFIER = null;
            if (m_DISPLAY_IDENTIFIER != null) 
                _Clone.m_DISPLAY_IDENTIFIER = (MCD_IDENTIFIER)m_DISPLAY_IDENTIFIER.Clone();
            _Clone.m_FLAT_MAP_ENTRY_REF = null;
            if (m_FLAT_MAP_ENTRY_REF != null) 
                _Clone.m_FLAT_MAP_ENTRY_REF = (FLAT_MAP_ENTRY_REF)m_FLAT_MAP_ENTRY_REF.Clone();
            _Clone.m_INSTANCE_IN_MEMORY = null;
            if (m_INSTANCE_IN_MEMORY != null) 
                _Clone.m_INSTANCE_IN_MEMORY = (IMPLEMENTATION_ELEMENT_IN_PARAMETER_INSTANCE_REF)m_INSTANCE_IN_MEMORY.Clone();
            _Clone.m_MC_DATA_ACCESS_DETAILS = null;
            if (m_MC_DATA_ACCESS_DETAILS != null) 
                _Clone.m_MC_DATA_ACCESS_DETAILS = (MC_DATA_ACCESS_DETAILS)m_MC_DATA_ACCESS_DETAILS.Clone();
            _Clone.m_MC_DATA_ASSIGNMENTS = null;
            // The nested Clone rebuilds the assignment list with cloned items. The copy thus gets
            // its own list rather than a second reference to this one.
            if (m_MC_DATA_ASSIGNMENTS != null) 
                _Clone.m_MC_DATA_ASSIGNMENTS = (MC_DATA_ASSIGNMENTS)m_MC_DATA_ASSIGNMENTS.Clone();
            _Clone.m_RESULTING_PROPERTIES = null;
            if (m_RESULTING_PROPERTIES != null) 
                _Clone.m_RESULTING_PROPERTIES = (SW_DATA_DEF_PROPS)m_RESULTING_PROPERTIES.Clone();
            _Clone.m_RESULTING_RPT_SW_PROTOTYPING_ACCESS = null;
            if (m_RESULTING_RPT_SW_PROTOTYPING_ACCESS != null) 
                _Clone.m_RESULTING_RPT_SW_PROTOTYPING_ACCESS = (RPT_SW_PROTOTYPING_ACCESS)m_RESULTING_RPT_SW_PROTOTYPING_ACCESS.Clone();
            _Clone.m_ROLE = null;
            if (m_ROLE != null) 
                _Clone.m_ROLE = (IDENTIFIER)m_ROLE.Clone();
            _Clone.m_RPT_IMPL_POLICY = null;
            if (m_RPT_IMPL_POLICY != null) 
                _Clone.m_RPT_IMPL_POLICY = (RPT_IMPL_POLICY)m_RPT_IMPL_POLICY.Clone();
            _Clone.m_SUB_ELEMENTS = null;
            if (m_SUB_ELEMENTS != null) 
                _Clone.m_SUB_ELEMENTS = (SUB_ELEMENTSB)m_SUB_ELEMENTS.Clone();
            _Clone.m_SYMBOL = null;
            if (m_SYMBOL != null) 
                _Clone.m_SYMBOL = (SYMBOL_STRING)m_SYMBOL.Clone();
            _Clone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) 
                _Clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            // The result is typed object, so callers cast it back to MC_DATA_INSTANCE.
            return _Clone;
        }
      
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Unlike T, the S setter runs no restriction check before storing; it only applies
        /// WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        { 
            get
        	{
                return m_S;
        	}
            set
        	{
                // Assigning null removes the attribute and skips the whitespace step.
                if (value == null)
        		{
        			    m_S = null;
        			    return;
        		}
        		// Preserve is the whitespace rule named in the attribute above, so the stored text
        		// follows that same rule.
        		value = WhitespaceUtils.Preserve(value);
        
        	    m_S = value;
            }
        }
        /// <summary>
        /// The pattern accepts a date of four, two and two digits joined by hyphens. This may be
        /// followed by T, then hh:mm:ss, then either Z or a signed hh:mm offset. A time given
        /// without the date part does not match.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The restriction check runs only for non-null values, and it sees the value as
                // given, before whitespace handling. Null clears T without any check.
                CheckAttributeRestriction(1, value);
        		value = WhitespaceUtils.Preserve(value);
        
        	    m_T = value;
            }
        }
        /// <summary>
        /// UUID gets the same null and whitespace handling as S, and its setter does not check the
        /// format.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        /// SHORT-NAME is the one element here declared with the mandatory attribute variant, which
        /// matches Init creating it up front.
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
                // Throw_IfPropertyIsNull runs before anything is stored. The null test after it
                // only decides whether SetElementName is called.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                    SetElementName(value, "SHORT-NAME");
                // The given instance is stored as is, not copied. Later changes made through the
                // caller's reference show up here.
                m_SHORT_NAME = value;
            } 
        }
        
        /// <summary>
        /// As with the other optional children, null clears the field and returns before
        /// SetElementName, since there is no object to rename.
        /// </summary>
        public SHORT_NAME_FRAGMENTSZV SHORT_NAME_FRAGMENTS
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
                // The object is renamed to SHORT-NAME-FRAGMENTS whatever name it had, so an
                // instance built for another slot is written under this slot's name.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            } 
        }
        
        /// <summary>
        /// LONG-NAME, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and VARIATION-POINT carry
        /// ElementInfoSeqClsOpt attributes that name their element and type. Their setters rename
        /// values to those same element names.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
        
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
        
        /// <summary>
        /// Holds the given ADMIN_DATA object by reference. Reading it back returns that same
        /// instance, now carrying the name ADMIN-DATA.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
        
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
        /// Renames the given ANNOTATIONSYV to ANNOTATIONS and keeps a reference to it. The getter
        /// returns that same object.
        /// </summary>
        public ANNOTATIONSYV ANNOTATIONS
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
        
        /// <summary>
        /// ARRAY-SIZE is held as a POSITIVE_INTEGER object rather than a number, so null is how the
        /// size is left out.
        /// </summary>
        public POSITIVE_INTEGER ARRAY_SIZE
        { 
            get
            { 
                return m_ARRAY_SIZE;
            }
            set
            { 
                if (value == null)
                {
                    m_ARRAY_SIZE = null;
                    return;
                } 
                SetElementName(value, "ARRAY-SIZE");
                m_ARRAY_SIZE = value;
            } 
        }
        
        public MCD_IDENTIFIER DISPLAY_IDENTIFIER
        { 
            get
            { 
                return m_DISPLAY_IDENTIFIER;
            }
            set
            { 
                if (value == null)
                {
                    m_DISPLAY_IDENTIFIER = null;
                    return;
                } 
                SetElementName(value, "DISPLAY-IDENTIFIER");
                m_DISPLAY_IDENTIFIER = value;
            } 
        }
        
        /// <summary>
        /// Stores the FLAT-MAP-ENTRY-REF object as given. This property neither resolves nor checks
        /// the reference it holds.
        /// </summary>
        public FLAT_MAP_ENTRY_REF FLAT_MAP_ENTRY_REF
        { 
            get
            { 
                return m_FLAT_MAP_ENTRY_REF;
            }
            set
            { 
                if (value == null)
                {
                    m_FLAT_MAP_ENTRY_REF = null;
                    return;
                } 
                SetElementName(value, "FLAT-MAP-ENTRY-REF");
                m_FLAT_MAP_ENTRY_REF = value;
            } 
        }
        
        /// <summary>
        /// The object is written as INSTANCE-IN-MEMORY, even though its type is
        /// IMPLEMENTATION_ELEMENT_IN_PARAMETER_INSTANCE_REF.
        /// </summary>
        public IMPLEMENTATION_ELEMENT_IN_PARAMETER_INSTANCE_REF INSTANCE_IN_MEMORY
        { 
            get
            { 
                return m_INSTANCE_IN_MEMORY;
            }
            set
            { 
                if (value == null)
                {
                    m_INSTANCE_IN_MEMORY = null;
                    return;
                } 
                SetElementName(value, "INSTANCE-IN-MEMORY");
                m_INSTANCE_IN_MEMORY = value;
            } 
        }
        
        public MC_DATA_ACCESS_DETAILS MC_DATA_ACCESS_DETAILS
        { 
            get
            { 
                return m_MC_DATA_ACCESS_DETAILS;
            }
            set
            { 
                if (value == null)
                {
                    m_MC_DATA_ACCESS_DETAILS = null;
                    return;
                } 
                SetElementName(value, "MC-DATA-ACCESS-DETAILS");
                m_MC_DATA_ACCESS_DETAILS = value;
            } 
        }
        
        /// <summary>
        /// Accepts only MC_DATA_ASSIGNMENTS. Its ROLE-BASED-MC-DATA-ASSIGNMENT list is reached
        /// through the collection property of the returned object.
        /// </summary>
        public MC_DATA_ASSIGNMENTS MC_DATA_ASSIGNMENTS
        { 
            get
            { 
                return m_MC_DATA_ASSIGNMENTS;
            }
            set
            { 
                if (value == null)
                {
                    m_MC_DATA_ASSIGNMENTS = null;
                    return;
                } 
                SetElementName(value, "MC-DATA-ASSIGNMENTS");
                m_MC_DATA_ASSIGNMENTS = value;
            } 
        }
        
        /// <summary>
        /// The element is named RESULTING-PROPERTIES while its type is SW_DATA_DEF_PROPS. The
        /// setter therefore gives the object this name, replacing whatever name it carried.
        /// </summary>
        public SW_DATA_DEF_PROPS RESULTING_PROPERTIES
        { 
            get
            { 
                return m_RESULTING_PROPERTIES;
            }
            set
            { 
                if (value == null)
                {
                    m_RESULTING_PROPERTIES = null;
                    return;
                } 
                SetElementName(value, "RESULTING-PROPERTIES");
                m_RESULTING_PROPERTIES = value;
            } 
        }
        
        public RPT_SW_PROTOTYPING_ACCESS RESULTING_RPT_SW_PROTOTYPING_ACCESS
        { 
            get
            { 
                return m_RESULTING_RPT_SW_PROTOTYPING_ACCESS;
            }
            set
            { 
                if (value == null)
                {
                    m_RESULTING_RPT_SW_PROTOTYPING_ACCESS = null;
                    return;
                } 
                SetElementName(value, "RESULTING-RPT-SW-PROTOTYPING-ACCESS");
                m_RESULTING_RPT_SW_PROTOTYPING_ACCESS = value;
            } 
        }
        
        /// <summary>
        /// ROLE uses the same IDENTIFIER type as SHORT_NAME but is optional. It starts null,
        /// accepts null, and a non-null value is renamed to ROLE.
        /// </summary>
        public IDENTIFIER ROLE
        { 
            get
            { 
                return m_ROLE;
            }
            set
            { 
                if (value == null)
                {
                    m_ROLE = null;
                    return;
                } 
                SetElementName(value, "ROLE");
                m_ROLE = value;
            } 
        }
        
        public RPT_IMPL_POLICY RPT_IMPL_POLICY
        { 
            get
            { 
                return m_RPT_IMPL_POLICY;
            }
            set
            { 
                if (value == null)
                {
                    m_RPT_IMPL_POLICY = null;
                    return;
                } 
                SetElementName(value, "RPT-IMPL-POLICY");
                m_RPT_IMPL_POLICY = value;
            } 
        }
        
        /// <summary>
        /// SUB-ELEMENTS holds a SUB_ELEMENTSB object. As with every setter here, a non-null value
        /// is renamed before it is stored.
        /// </summary>
        public SUB_ELEMENTSB SUB_ELEMENTS
        { 
            get
            { 
                return m_SUB_ELEMENTS;
            }
            set
            { 
                if (value == null)
                {
                    m_SUB_ELEMENTS = null;
                    return;
                } 
                SetElementName(value, "SUB-ELEMENTS");
                m_SUB_ELEMENTS = value;
            } 
        }
        
        public SYMBOL_STRING SYMBOL
        { 
            get
            { 
                return m_SYMBOL;
            }
            set
            { 
                if (value == null)
                {
                    m_SYMBOL = null;
                    return;
                } 
                SetElementName(value, "SYMBOL");
                m_SYMBOL = value;
            } 
        }
        
        /// <summary>
        /// VARIATION-POINT is the last optional child, and Clone copies it only when it is present.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
        /// Returns the same r4.0 namespace as TargetNamespace, which is also the namespace named in
        /// the class attribute.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
