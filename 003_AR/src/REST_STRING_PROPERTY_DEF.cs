/*
 * Represents one XML element, by default tagged REST-STRING-PROPERTY-DEF in the AUTOSAR r4.0
 * namespace, as a mutable object with three string attributes (S, T, UUID) and a sequence of child
 * elements that are each held as their own object. Both constructors set the tag name first and
 * then call Init, which clears every field except SHORT-NAME; that one starts as an empty
 * IDENTIFIER already tagged "SHORT-NAME". Each child setter renames the incoming object to this
 * element's expected tag before storing it. Clone builds a new instance under the same tag and
 * gives it its own copy of every child that is present, while the attribute strings are shared.
 */
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// The definition of a "string" property with well-defined maximum string length. 
    /// A string has a specific length and consists of all ASCII characters in the range [0x20 .. 0x7E]. 
    /// In addition alwaysly Latin-1 characters including the extensions [0xC0 - 0xD6],[0xD8 - 0xF6] and [0xF8 - 0xFF]
    /// </summary>
    public class REST_STRING_PROPERTY_DEF : AUTOSAR_00048Lib.XmlCommonBase 
    {
        /// <summary>
        /// Raw attribute values; null means the attribute has no value, and non-null values only
        /// arrive through the setters below.
        /// </summary>
        protected 		System.String 		m_S;
        protected 		System.String 		m_T;
        protected 		System.String 		m_UUID;
        /// <summary>
        /// The only child that Init fills with a default and whose setter hands null to
        /// Throw_IfPropertyIsNull; all other children may stay null.
        /// </summary>
        protected 		IDENTIFIER 		m_SHORT_NAME;
        /// <summary>
        /// Optional children; null means the element has no such child.
        /// </summary>
        protected 		SHORT_NAME_FRAGMENTS 		m_SHORT_NAME_FRAGMENTS;
        protected 		MULTILANGUAGE_LONG_NAME 		m_LONG_NAME;
        protected 		MULTI_LANGUAGE_OVERVIEW_PARAGRAPH 		m_DESC;
        protected 		CATEGORY_STRING 		m_CATEGORY;
        protected 		ADMIN_DATA 		m_ADMIN_DATA;
        protected 		DOCUMENTATION_BLOCK 		m_INTRODUCTION;
        protected 		ANNOTATIONSB_ZA 		m_ANNOTATIONS;
        protected 		ENUMS 		m_ENUMS;
        protected 		string_ 		m_FORMAT;
    
        /// <summary>
        /// Uses the schema's own tag, so a plain new instance is ready to be written as
        /// REST-STRING-PROPERTY-DEF.
        /// </summary>
        public REST_STRING_PROPERTY_DEF()
        {
            _elementName = "REST-STRING-PROPERTY-DEF";
    
            Init();
        }
    
        /// <summary>
        /// Lets the same type appear under another tag; Clone uses this overload so that a copy
        /// keeps the source's tag rather than the default one.
        /// </summary>
        public REST_STRING_PROPERTY_DEF(string elementName)
        {
            _elementName = elementName;
        
            Init();
        }
    
        /// <summary>
        /// Runs after _elementName is assigned in both constructors, so it can be called again to
        /// reset an existing object to the same empty state.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
        
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Giving SHORT-NAME a fresh object here means a new instance never holds a null
            // mandatory child unless a caller sets one.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ENUMS = null;
            m_FORMAT = null;
        }
    
        public override object Clone()
        {
            // This constructor runs Init, so the clone briefly owns its own default SHORT-NAME
            // before the copy below replaces it.
            REST_STRING_PROPERTY_DEF clone = new REST_STRING_PROPERTY_DEF(_elementName);
        
            // Strings are immutable, so sharing them between the original and the clone cannot
            // leak changes.
            clone.m_S = m_S;
            clone.m_T = m_T;
            clone.m_UUID = m_UUID;
            // Each child is first nulled and then replaced by the child's own Clone result only
            // when the source has one, so an absent child stays absent and a present one is not
            // shared as the same object.
            clone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            clone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            clone.m_DESC = null;
            if (m_DESC != null)
            {
                clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            clone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            clone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            clone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            clone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                clone.m_ANNOTATIONS = (ANNOTATIONSB_ZA)m_ANNOTATIONS.Clone();
            }
            clone.m_ENUMS = null;
            if (m_ENUMS != null)
            {
                clone.m_ENUMS = (ENUMS)m_ENUMS.Clone();
            }
            // FORMAT is copied the same way as the other children, through its own Clone and a
            // cast back to string_.
            clone.m_FORMAT = null;
            if (m_FORMAT != null)
            {
                clone.m_FORMAT = (string_)m_FORMAT.Clone();
            }
            return clone;
        }
    
        /// <summary>
        /// Returns the same URI as Namespace; the two must stay equal for this element and its
        /// children to agree on one namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
    
        #region - AttributeInfo -
    
        
        /// <summary>
        /// S has no pattern and no length limits (the -1 values), so any non-null string is
        /// accepted as is.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Check for null
                if (value == null)
                {
                    // Null clears the stored value instead of raising an error, which is how a
                    // caller removes the attribute.
                    m_S = null;
                    return;
                }
                
                // Call the Preserve method to make sure whitespaces are not
                // removed from the value
                value = WhitespaceUtils.Preserve(value);
                
                // Everything ok, so set it
                m_S = value;
            }
        }
        
        
        /// <summary>
        /// T's pattern requires a YYYY-MM-DD date, optionally followed by T, an hh:mm:ss time and
        /// either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Check for null
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The check runs on the raw input, before the whitespace step and before m_T is
                // written, so if it rejects the input the previous value stays in place.
                CheckAttributeRestriction(1, value);
               
                
                // Call the Preserve method to make sure whitespaces are not
                // removed from the value
                value = WhitespaceUtils.Preserve(value);
                
                // Everything ok, so set it
                m_T = value;
            }
        }
        
        
        /// <summary>
        /// Like S, UUID carries no pattern, so its format is not checked here.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                // Check for null
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                
                // Call the Preserve method to make sure whitespaces are not
                // removed from the value
                value = WhitespaceUtils.Preserve(value);
                
                // Everything ok, so set it
                m_UUID = value;
            }
        }
        
        #endregion
        #region - ElementInfo -
        
        /// <summary>
        /// Marked as a mandatory sequence child, unlike the optional ones that follow.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", 
            "http://autosar.org/schema/r4.0", 
            XmlElementType.Element, 
            typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
        
            set
            {
                // Null is passed to this check first; the null test that follows only guards the
                // rename and does not let null through any other way.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Renaming makes an IDENTIFIER created under another tag name take the
                    // SHORT-NAME tag once it is attached here.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Same optional-child pattern as the properties below: a null input clears the field, and
        /// a non-null input is renamed and stored without being copied.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
        
            set
            {
                // Check for null
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                
                // The caller's object itself is renamed and kept by reference, so later changes to
                // it show through this property.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
        
            
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        
        /// <summary>
        /// LONG-NAME is optional; assigning the same object to two parents leaves it tagged with
        /// whichever setter ran last.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", 
            "http://autosar.org/schema/r4.0", 
            XmlElementType.Element, 
            typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
        
            set
            {
                // Check for null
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
        /// DESC follows the same rule: null clears it, and any other value is tagged "DESC" and
        /// stored.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", 
            "http://autosar.org/schema/r4.0", 
            XmlElementType.Element, 
            typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
        
            set
            {
                // Check for null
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
        /// CATEGORY accepts a CATEGORY_STRING object; any restriction on its text is left to that
        /// type and is not checked here.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", 
            "http://autosar.org/schema/r4.0", 
            XmlElementType.Element, 
            typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
        
            set
            {
                // Check for null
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
        /// ADMIN-DATA is optional and is stored by reference once it has been renamed.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", 
            "http://autosar.org/schema/r4.0", 
            XmlElementType.Element, 
            typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
        
            set
            {
                // Check for null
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
        /// INTRODUCTION holds a DOCUMENTATION_BLOCK under the tag "INTRODUCTION", whatever name the
        /// block had before.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", 
            "http://autosar.org/schema/r4.0", 
            XmlElementType.Element, 
            typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
        
            set
            {
                // Check for null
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
        /// ANNOTATIONS uses the ANNOTATIONSB_ZA type as it stands; the setter only renames and
        /// stores it.
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSB_ZA))]
        public ANNOTATIONSB_ZA ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
        
            set
            {
                // Check for null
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
        /// ENUMS is optional and has no further checks in this class.
        /// </summary>
        [ElementInfoSeqClsOpt("ENUMS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ENUMS))]
        public ENUMS ENUMS
        {
            get
            {
                return m_ENUMS;
            }
        
            set
            {
                // Check for null
                if (value == null)
                {
                    m_ENUMS = null;
                    return;
                }
                
                SetElementName(value, "ENUMS");
        
            
                m_ENUMS = value;
            }
        }
        
        /// <summary>
        /// FORMAT is the last child in the sequence and wraps its text in a string_ object instead
        /// of a plain string.
        /// </summary>
        [ElementInfoSeqClsOpt("FORMAT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(string_))]
        public string_ FORMAT
        {
            get
            {
                return m_FORMAT;
            }
        
            set
            {
                // Check for null
                if (value == null)
                {
                    m_FORMAT = null;
                    return;
                }
                
                // Renaming happens before the assignment, so the field never holds an object with
                // a stale tag.
                SetElementName(value, "FORMAT");
        
            
                m_FORMAT = value;
            }
        }
        
        #endregion
    
        #region - Xml Implementation -
        
        /// <summary>
        /// The namespace for this element's own tag, kept equal to TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance itself rather than a wrapped or copied object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
        #endregion
    }
} // End of namespace AR
