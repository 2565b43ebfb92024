using System.Xml;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using XmlNode = System.Xml.XmlNode;


namespace AUTOSAR_00048Lib
{
} // end namespace AUTOSAR_00048Lib


namespace AR
{
    /// <summary>
    /// An element of type the complex "FM-FEATURE-MODEL".
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
                    "FM-FEATURE-MODEL", "http://autosar.org/schema/r4.0",
                    true, false, false)]
    
    public class FM_FEATURE_MODEL : AUTOSAR_00048Lib.XmlCommonBase

    {             
        /// <summary>
        /// Protected backing field for attribute S
        /// </summary>	
        protected string m_S;
                  
        /// <summary>
        /// Protected backing field for attribute T
        /// </summary>	
        protected string m_T;
                  
        /// <summary>
        /// Protected backing field for attribute UUID
        /// </summary>	
        protected string m_UUID;
                  
        /// <summary>
        /// Protected backing field for element SHORT_NAME
        /// </summary>	
        protected IDENTIFIER m_SHORT_NAME;
                  
        /// <summary>
        /// Protected backing field for element SHORT_NAME_FRAGMENTS
        /// </summary>	
        protected SHORT_NAME_FRAGMENTSB_RD m_SHORT_NAME_FRAGMENTS;
                  
        /// <summary>
        /// Protected backing field for element LONG_NAME
        /// </summary>	
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
                  
        /// <summary>
        /// Protected backing field for element DESC
        /// </summary>	
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
                  
        /// <summary>
        /// Protected backing field for element CATEGORY
        /// </summary>	
        protected CATEGORY_STRING m_CATEGORY;
                  
        /// <summary>
        /// Protected backing field for element ADMIN_DATA
        /// </summary>	
        protected ADMIN_DATA m_ADMIN_DATA;
                  
        /// <summary>
        /// Protected backing field for element INTRODUCTION
        /// </summary>	
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
                  
        /// <summary>
        /// Protected backing field for element ANNOTATIONS
        /// </summary>	
        protected ANNOTATIONS m_ANNOTATIONS;
                  
        /// <summary>
        /// Protected backing field for element VARIATION_POINT
        /// </summary>	
        protected VARIATION_POINT m_VARIATION_POINT;
                  
        /// <summary>
        /// Protected backing field for element FEATURE_REFS
        /// </summary>	
        protected FEATURE_REFSB m_FEATURE_REFS;
                  
        /// <summary>
        /// Protected backing field for element ROOT_REF
        /// </summary>	
        protected ROOT_REF m_ROOT_REF;


        /// <summary>
        /// Creates a new FM_FEATURE_MODEL element.
        /// </summary>
        public FM_FEATURE_MODEL()
        {
            _elementName = "FM-FEATURE-MODEL";
            Init();
        }

        /// <summary>
        /// Creates a new FM_FEATURE_MODEL element.
        /// </summary>
        public FM_FEATURE_MODEL(string elementName) // For derived classes
        {
            // The caller supplies the tag. Clone uses this constructor so that the copy keeps the
            // source's element name.
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Initialises all fields of this instance
        /// </summary>	
        protected override void Init()
        {

            // This runs on every construction, including each clone, because Init is called from
            // both constructors.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the one mandatory child, so every new instance starts with an empty
            // IDENTIFIER in place rather than null. Optional children start as null and are left
            // out until set.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_FEATURE_REFS = null;
            m_ROOT_REF = null;
        }
    
        /// <summary>
        /// Returns a copy of this FM_FEATURE_MODEL and its
        /// children.
        /// </summary>	
        public override object Clone()
        {
      
            // Passing the current element name keeps a clone of a renamed or derived element under
            // the same tag. The constructor runs Init, so every field below is overwritten from
            // this instance.
            FM_FEATURE_MODEL obj = new FM_FEATURE_MODEL(_elementName);
            // Attribute strings are immutable, so sharing them between the copy and the source is
            // enough.
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_UUID = m_UUID;


            // Replaces the empty IDENTIFIER made by Init. Each child element is cloned in turn, so
            // later edits to the copy never reach this instance's children.
            obj.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            obj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_RD)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            obj.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            obj.m_DESC = null;
            if (m_DESC != null)
            {
                obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            obj.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            obj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            obj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            obj.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                obj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            obj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                obj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            obj.m_FEATURE_REFS = null;
            if (m_FEATURE_REFS != null)
            {
                obj.m_FEATURE_REFS = (FEATURE_REFSB)m_FEATURE_REFS.Clone();
            }
            obj.m_ROOT_REF = null;
            if (m_ROOT_REF != null)
            {
                obj.m_ROOT_REF = (ROOT_REF)m_ROOT_REF.Clone();
            }
            return obj;
        }
    
        /// <summary>
        /// The target namespace of this element 
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This must match the namespace given in the class attribute and in Namespace, or
                // the element is read and written under different names.
                return "http://autosar.org/schema/r4.0";
            }
        }
 
        /// <summary>
        /// Property for the attribute S
        /// </summary>		
        [AttributeInfoPrimitive("S", "", true,
            ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            "", (long)(-1), (long)(-1), 
            "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string S {
        set
        {
            if (value == null)
            {
               m_S = null; return;
            }

            // Null was handled above, so the whitespace rule only ever sees a real string.
            value = WhitespaceUtils.Preserve(value);

            m_S = value;
        }
        
        get
        {
            return m_S;
        }
        }
        /// <summary>
        /// Property for the attribute T
        /// </summary>		
        [AttributeInfoPrimitive("T", "", true,
            ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            ("([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"), (long)(-1), (long)(-1), 
            "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string T {
        set
        {
            if (value == null)
            {
               m_T = null; return;
            }

           // The pattern check runs on the raw value, before whitespace handling, and only for
           // non-null input. A value must be four digits, dash, two digits, dash, two digits,
           // optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
           CheckAttributeRestriction(1, value);

            value = WhitespaceUtils.Preserve(value);

            m_T = value;
        }
        
        get
        {
            return m_T;
        }
        }
        /// <summary>
        /// Property for the attribute UUID
        /// </summary>		
        [AttributeInfoPrimitive("UUID", "", true,
            ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            "", (long)(-1), (long)(-1), 
            "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string UUID {
        set
        {
            if (value == null)
            {
               m_UUID = null; return;
            }

            value = WhitespaceUtils.Preserve(value);

            m_UUID = value;
        }
        
        get
        {
            return m_UUID;
        }
        }
        /// <summary>
        /// Property for the element SHORT_NAME
        /// </summary>		
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            set
            {
                 // A null value throws here, so the mandatory SHORT-NAME can never be cleared
                 // through this setter.
                 Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                     // Renames the assigned object so that it is written under this slot's tag,
                     // whatever name it carried before. The object itself is stored, not a copy,
                     // so it stays shared with the caller.
                     SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;  // SHORT_NAME is not nillable so this is fine
            }

            get {
                
                return m_SHORT_NAME; 
            }
        }
        /// <summary>
        /// Property for the element SHORT_NAME_FRAGMENTS
        /// </summary>		
        public SHORT_NAME_FRAGMENTSB_RD SHORT_NAME_FRAGMENTS
        {
            set
            {
                // Null removes the optional child. Any other value is renamed to this slot's tag
                // and stored by reference, as in the setters below.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;return;
                }
                else
                {
                     SetElementName(value, "SHORT-NAME-FRAGMENTS");
                }

                m_SHORT_NAME_FRAGMENTS = value;
            }

            get {
                
                return m_SHORT_NAME_FRAGMENTS; 
            }
        }
        /// <summary>
        /// Property for the element LONG_NAME
        /// </summary>		
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;return;
                }
                else
                {
                     SetElementName(value, "LONG-NAME");
                }

                m_LONG_NAME = value;
            }

            get {
                
                return m_LONG_NAME; 
            }
        }
        /// <summary>
        /// Property for the element DESC
        /// </summary>		
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            set
            {
                if (value == null)
                {
                    m_DESC = null;return;
                }
                else
                {
                     SetElementName(value, "DESC");
                }

                m_DESC = value;
            }

            get {
                
                return m_DESC; 
            }
        }
        /// <summary>
        /// Property for the element CATEGORY
        /// </summary>		
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;return;
                }
                else
                {
                     SetElementName(value, "CATEGORY");
                }

                m_CATEGORY = value;
            }

            get {
                
                return m_CATEGORY; 
            }
        }
        /// <summary>
        /// Property for the element ADMIN_DATA
        /// </summary>		
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;return;
                }
                else
                {
                     SetElementName(value, "ADMIN-DATA");
                }

                m_ADMIN_DATA = value;
            }

            get {
                
                return m_ADMIN_DATA; 
            }
        }
        /// <summary>
        /// Property for the element INTRODUCTION
        /// </summary>		
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;return;
                }
                else
                {
                     SetElementName(value, "INTRODUCTION");
                }

                m_INTRODUCTION = value;
            }

            get {
                
                return m_INTRODUCTION; 
            }
        }
        /// <summary>
        /// Property for the element ANNOTATIONS
        /// </summary>		
        public ANNOTATIONS ANNOTATIONS
        {
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;return;
                }
                else
                {
                     SetElementName(value, "ANNOTATIONS");
                }

                m_ANNOTATIONS = value;
            }

            get {
                
                return m_ANNOTATIONS; 
            }
        }
        /// <summary>
        /// Property for the element VARIATION_POINT
        /// </summary>		
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;return;
                }
                else
                {
                     SetElementName(value, "VARIATION-POINT");
                }

                m_VARIATION_POINT = value;
            }

            get {
                
                return m_VARIATION_POINT; 
            }
        }
        /// <summary>
        /// Property for the element FEATURE_REFS
        /// </summary>		
        public FEATURE_REFSB FEATURE_REFS
        {
            set
            {
                if (value == null)
                {
                    m_FEATURE_REFS = null;return;
                }
                else
                {
                     SetElementName(value, "FEATURE-REFS");
                }

                m_FEATURE_REFS = value;
            }

            get {
                
                return m_FEATURE_REFS; 
            }
        }
        /// <summary>
        /// Property for the element ROOT_REF
        /// </summary>		
        public ROOT_REF ROOT_REF
        {
            set
            {
                if (value == null)
                {
                    m_ROOT_REF = null;return;
                }
                else
                {
                     SetElementName(value, "ROOT-REF");
                }

                m_ROOT_REF = value;
            }

            get {
                
                return m_ROOT_REF; 
            }
        }

        
        /// <summary>
        /// The namespace of this element
        /// </summary>		
        public override string Namespace {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

		/// <summary>
		/// Returns the XmlObject instance representing this type's placement within the object model.
		/// This method can be used to access members of XmlObjectBase directly, 
		/// without the need for reflection or extensive type checking.
		/// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object is its own XmlObjectBase, so no wrapper is needed.
            return this;
        }
    
    }    
    
    
    


    /// <summary>
    /// An element of type the complex "FM-FEATURE-RELATION".
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
                    "FM-FEATURE-RELATION", "http://autosar.org/schema/r4.0",
                    true, false, false)]
    
    public class FM_FEATURE_RELATION : AUTOSAR_00048Lib.XmlCommonBase

    {             
        /// <summary>
        /// Protected backing field for attribute S
        /// </summary>	
        protected string m_S;
                  
        /// <summary>
        /// Protected backing field for attribute T
        /// </summary>	
        protected string m_T;
                  
        /// <summary>
        /// Protected backing field for attribute UUID
        /// </summary>	
        protected string m_UUID;
                  
        /// <summary>
        /// Protected backing field for element SHORT_NAME
        /// </summary>	
        protected IDENTIFIER m_SHORT_NAME;
                  
        /// <summary>
        /// Protected backing field for element SHORT_NAME_FRAGMENTS
        /// </summary>	
        protected SHORT_NAME_FRAGMENTSCM m_SHORT_NAME_FRAGMENTS;
                  
        /// <summary>
        /// Protected backing field for element LONG_NAME
        /// </summary>	
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
                  
        /// <summary>
        /// Protected backing field for element DESC
        /// </summary>	
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
                  
        /// <summary>
        /// Protected backing field for element CATEGORY
        /// </summary>	
        protected CATEGORY_STRING m_CATEGORY;
                  
        /// <summary>
        /// Protected backing field for element ADMIN_DATA
        /// </summary>	
        protected ADMIN_DATA m_ADMIN_DATA;
                  
        /// <summary>
        /// Protected backing field for element INTRODUCTION
        /// </summary>	
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
                  
        /// <summary>
        /// Protected backing field for element ANNOTATIONS
        /// </summary>	
        protected ANNOTATIONS m_ANNOTATIONS;
                  
        /// <summary>
        /// Protected backing field for element FEATURE_REFS
        /// </summary>	
        protected FEATURE_REFS m_FEATURE_REFS;
                  
        /// <summary>
        /// Protected backing field for element RESTRICTION
        /// </summary>	
        protected FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES m_RESTRICTION;


        /// <summary>
        /// Creates a new FM_FEATURE_RELATION element.
        /// </summary>
        public FM_FEATURE_RELATION()
        {
            _elementName = "FM-FEATURE-RELATION";
            Init();
        }

        /// <summary>
        /// Creates a new FM_FEATURE_RELATION element.
        /// </summary>
        public FM_FEATURE_RELATION(string elementName) // For derived classes
        {
            // The caller supplies the tag. Clone uses this constructor so that the copy keeps the
            // source's element name.
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Initialises all fields of this instance
        /// </summary>	
        protected override void Init()
        {

            // This runs on every construction, including each clone, because Init is called from
            // both constructors.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the one mandatory child, so every new instance starts with an empty
            // IDENTIFIER in place rather than null. Optional children start as null and are left
            // out until set.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_FEATURE_REFS = null;
            m_RESTRICTION = null;
        }
    
        /// <summary>
        /// Returns a copy of this FM_FEATURE_RELATION and its
        /// children.
        /// </summary>	
        public override object Clone()
        {
      
            // Passing the current element name keeps a clone of a renamed or derived element under
            // the same tag. The constructor runs Init, so every field below is overwritten from
            // this instance.
            FM_FEATURE_RELATION obj = new FM_FEATURE_RELATION(_elementName);
            // Attribute strings are immutable, so sharing them between the copy and the source is
            // enough.
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_UUID = m_UUID;


            // Replaces the empty IDENTIFIER made by Init. Each child element is cloned in turn, so
            // later edits to the copy never reach this instance's children.
            obj.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            obj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCM)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            obj.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            obj.m_DESC = null;
            if (m_DESC != null)
            {
                obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            obj.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            obj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            obj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            obj.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                obj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            obj.m_FEATURE_REFS = null;
            if (m_FEATURE_REFS != null)
            {
                obj.m_FEATURE_REFS = (FEATURE_REFS)m_FEATURE_REFS.Clone();
            }
            obj.m_RESTRICTION = null;
            if (m_RESTRICTION != null)
            {
                obj.m_RESTRICTION = (FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES)m_RESTRICTION.Clone();
            }
            return obj;
        }
    
        /// <summary>
        /// The target namespace of this element 
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This must match the namespace given in the class attribute and in Namespace, or
                // the element is read and written under different names.
                return "http://autosar.org/schema/r4.0";
            }
        }
 
        /// <summary>
        /// Property for the attribute S
        /// </summary>		
        [AttributeInfoPrimitive("S", "", true,
            ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            "", (long)(-1), (long)(-1), 
            "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string S {
        set
        {
            if (value == null)
            {
               m_S = null; return;
            }

            // Null was handled above, so the whitespace rule only ever sees a real string.
            value = WhitespaceUtils.Preserve(value);

            m_S = value;
        }
        
        get
        {
            return m_S;
        }
        }
        /// <summary>
        /// Property for the attribute T
        /// </summary>		
        [AttributeInfoPrimitive("T", "", true,
            ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            ("([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"), (long)(-1), (long)(-1), 
            "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string T {
        set
        {
            if (value == null)
            {
               m_T = null; return;
            }

           // The pattern check runs on the raw value, before whitespace handling, and only for
           // non-null input. A value must be four digits, dash, two digits, dash, two digits,
           // optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
           CheckAttributeRestriction(1, value);

            value = WhitespaceUtils.Preserve(value);

            m_T = value;
        }
        
        get
        {
            return m_T;
        }
        }
        /// <summary>
        /// Property for the attribute UUID
        /// </summary>		
        [AttributeInfoPrimitive("UUID", "", true,
            ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            "", (long)(-1), (long)(-1), 
            "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string UUID {
        set
        {
            if (value == null)
            {
               m_UUID = null; return;
            }

            value = WhitespaceUtils.Preserve(value);

            m_UUID = value;
        }
        
        get
        {
            return m_UUID;
        }
        }
        /// <summary>
        /// Property for the element SHORT_NAME
        /// </summary>		
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            set
            {
                 // A null value throws here, so the mandatory SHORT-NAME can never be cleared
                 // through this setter.
                 Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                     // Renames the assigned object so that it is written under this slot's tag,
                     // whatever name it carried before. The object itself is stored, not a copy,
                     // so it stays shared with the caller.
                     SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;  // SHORT_NAME is not nillable so this is fine
            }

            get {
                
                return m_SHORT_NAME; 
            }
        }
        /// <summary>
        /// Property for the element SHORT_NAME_FRAGMENTS
        /// </summary>		
        public SHORT_NAME_FRAGMENTSCM SHORT_NAME_FRAGMENTS
        {
            set
            {
                // Null removes the optional child. Any other value is renamed to this slot's tag
                // and stored by reference, as in the setters below.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;return;
                }
                else
                {
                     SetElementName(value, "SHORT-NAME-FRAGMENTS");
                }

                m_SHORT_NAME_FRAGMENTS = value;
            }

            get {
                
                return m_SHORT_NAME_FRAGMENTS; 
            }
        }
        /// <summary>
        /// Property for the element LONG_NAME
        /// </summary>		
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;return;
                }
                else
                {
                     SetElementName(value, "LONG-NAME");
                }

                m_LONG_NAME = value;
            }

            get {
                
                return m_LONG_NAME; 
            }
        }
        /// <summary>
        /// Property for the element DESC
        /// </summary>		
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            set
            {
                if (value == null)
                {
                    m_DESC = null;return;
                }
                else
                {
                     SetElementName(value, "DESC");
                }

                m_DESC = value;
            }

            get {
                
                return m_DESC; 
            }
        }
        /// <summary>
        /// Property for the element CATEGORY
        /// </summary>		
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;return;
                }
                else
                {
                     SetElementName(value, "CATEGORY");
                }

                m_CATEGORY = value;
            }

            get {
                
                return m_CATEGORY; 
            }
        }
        /// <summary>
        /// Property for the element ADMIN_DATA
        /// </summary>		
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;return;
                }
                else
                {
                     SetElementName(value, "ADMIN-DATA");
                }

                m_ADMIN_DATA = value;
            }

            get {
                
                return m_ADMIN_DATA; 
            }
        }
        /// <summary>
        /// Property for the element INTRODUCTION
        /// </summary>		
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;return;
                }
                else
                {
                     SetElementName(value, "INTRODUCTION");
                }

                m_INTRODUCTION = value;
            }

            get {
                
                return m_INTRODUCTION; 
            }
        }
        /// <summary>
        /// Property for the element ANNOTATIONS
        /// </summary>		
        public ANNOTATIONS ANNOTATIONS
        {
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;return;
                }
                else
                {
                     SetElementName(value, "ANNOTATIONS");
                }

                m_ANNOTATIONS = value;
            }

            get {
                
                return m_ANNOTATIONS; 
            }
        }
        /// <summary>
        /// Property for the element FEATURE_REFS
        /// </summary>		
        public FEATURE_REFS FEATURE_REFS
        {
            set
            {
                if (value == null)
                {
                    m_FEATURE_REFS = null;return;
                }
                else
                {
                     SetElementName(value, "FEATURE-REFS");
                }

                m_FEATURE_REFS = value;
            }

            get {
                
                return m_FEATURE_REFS; 
            }
        }
        /// <summary>
        /// Property for the element RESTRICTION
        /// </summary>		
        public FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES RESTRICTION
        {
            set
            {
                if (value == null)
                {
                    m_RESTRICTION = null;return;
                }
                else
                {
                     SetElementName(value, "RESTRICTION");
                }

                m_RESTRICTION = value;
            }

            get {
                
                return m_RESTRICTION; 
            }
        }

        
        /// <summary>
        /// The namespace of this element
        /// </summary>		
        public override string Namespace {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

		/// <summary>
		/// Returns the XmlObject instance representing this type's placement within the object model.
		/// This method can be used to access members of XmlObjectBase directly, 
		/// without the need for reflection or extensive type checking.
		/// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object is its own XmlObjectBase, so no wrapper is needed.
            return this;
        }
    
    }    
    
    
    

}   // end namespace AR
