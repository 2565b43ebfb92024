/*
 * Defines three XML-bound data classes for one schema namespace: a scope record with three string
 * attributes and a row of child elements, a wrapper holding any number of those records, and a
 * needs record shaped like the scope record but without its last four children. Each constructor
 * stores the XML tag in _elementName and then calls Init, which resets every field and eagerly
 * creates only the mandatory SHORT-NAME child. Child setters clear the field on null; otherwise
 * they pass the child and its tag to SetElementName before storing it. Clone builds a new instance
 * with the same tag and deep-copies each non-null child through that child's own Clone.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

#pragma warning disable

namespace AR
{
}
namespace AR
{
/***************************************************************************************************
  Class Name: DOCUMENT_ELEMENT_SCOPE - DOCUMENT-ELEMENT-SCOPE
***************************************************************************************************/
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DOCUMENT-ELEMENT-SCOPE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DOCUMENT_ELEMENT_SCOPE : XmlCommonBase
    {
        /// <summary>
        /// Attribute values kept as plain strings; the setters below accept null and store it
        /// without any processing, and only a non-null value goes through WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
      
        /// <summary>
        /// The one child Init creates rather than nulling, so SHORT_NAME is non-null on any freshly
        /// constructed instance; the SHORT-NAME attribute on its property is the only
        /// ElementInfoSeqClsMnd in this class.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children: each starts null in Init and stays null until a setter assigns a
        /// value, so readers of these properties must handle null.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected string_ m_ALTERNATIVE_NAME;
        protected boolean_ m_IN_SCOPE;
        protected CUSTOM_DOCUMENT_ELEMENT_REF m_CUSTOM_DOCUMENT_ELEMENT_REF;
        protected TAILORING_REFS m_TAILORING_REFS;
        public      DOCUMENT_ELEMENT_SCOPE() 
        {
            // Default tag for a standalone instance; the string overload below lets a containing
            // element supply a different tag, and Clone relies on that overload to keep it.
            _elementName = "DOCUMENT-ELEMENT-SCOPE";
            // Both constructors end with the same Init call, so every new instance, including the
            // one Clone creates, starts in the same field state apart from its tag.
            Init();
           
        }
        public DOCUMENT_ELEMENT_SCOPE(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
         
              // Created with the same SHORT-NAME tag its property setter would pass to
              // SetElementName, so the default child and an assigned one are named alike.
              m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            
            m_LONG_NAME = null ;
            
            m_DESC = null ;
            
            m_CATEGORY = null ;
            
            m_ADMIN_DATA = null ;
            
            m_INTRODUCTION = null ;
            
            m_ANNOTATIONS = null ;
            
            m_ALTERNATIVE_NAME = null ;
            
            m_IN_SCOPE = null ;
            
            m_CUSTOM_DOCUMENT_ELEMENT_REF = null ;
            
            m_TAILORING_REFS = null ;
            
        }

        public override Object Clone()
        { 
            // Going through the string constructor keeps this instance's tag in the copy; a scope
            // created as new DOCUMENT_ELEMENT_SCOPE("X") clones to a scope whose _elementName is
            // also "X".
            DOCUMENT_ELEMENT_SCOPE newObject = new DOCUMENT_ELEMENT_SCOPE(_elementName);
            // Strings are immutable in .NET, so sharing the three attribute references is enough
            // for the copy to be independent.
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_UUID = m_UUID;
            
            // Clears the SHORT-NAME that the copy's own Init just created; if this instance's
            // field were null, the copy's field ends up null as well rather than keeping the fresh
            // default.
            newObject.m_SHORT_NAME = null ;
            
            if (m_SHORT_NAME != null)
            {
                newObject.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            
            // Every remaining child follows the same pattern: null stays null, otherwise the
            // child's own Clone supplies a separate object cast back to the field type, so edits
            // to the copy's subtree do not reach this instance's.
            newObject.m_SHORT_NAME_FRAGMENTS = null ;
            
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newObject.m_SHORT_NAME_FRAGMENTS = 
                (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            
            newObject.m_LONG_NAME = null ;
            
            if (m_LONG_NAME != null)
            {
                newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            
            newObject.m_DESC = null ;
            
            if (m_DESC != null)
            {
                newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            
            newObject.m_CATEGORY = null ;
            
            if (m_CATEGORY != null)
            {
                newObject.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }
            
            newObject.m_ADMIN_DATA = null ;
            
            if (m_ADMIN_DATA != null)
            {
                newObject.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            
            newObject.m_INTRODUCTION = null ;
            
            if (m_INTRODUCTION != null)
            {
                newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            
            newObject.m_ANNOTATIONS = null ;
            
            if (m_ANNOTATIONS != null)
            {
                newObject.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
            }
            
            newObject.m_ALTERNATIVE_NAME = null ;
            
            if (m_ALTERNATIVE_NAME != null)
            {
                newObject.m_ALTERNATIVE_NAME = (string_) m_ALTERNATIVE_NAME.Clone();
            }
            
            newObject.m_IN_SCOPE = null ;
            
            if (m_IN_SCOPE != null)
            {
                newObject.m_IN_SCOPE = (boolean_) m_IN_SCOPE.Clone();
            }
            
            newObject.m_CUSTOM_DOCUMENT_ELEMENT_REF = null ;
            
            if (m_CUSTOM_DOCUMENT_ELEMENT_REF != null)
            {
                newObject.m_CUSTOM_DOCUMENT_ELEMENT_REF = (CUSTOM_DOCUMENT_ELEMENT_REF) m_CUSTOM_DOCUMENT_ELEMENT_REF.Clone();
            }
            
            newObject.m_TAILORING_REFS = null ;
            
            if (m_TAILORING_REFS != null)
            {
                newObject.m_TAILORING_REFS = (TAILORING_REFS) m_TAILORING_REFS.Clone();
            }
            
            return newObject;
        }
        /// <summary>
        /// Returns the same namespace literal as the class attribute, every element attribute and
        /// the Namespace property below; if one is changed, all of them have to be changed
        /// together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                string tns = "http://autosar.org/schema/r4.0";
                return tns;
            }  
        }


/***************************************************************************************************
 Name: S type: xsd:string
***************************************************************************************************/
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S ;
            }
            set 
            {
                // A null value skips Preserve entirely and simply clears the stored attribute.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                
                                                // What Preserve returns is what gets stored, in line
                                                // with the Preserve whitespace rule named in the
                                                // attribute above.
                                                value = WhitespaceUtils.Preserve(value);            
                m_S = value ;
            }
        }
/***************************************************************************************************
 Name: T type: xsd:string
***************************************************************************************************/
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
        "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T ;
            }
            set 
            {
                // As with S, null clears the field and returns before any pattern check is made.
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                
                // The attribute above declares the accepted pattern: a hyphen-separated group of
                // four, two and two digits, optionally followed by T, a colon-separated time of
                // two, two and two digits, and then either Z or a plus or minus sign with a
                // two-digit hh:mm offset; CheckAttributeRestriction is called with the raw input
                // before Preserve runs.
                CheckAttributeRestriction(1,value);
                                
                value = WhitespaceUtils.Preserve(value);            
                // Stored only after the restriction call returns; the order means the check sees
                // the value exactly as the caller passed it.
                m_T = value ;
            }
        }
/***************************************************************************************************
 Name: UUID type: xsd:string
***************************************************************************************************/
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID ;
            }
            set 
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                
                                                // Same null-then-Preserve path as S, with no pattern
                                                // declared in its attribute.
                                                value = WhitespaceUtils.Preserve(value);            
                m_UUID = value ;
            }
        }
        #region SHORT_NAME
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional children, this setter hands null to Throw_IfPropertyIsNull
                // before anything else; the check that follows means SetElementName is only
                // reached for a non-null value.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Passes the same tag the ElementInfoSeqClsMnd attribute declares, so the name
                    // given to the child matches the element it is bound to.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        #endregion

      
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Clearing with null returns early, so SetElementName is only ever called with a
                // real child.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The tag literal here has no attribute on this property to mirror; it has to
                // match the element name used in the schema.
                SetElementName(value,"SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value ;
            }
        }

        #region LONG_NAME
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // Null clears the optional LONG-NAME child; a non-null value is named LONG-NAME,
                // matching the attribute, and then stored.
                if (value == null)
                {
                    m_LONG_NAME = null ;
                    return;
                }
              
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }

        }

        #endregion

        #region DESC
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                // Same optional-child pattern: null clears, anything else is named DESC before
                // being kept.
                if (value == null)
                {
                    m_DESC = null ;
                    return;
                }
              
                SetElementName(value, "DESC");
                m_DESC = value;
            }

        }

        #endregion

        #region CATEGORY
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                // Null removes the category; otherwise the child is given the CATEGORY tag from
                // the attribute above.
                if (value == null)
                {
                    m_CATEGORY = null ;
                    return;
                }
              
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }

        }

        #endregion

        #region ADMIN_DATA
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                // Null removes the admin data; otherwise the child is named ADMIN-DATA and stored.
                if (value == null)
                {
                    m_ADMIN_DATA = null ;
                    return;
                }
              
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }

        }

        #endregion

        #region INTRODUCTION
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                // Null clears the introduction block; a real block is named INTRODUCTION before it
                // replaces the previous one.
                if (value == null)
                {
                    m_INTRODUCTION = null ;
                    return;
                }
              
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }

        }

        #endregion      
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                // Null clears the annotations; a real value is named ANNOTATIONS before
                // assignment.
                if (value == null)
                {
                    m_ANNOTATIONS = null ;
                    return;
                }
                SetElementName(value,"ANNOTATIONS");
                m_ANNOTATIONS = value ;
            }
        }

        [ElementInfoSeqClsOpt("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ ALTERNATIVE_NAME
        {
            get
            {
                return m_ALTERNATIVE_NAME;
            }
            set
            {
                // Null clears the alternative name; otherwise the string_ child receives the
                // ALTERNATIVE-NAME tag declared in the attribute above.
                if (value == null)
                {
                    m_ALTERNATIVE_NAME = null ;
                    return;
                }
              
                SetElementName(value, "ALTERNATIVE-NAME");
                m_ALTERNATIVE_NAME = value;
            }

        }

        [ElementInfoSeqClsOpt("IN-SCOPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
        public boolean_ IN_SCOPE
        {
            get
            {
                return m_IN_SCOPE;
            }
            set
            {
                // Null clears the flag child, leaving the element unset rather than false;
                // otherwise the boolean_ is named IN-SCOPE.
                if (value == null)
                {
                    m_IN_SCOPE = null ;
                    return;
                }
              
                SetElementName(value, "IN-SCOPE");
                m_IN_SCOPE = value;
            }

        }
        public CUSTOM_DOCUMENT_ELEMENT_REF CUSTOM_DOCUMENT_ELEMENT_REF
        {
            get
            {
                return m_CUSTOM_DOCUMENT_ELEMENT_REF;
            }
            set
            {
                // Null clears the reference; a real reference is named CUSTOM-DOCUMENT-ELEMENT-REF
                // and stored.
                if (value == null)
                {
                    m_CUSTOM_DOCUMENT_ELEMENT_REF = null ;
                    return;
                }
                SetElementName(value,"CUSTOM-DOCUMENT-ELEMENT-REF");
                m_CUSTOM_DOCUMENT_ELEMENT_REF = value ;
            }
        }
        public TAILORING_REFS TAILORING_REFS
        {
            get
            {
                return m_TAILORING_REFS;
            }
            set
            {
                // Null clears the reference list; a real list is named TAILORING-REFS and stored.
                if (value == null)
                {
                    m_TAILORING_REFS = null ;
                    return;
                }
                SetElementName(value,"TAILORING-REFS");
                m_TAILORING_REFS = value ;
            }
        }
   
        /// <summary>
        /// Same literal as TargetNamespace above; both have to stay equal to the namespace in the
        /// class attribute.
        /// </summary>
        public override string Namespace {  
          get {
            return "http://autosar.org/schema/r4.0";
          }  
        }
        /// <summary>
        /// Returns the instance itself, so the base view and the object are the same reference.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }

    }
/***************************************************************************************************
  Class Name: DOCUMENT_ELEMENT_SCOPES - DOCUMENT-ELEMENT-SCOPES
***************************************************************************************************/
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DOCUMENT-ELEMENT-SCOPES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DOCUMENT_ELEMENT_SCOPES : XmlCommonBase
    {
        /// <summary>
        /// Holds the repeated DOCUMENT-ELEMENT-SCOPE children in document order; it is created in
        /// Init and exposed without a setter, so callers change its contents in place rather than
        /// replacing it.
        /// </summary>
        protected XmlObjectCollection <DOCUMENT_ELEMENT_SCOPE> m_DOCUMENT_ELEMENT_SCOPE;

        public      DOCUMENT_ELEMENT_SCOPES() 
        {
            // Default tag for the wrapper; as in the scope class, the string overload lets a
            // parent or Clone supply another tag.
            _elementName = "DOCUMENT-ELEMENT-SCOPES";
            Init();
           
        }
        public DOCUMENT_ELEMENT_SCOPES(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0;
            // Bound to the child tag and namespace the collection's items use; after Init this
            // reference is never reassigned anywhere in the class.
            m_DOCUMENT_ELEMENT_SCOPE = new XmlObjectCollection<DOCUMENT_ELEMENT_SCOPE>("DOCUMENT-ELEMENT-SCOPE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        { 
            // The copy's constructor runs Init, so it starts with its own empty collection and
            // never shares this instance's.
            DOCUMENT_ELEMENT_SCOPES newObject = new DOCUMENT_ELEMENT_SCOPES(_elementName);
            
            // Each element is cloned and appended in turn, so the copy holds the same count in the
            // same order; an empty source yields a copy with an empty collection, and three scopes
            // yield three independent clones.
            foreach (DOCUMENT_ELEMENT_SCOPE curr_element in m_DOCUMENT_ELEMENT_SCOPE)
            {
                newObject.m_DOCUMENT_ELEMENT_SCOPE.Add((DOCUMENT_ELEMENT_SCOPE) curr_element.Clone());
            }
            return newObject;
        }
        protected override string TargetNamespace
        {
            get
            {
                string tns = "http://autosar.org/schema/r4.0";
                return tns;
            }  
        }

        /// <summary>
        /// Get-only: callers add or remove entries through the returned collection, and that
        /// collection is the one Clone iterates.
        /// </summary>
        public XmlObjectCollection<DOCUMENT_ELEMENT_SCOPE> DOCUMENT_ELEMENT_SCOPE
        {
            get {return m_DOCUMENT_ELEMENT_SCOPE;}
        }
     
   
        /// <summary>
        /// Same namespace literal as TargetNamespace in this class.
        /// </summary>
        public override string Namespace {  
          get {
            return "http://autosar.org/schema/r4.0";
          }  
        }
        /// <summary>
        /// Returns the wrapper itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
/***************************************************************************************************
  Class Name: DO_IP_ACTIVATION_LINE_NEEDS - DO-IP-ACTIVATION-LINE-NEEDS
***************************************************************************************************/
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DO-IP-ACTIVATION-LINE-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DO_IP_ACTIVATION_LINE_NEEDS : XmlCommonBase
    {
        /// <summary>
        /// Same eleven fields as DOCUMENT_ELEMENT_SCOPE, except that the fragments field uses
        /// SHORT_NAME_FRAGMENTSBdX; there are no alternative-name, in-scope, custom-reference or
        /// tailoring-reference fields.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
      
        /// <summary>
        /// The only child Init creates eagerly; every other child starts null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSBdX m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        public      DO_IP_ACTIVATION_LINE_NEEDS() 
        {
            // Default tag for this element; Clone uses the string overload instead so a custom tag
            // survives copying.
            _elementName = "DO-IP-ACTIVATION-LINE-NEEDS";
            Init();
           
        }
        public DO_IP_ACTIVATION_LINE_NEEDS(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
         
              // Created already named SHORT-NAME, like the value its setter would accept.
              m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            
            m_LONG_NAME = null ;
            
            m_DESC = null ;
            
            m_CATEGORY = null ;
            
            m_ADMIN_DATA = null ;
            
            m_INTRODUCTION = null ;
            
            m_ANNOTATIONS = null ;
            
        }

        public override Object Clone()
        { 
            // The string constructor keeps this instance's tag in the copy and runs Init, which
            // the lines below then overwrite field by field.
            DO_IP_ACTIVATION_LINE_NEEDS newObject = new DO_IP_ACTIVATION_LINE_NEEDS(_elementName);
            // Strings are immutable, so copying the references is enough.
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_UUID = m_UUID;
            
            // Discards the SHORT-NAME the copy's Init made, so a null source field gives a null
            // copy field rather than the default.
            newObject.m_SHORT_NAME = null ;
            
            if (m_SHORT_NAME != null)
            {
                newObject.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            
            newObject.m_SHORT_NAME_FRAGMENTS = null ;
            
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                // Cast to SHORT_NAME_FRAGMENTSBdX, the type of this class's field, not to the
                // SHORT_NAME_FRAGMENTS type used by the scope class.
                newObject.m_SHORT_NAME_FRAGMENTS = 
                (SHORT_NAME_FRAGMENTSBdX) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            
            // The remaining children use the same null-check-then-Clone pattern, giving the copy
            // its own subtree.
            newObject.m_LONG_NAME = null ;
            
            if (m_LONG_NAME != null)
            {
                newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            
            newObject.m_DESC = null ;
            
            if (m_DESC != null)
            {
                newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            
            newObject.m_CATEGORY = null ;
            
            if (m_CATEGORY != null)
            {
                newObject.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }
            
            newObject.m_ADMIN_DATA = null ;
            
            if (m_ADMIN_DATA != null)
            {
                newObject.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            
            newObject.m_INTRODUCTION = null ;
            
            if (m_INTRODUCTION != null)
            {
                newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            
            newObject.m_ANNOTATIONS = null ;
            
            if (m_ANNOTATIONS != null)
            {
                newObject.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
            }
            
            return newObject;
        }
        /// <summary>
        /// Same namespace literal as the class attribute and Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                string tns = "http://autosar.org/schema/r4.0";
                return tns;
            }  
        }


/***************************************************************************************************
 Name: S type: xsd:string
***************************************************************************************************/
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S ;
            }
            set 
            {
                // Null clears the attribute without calling Preserve.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                
                                                // Stores the value that Preserve returns, matching
                                                // the Preserve rule in the attribute.
                                                value = WhitespaceUtils.Preserve(value);            
                m_S = value ;
            }
        }
/***************************************************************************************************
 Name: T type: xsd:string
***************************************************************************************************/
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
        "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T ;
            }
            set 
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                
                // Called with the raw input before Preserve; the attribute declares the same date
                // and optional time pattern as the T attribute of DOCUMENT_ELEMENT_SCOPE.
                CheckAttributeRestriction(1,value);
                                
                value = WhitespaceUtils.Preserve(value);            
                m_T = value ;
            }
        }
/***************************************************************************************************
 Name: UUID type: xsd:string
***************************************************************************************************/
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID ;
            }
            set 
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                
                                                // Same null-then-Preserve path as S.
                                                value = WhitespaceUtils.Preserve(value);            
                m_UUID = value ;
            }
        }
        #region SHORT_NAME
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Null goes to Throw_IfPropertyIsNull first; SetElementName is only reached for a
                // non-null child.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        #endregion

      
        public SHORT_NAME_FRAGMENTSBdX SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null returns early, so SetElementName only sees a real SHORT_NAME_FRAGMENTSBdX.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value,"SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value ;
            }
        }

        #region LONG_NAME
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // Null clears LONG-NAME; otherwise the child is named as its attribute declares.
                if (value == null)
                {
                    m_LONG_NAME = null ;
                    return;
                }
              
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }

        }

        #endregion

        #region DESC
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                // Null clears DESC; otherwise the paragraph is named DESC before being stored.
                if (value == null)
                {
                    m_DESC = null ;
                    return;
                }
              
                SetElementName(value, "DESC");
                m_DESC = value;
            }

        }

        #endregion

        #region CATEGORY
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                // Null clears CATEGORY; otherwise the child is given that tag.
                if (value == null)
                {
                    m_CATEGORY = null ;
                    return;
                }
              
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }

        }

        #endregion

        #region ADMIN_DATA
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                // Null clears ADMIN-DATA; otherwise the child is named and stored.
                if (value == null)
                {
                    m_ADMIN_DATA = null ;
                    return;
                }
              
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }

        }

        #endregion

        #region INTRODUCTION
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                // Null clears INTRODUCTION; otherwise the block is named and stored.
                if (value == null)
                {
                    m_INTRODUCTION = null ;
                    return;
                }
              
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }

        }

        #endregion      
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                // Null clears ANNOTATIONS; otherwise the value is named ANNOTATIONS and stored.
                if (value == null)
                {
                    m_ANNOTATIONS = null ;
                    return;
                }
                SetElementName(value,"ANNOTATIONS");
                m_ANNOTATIONS = value ;
            }
        }
   
        /// <summary>
        /// Same literal as TargetNamespace in this class.
        /// </summary>
        public override string Namespace {  
          get {
            return "http://autosar.org/schema/r4.0";
          }  
        }
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
namespace AR
{
}
#pragma warning restore
