using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;




#pragma warning disable 108

namespace AR
{
    //************ Class FM_FEATURE_MAP ************//

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence
        , XmlObjectBase.XmlElementType.Element
        , "FM-FEATURE-MAP"
        , "http://autosar.org/schema/r4.0"
        , true
        , false
        , false
        )]
    public class FM_FEATURE_MAP : XmlCommonBase
    {
        protected String      m_S;
        protected String      m_T;
        protected String      m_UUID;
        protected IDENTIFIER  m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS  m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME  m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;
        protected CATEGORY_STRING  m_CATEGORY;
        protected ADMIN_DATA  m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK  m_INTRODUCTION;
        protected ANNOTATIONSDA  m_ANNOTATIONS;
        protected VARIATION_POINT  m_VARIATION_POINT;
        protected MAPPINGSA  m_MAPPINGS;

        /// <summary>
        /// Default constructor that creates a FM_FEATURE_MAP object with  
        /// the default <see cref = "ElementName" /> of 'FM-FEATURE-MAP'
        /// </summary>
        public FM_FEATURE_MAP() 
            : base()
        {
            // The element name has to be set before Init runs, so that the object already carries
            // the 'FM-FEATURE-MAP' tag when its fields are reset.
            _elementName = @"FM-FEATURE-MAP";
            Init();
        }

        /// <summary>
        /// Creates a FM_FEATURE_MAP object  with the specified Element Name
        /// </summary>
        /// <param name = "elementName" >The Element Name to use</param>
        public FM_FEATURE_MAP(String elementName) 
            : base()
        {
            // Any element name can be given here; it becomes the tag used for this object and is
            // carried over into clones.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Set all properties to their initial values.  
        /// </summary>
        protected override void Init()
        {
            // The registration indicator is cleared before the fields are reset, ahead of any
            // child element being created.
            Registration.iRegistrationIndicator = 0;
        
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Only SHORT-NAME starts as an object, because it is the one mandatory child; every
            // optional element starts as null, which means absent.
            m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_MAPPINGS = null;
        }

        /// <summary>
        /// Creates a copy of this FM_FEATURE_MAP object
        /// </summary>
        /// <returns>The cloned object</returns>
        public override object Clone()
        {
            FM_FEATURE_MAP thisClone; 
        
            // The copy keeps this instance's element name, so a map built with a custom name
            // through the string constructor is cloned under that name and not under
            // 'FM-FEATURE-MAP'.
            thisClone = new FM_FEATURE_MAP(_elementName);
            // The S, T and UUID attributes are strings and are shared as they are; string
            // immutability makes sharing equal to copying here.
            thisClone.m_S = m_S;
            thisClone.m_T = m_T;
            thisClone.m_UUID = m_UUID;

            // Clone property SHORT_NAME of type IDENTIFIER : Min Occurs 1   
            thisClone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                thisClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }

            // SHORT-NAME-FRAGMENTS and ANNOTATIONS carry no element attribute on their properties,
            // yet they are still cloned here with their own types so the copy holds every child.
            thisClone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                thisClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }

            // Clone property LONG_NAME of type MULTILANGUAGE_LONG_NAME : Min Occurs 0   
            thisClone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                thisClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }

            // Clone property DESC of type MULTI_LANGUAGE_OVERVIEW_PARAGRAPH : Min Occurs 0   
            thisClone.m_DESC = null;
            if (m_DESC != null)
            {
                thisClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }

            // Clone property CATEGORY of type CATEGORY_STRING : Min Occurs 0   
            thisClone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                thisClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }

            // Clone property ADMIN_DATA of type ADMIN_DATA : Min Occurs 0   
            thisClone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                thisClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }

            // Clone property INTRODUCTION of type DOCUMENTATION_BLOCK : Min Occurs 0   
            thisClone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                thisClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }

            thisClone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                thisClone.m_ANNOTATIONS = (ANNOTATIONSDA)m_ANNOTATIONS.Clone();
            }

            // Clone property VARIATION_POINT of type VARIATION_POINT : Min Occurs 0   
            thisClone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                thisClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            // MAPPINGS is the part specific to a feature map and follows the same rule: a null
            // source gives a null copy, and otherwise the mappings are deep-cloned.
            thisClone.m_MAPPINGS = null;
            if (m_MAPPINGS != null)
            {
                thisClone.m_MAPPINGS = (MAPPINGSA)m_MAPPINGS.Clone();
            }

            return thisClone;
        }

        /// <summary>
        /// The outermost target namespace of the generated XML.
        /// Note: If the XML being WRITTEN has a targetNamespace that
        /// is different to this, then it will be added to any XML generated
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }          
        }
        /// <summary>
        /// Gets/Sets the S property.
        /// This property represents an attribute named 'S'
        /// </summary>
        [AttributeInfoPrimitive("S" // Attribute Name
            ,""  // Table Name
            , true  // Its mandatory
            , Conversions.ConversionType.type_string
            , null // No fixed Value
            , WhitespaceUtils.WhitespaceRule.Preserve // Default constructor WS Style 
            , @""  // Restriction On Pattern-Ignored in code-branch mode.
            , -1  // Min allowed occurs
            , -1  // Max allwed occrs
            , "" // Choice Name
            , ""  // Enum Prefix
            , "" // Default value
            , ""  // Use QnName
            , -1  // Min Length restriction
            , -1  // Max Length restriction
            , -1  // Fraction Digits restriction
            , null // Substitution QnName
            )]
        public String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and skips whitespace handling; an empty string counts
                // as a value and is kept.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // Whitespace is kept exactly as given; nothing is trimmed or collapsed.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;



            }
        }

        /// <summary>
        /// Gets/Sets the T property.
        /// This property represents an attribute named 'T'
        /// </summary>
        [AttributeInfoPrimitive("T" // Attribute Name
            ,""  // Table Name
            , true  // Its mandatory
            , Conversions.ConversionType.type_string
            , null // No fixed Value
            , WhitespaceUtils.WhitespaceRule.Preserve // Default constructor WS Style 
            , @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"  // Restriction On Pattern-Ignored in code-branch mode.
            , -1  // Min allowed occurs
            , -1  // Max allwed occrs
            , "" // Choice Name
            , ""  // Enum Prefix
            , "" // Default value
            , ""  // Use QnName
            , -1  // Min Length restriction
            , -1  // Max Length restriction
            , -1  // Fraction Digits restriction
            , null // Substitution QnName
            )]
        public String T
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
                // T is checked against restriction 1 before it is stored, so a value that fails
                // the check never reaches m_T. The declared pattern takes a date like 2020-01-31,
                // optionally followed by a time and zone such as T12:00:00Z or T12:00:00+01:00.
                CheckAttributeRestriction(1, (Object)(value));
                value = WhitespaceUtils.Preserve(value);
                m_T = value;





            }
        }

        /// <summary>
        /// Gets/Sets the UUID property.
        /// This property represents an attribute named 'UUID'
        /// </summary>
        [AttributeInfoPrimitive("UUID" // Attribute Name
            ,""  // Table Name
            , true  // Its mandatory
            , Conversions.ConversionType.type_string
            , null // No fixed Value
            , WhitespaceUtils.WhitespaceRule.Preserve // Default constructor WS Style 
            , @""  // Restriction On Pattern-Ignored in code-branch mode.
            , -1  // Min allowed occurs
            , -1  // Max allwed occrs
            , "" // Choice Name
            , ""  // Enum Prefix
            , "" // Default value
            , ""  // Use QnName
            , -1  // Min Length restriction
            , -1  // Max Length restriction
            , -1  // Fraction Digits restriction
            , null // Substitution QnName
            )]
        public String UUID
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
        /// Gets/Sets the SHORT-NAME element.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME"
            ,"http://autosar.org/schema/r4.0"
            , XmlObjectBase.XmlElementType.Element
            , typeof(IDENTIFIER)
            , false
            )]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // SHORT-NAME cannot be cleared: a null value is refused here, which keeps the
                // mandatory element present for writing.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // The assigned object is renamed to 'SHORT-NAME' whatever name it had before,
                    // so it always serialises under the right tag.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;

            }
        }

        /// <summary>
        /// Gets/Sets the SHORT-NAME-FRAGMENTS element.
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
                // Each optional setter stamps the child with its schema tag before storing it; a
                // null value skips the rename and removes the element instead.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;

            }
        }

        /// <summary>
        /// Gets/Sets the LONG-NAME element.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME"
            ,"http://autosar.org/schema/r4.0"
            , XmlObjectBase.XmlElementType.Element
            , typeof(MULTILANGUAGE_LONG_NAME)
            )]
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

        /// <summary>
        /// Gets/Sets the DESC element.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC"
            ,"http://autosar.org/schema/r4.0"
            , XmlObjectBase.XmlElementType.Element
            , typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)
            )]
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

        /// <summary>
        /// Gets/Sets the CATEGORY element.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY"
            ,"http://autosar.org/schema/r4.0"
            , XmlObjectBase.XmlElementType.Element
            , typeof(CATEGORY_STRING)
            )]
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
        /// Gets/Sets the ADMIN-DATA element.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA"
            ,"http://autosar.org/schema/r4.0"
            , XmlObjectBase.XmlElementType.Element
            , typeof(ADMIN_DATA)
            )]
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

        /// <summary>
        /// Gets/Sets the INTRODUCTION element.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION"
            ,"http://autosar.org/schema/r4.0"
            , XmlObjectBase.XmlElementType.Element
            , typeof(DOCUMENTATION_BLOCK)
            )]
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
        /// Gets/Sets the ANNOTATIONS element.
        /// </summary>
        public ANNOTATIONSDA ANNOTATIONS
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
        /// Gets/Sets the VARIATION-POINT element.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT"
            ,"http://autosar.org/schema/r4.0"
            , XmlObjectBase.XmlElementType.Element
            , typeof(VARIATION_POINT)
            )]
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
        /// Gets/Sets the MAPPINGS element.
        /// </summary>
        public MAPPINGSA MAPPINGS
        {
            get
            {
                return m_MAPPINGS;
            }
            set
            {
                if (value == null)
                {
                    m_MAPPINGS = null;
                    return;
                }
                // The object is stored by reference, not copied, so later changes the caller makes
                // to the same MAPPINGSA instance show up in this map.
                SetElementName(value, "MAPPINGS");
                m_MAPPINGS = value;

            }
        }

        /// <summary>
        /// Returns the namespace 'http://autosar.org/schema/r4.0'.
        /// This is the namespace in which this generated class is declared.
        /// </summary>
        public override String Namespace
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the inner most (least derived) base of this instance.
        /// </summary>
        /// <returns>The inner most (least derived) XmlObjectBase of this instance.</returns>
        public override XmlObjectBase GetBase()
        {
            // This type has no generated base wrapper, so it acts as its own innermost base.
            return this;
        }




    }









}  // End of namespace AR 
#pragma warning restore 108
