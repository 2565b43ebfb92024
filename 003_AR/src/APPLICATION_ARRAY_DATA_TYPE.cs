/*
 * Models one AUTOSAR R4.0 application array data type as an XML object that can be read, written
 * and copied. It has three string attributes (S, T, UUID) and a sequence of child elements.
 * SHORT-NAME is the one mandatory child; the rest are optional and stay null until set. Init gives
 * every new instance a blank SHORT-NAME and clears everything else. Each element setter renames
 * the assigned child to its tag before storing it. Clone builds a fresh instance under the same
 * element name and deep-copies each child that is present.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Binds the class to the APPLICATION-ARRAY-DATA-TYPE element in the R4.0 namespace, with
    /// children read and written as an ordered sequence.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-ARRAY-DATA-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
    public  class APPLICATION_ARRAY_DATA_TYPE : XmlCommonBase 
    {
        /// <summary>
        /// S, T and UUID hold XML attribute values; null means the attribute is absent, and the
        /// property setters are the only place their values are checked.
        /// </summary>
        protected  string m_S; // = null;

         
        protected  string m_T; // = null;

         
        protected  string m_UUID; // = null;

         
        /// <summary>
        /// The only child without an Optional marker, and the only one Init creates instead of
        /// leaving null, so a freshly built object already has its mandatory child.
        /// </summary>
        protected  IDENTIFIER m_SHORT_NAME;

        // Optional 
        protected  SHORT_NAME_FRAGMENTSGQ m_SHORT_NAME_FRAGMENTS; // = null;

        // Optional 
        protected  MULTILANGUAGE_LONG_NAME m_LONG_NAME; // = null;

        // Optional 
        protected  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; // = null;

        // Optional 
        protected  CATEGORY_STRING m_CATEGORY; // = null;

        // Optional 
        protected  ADMIN_DATA m_ADMIN_DATA; // = null;

        // Optional 
        protected  DOCUMENTATION_BLOCK m_INTRODUCTION; // = null;

        // Optional 
        protected  ANNOTATIONS m_ANNOTATIONS; // = null;

        // Optional 
        protected  BLUEPRINT_POLICYSP m_BLUEPRINT_POLICYS; // = null;

        // Optional 
        protected  string_ m_SHORT_NAME_PATTERN; // = null;

        // Optional 
        protected  VARIATION_POINT m_VARIATION_POINT; // = null;

        // Optional 
        protected  SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS; // = null;

        // Optional 
        protected  string_ m_DYNAMIC_ARRAY_SIZE_PROFILE; // = null;

        /// <summary>
        /// Carries no Optional marker, but Init leaves it null and its property is declared
        /// optional, so readers must still handle null.
        /// </summary>
        protected  APPLICATION_ARRAY_ELEMENT m_ELEMENT; // = null;

        /// <summary>
        /// Uses the schema's own tag, for an instance that stands as a top-level
        /// APPLICATION-ARRAY-DATA-TYPE element.
        /// </summary>
        public APPLICATION_ARRAY_DATA_TYPE()
        {
            _elementName = "APPLICATION-ARRAY-DATA-TYPE";
            Init();
        }
        /// <summary>
        /// Lets the same content model be written under another tag; Clone uses this overload so a
        /// copy keeps the tag of its source.
        /// </summary>
        public APPLICATION_ARRAY_DATA_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with a blank SHORT-NAME and all
        /// other fields null, whichever tag it was given.
        /// </summary>
        protected override void Init()
        {
            
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The child is created with its SHORT-NAME tag directly, because it is not assigned
            // through the SHORT_NAME setter that would otherwise rename it.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_BLUEPRINT_POLICYS = null;
            m_SHORT_NAME_PATTERN = null;
            m_VARIATION_POINT = null;
            m_SW_DATA_DEF_PROPS = null;
            m_DYNAMIC_ARRAY_SIZE_PROFILE = null;
            m_ELEMENT = null;



			
            
        }

        /// <summary>
        /// Returns a deep copy, so editing a child of the clone does not change the original.
        /// Attribute strings are shared, which is harmless because .NET strings are immutable.
        /// </summary>
        public override object Clone()
        {
            // This constructor runs Init, which builds a new blank SHORT-NAME; the assignments
            // below replace it, so nothing of that default survives.
            APPLICATION_ARRAY_DATA_TYPE theClone = new APPLICATION_ARRAY_DATA_TYPE(_elementName);
            
            theClone.m_S = this.m_S;
            theClone.m_T = this.m_T;
            theClone.m_UUID = this.m_UUID;
            // Cleared first so a missing SHORT-NAME in the source stays missing in the copy, not
            // replaced by the blank one Init made.
            theClone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                theClone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }	

            // Each optional child follows the same steps: start from null and clone only when the
            // source has one, so absent children stay absent in the copy.
            theClone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSGQ)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }	

            theClone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }	

            theClone.m_DESC = null;
            if (m_DESC != null)
            {
                theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }	

            theClone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                theClone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }	

            theClone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                theClone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }	

            theClone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }	

            theClone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                theClone.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
            }	

            theClone.m_BLUEPRINT_POLICYS = null;
            if (m_BLUEPRINT_POLICYS != null)
            {
                theClone.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSP)this.m_BLUEPRINT_POLICYS.Clone();
            }	

            theClone.m_SHORT_NAME_PATTERN = null;
            if (m_SHORT_NAME_PATTERN != null)
            {
                theClone.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone();
            }	

            theClone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                theClone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }	

            theClone.m_SW_DATA_DEF_PROPS = null;
            if (m_SW_DATA_DEF_PROPS != null)
            {
                theClone.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS)this.m_SW_DATA_DEF_PROPS.Clone();
            }	

            theClone.m_DYNAMIC_ARRAY_SIZE_PROFILE = null;
            if (m_DYNAMIC_ARRAY_SIZE_PROFILE != null)
            {
                theClone.m_DYNAMIC_ARRAY_SIZE_PROFILE = (string_)this.m_DYNAMIC_ARRAY_SIZE_PROFILE.Clone();
            }	

            theClone.m_ELEMENT = null;
            if (m_ELEMENT != null)
            {
                // The array element is deep-copied too, so the clone never shares that nested
                // definition with the original.
                theClone.m_ELEMENT = (APPLICATION_ARRAY_ELEMENT)this.m_ELEMENT.Clone();
            }	

            return theClone;
        }


        /// <summary>
        /// Must stay equal to the namespace in the class attribute and to Namespace below; all
        /// three are written out separately.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Whitespace is preserved, so leading, trailing and inner spaces in the value are kept as
        /// given.
        /// </summary>
        [AttributeInfoPrimitive( "S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Assigning null removes the attribute rather than storing an empty string.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve( value );
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// The pattern takes a date of four, two and two digits joined by hyphens, optionally
        /// followed by T, a time of three two-digit fields separated by colons, and then either Z
        /// or a signed hh:mm offset. A date alone matches, and so does a date with a time ending in
        /// Z, but a time with no zone does not.
        /// </summary>
        [AttributeInfoPrimitive( "T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]public string T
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
                    // The restriction is checked on the raw incoming value, before whitespace
                    // handling and before the field is assigned.
                    CheckAttributeRestriction( 1, value );
                    value = WhitespaceUtils.Preserve( value );
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// Any string is accepted: the attribute declares no pattern, and its setter calls no
        /// restriction check.
        /// </summary>
        [AttributeInfoPrimitive( "UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]public string UUID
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
                    value = WhitespaceUtils.Preserve( value );
                    m_UUID = value;
                }
            }
        }


        /// <summary>
        /// Marked mandatory, unlike the other element properties, which are all declared optional.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The null check runs before anything is stored. The null test that follows only
                // decides whether the child is renamed.
                Throw_IfPropertyIsNull( value, "SHORT_NAME" );
                if (value != null)
                {
                    // Renames the assigned object to SHORT-NAME, whatever tag it was constructed
                    // with, so it is written under the right element.
                    SetElementName( value, "SHORT-NAME" );
                }
                m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Like every optional element property here, null clears the child; any other value is
        /// renamed to the property's tag and then stored.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSGQ))]public SHORT_NAME_FRAGMENTSGQ SHORT_NAME_FRAGMENTS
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
                }
                else
                {
                    SetElementName( value, "SHORT-NAME-FRAGMENTS" );
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]public MULTILANGUAGE_LONG_NAME LONG_NAME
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
                    SetElementName( value, "LONG-NAME" );
                    m_LONG_NAME = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
                    SetElementName( value, "DESC" );
                    m_DESC = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]public CATEGORY_STRING CATEGORY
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
                    SetElementName( value, "CATEGORY" );
                    m_CATEGORY = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]public ADMIN_DATA ADMIN_DATA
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
                    SetElementName( value, "ADMIN-DATA" );
                    m_ADMIN_DATA = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]public DOCUMENTATION_BLOCK INTRODUCTION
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
                    SetElementName( value, "INTRODUCTION" );
                    m_INTRODUCTION = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]public ANNOTATIONS ANNOTATIONS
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
                    SetElementName( value, "ANNOTATIONS" );
                    m_ANNOTATIONS = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICYSP))]public BLUEPRINT_POLICYSP BLUEPRINT_POLICYS
        {
            get
            {
                return m_BLUEPRINT_POLICYS;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_POLICYS = null;
                }
                else
                {
                    SetElementName( value, "BLUEPRINT-POLICYS" );
                    m_BLUEPRINT_POLICYS = value;
                }
            }
        }
        
        /// <summary>
        /// The value is a string_ element object rather than a plain string, so it is renamed and
        /// cloned like the other children.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]public string_ SHORT_NAME_PATTERN
        {
            get
            {
                return m_SHORT_NAME_PATTERN;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_PATTERN = null;
                }
                else
                {
                    SetElementName( value, "SHORT-NAME-PATTERN" );
                    m_SHORT_NAME_PATTERN = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]public VARIATION_POINT VARIATION_POINT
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
                    SetElementName( value, "VARIATION-POINT" );
                    m_VARIATION_POINT = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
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
                }
                else
                {
                    SetElementName( value, "SW-DATA-DEF-PROPS" );
                    m_SW_DATA_DEF_PROPS = value;
                }
            }
        }
        
        /// <summary>
        /// Also a string_ element, set the same way as SHORT-NAME-PATTERN but renamed to
        /// DYNAMIC-ARRAY-SIZE-PROFILE.
        /// </summary>
        [ElementInfoSeqClsOpt("DYNAMIC-ARRAY-SIZE-PROFILE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]public string_ DYNAMIC_ARRAY_SIZE_PROFILE
        {
            get
            {
                return m_DYNAMIC_ARRAY_SIZE_PROFILE;
            }
            set
            {
                if (value == null)
                {
                    m_DYNAMIC_ARRAY_SIZE_PROFILE = null;
                }
                else
                {
                    SetElementName( value, "DYNAMIC-ARRAY-SIZE-PROFILE" );
                    m_DYNAMIC_ARRAY_SIZE_PROFILE = value;
                }
            }
        }
        
        /// <summary>
        /// Holds the nested array element description. It is the last child declared in the
        /// sequence.
        /// </summary>
        [ElementInfoSeqClsOpt("ELEMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ARRAY_ELEMENT))]public APPLICATION_ARRAY_ELEMENT ELEMENT
        {
            get
            {
                return m_ELEMENT;
            }
            set
            {
                if (value == null)
                {
                    m_ELEMENT = null;
                }
                else
                {
                    SetElementName( value, "ELEMENT" );
                    m_ELEMENT = value;
                }
            }
        }


        /// <summary>
        /// Reports the same namespace as TargetNamespace; if one changes, the other has to change
        /// with it.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
#region IBase interface
        /// <summary>
        /// Gets the underlying/IBase (XmlObjectBase) object.
        /// </summary>
        /// <returns>The underlying XmlObjectBase object</returns>
        public override XmlObjectBase GetBase()
        {
            // The object is its own base, so callers asking for the underlying XmlObjectBase get
            // this same instance.
            return this;
        }
#endregion 

    }
}
