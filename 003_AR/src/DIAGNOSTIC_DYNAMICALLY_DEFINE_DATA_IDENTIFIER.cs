/*
 * Holds one AUTOSAR r4.0 XML element as an object, with three string attributes and a sequence of
 * child elements, each kept in a protected field behind a property. Both constructors store the
 * tag name and then call Init, which resets every field and creates only the SHORT-NAME child up
 * front. Setters give each non-null child its fixed tag through SetElementName before storing it,
 * and a null clears an optional child. Clone builds a new instance under the same tag, shares the
 * attribute strings and clones each non-null child. Namespace and TargetNamespace return the same
 * schema URI that the class attribute declares.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
    /// <summary>
    /// The namespace URI here must stay identical to the one returned by Namespace, TargetNamespace
    /// and the child element attributes below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER","http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER : XmlCommonBase
    {
        /// <summary>
        /// The default tag is the schema name of this element, and Init must run after it so every
        /// field starts from a known state.
        /// </summary>
        public DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER()
        {
            _elementName="DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER";
            Init();
        }
        /// <summary>
        /// Lets the same type be written under another tag; Clone uses this overload so a copy
        /// keeps the source's _elementName.
        /// </summary>
        public DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER(string elementName)
        {
            _elementName=elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to an empty element, with every optional child null and therefore
        /// absent, and a fresh SHORT-NAME child in place.
        /// </summary>
        protected override void  Init ()
        {
                    // The static registration value is written before the fields are reset, on
                    // every construction.
                    Registration.iRegistrationIndicator=0;
					
            m_S = null;
				
            m_T = null;
				
            m_UUID = null;
				
            // SHORT-NAME is the only child created here, which matches the mandatory marker on its
            // property attribute; it is named "SHORT-NAME" through its own constructor rather than
            // through the setter.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
				
            m_SHORT_NAME_FRAGMENTS = null;
				
            m_LONG_NAME = null;
				
            m_DESC = null;
				
            m_CATEGORY = null;
				
            m_ADMIN_DATA = null;
				
            m_INTRODUCTION = null;
				
            m_ANNOTATIONS = null;
				
            m_VARIATION_POINT = null;
				
            m_ACCESS_PERMISSION_REF = null;
				
            m_DATA_IDENTIFIER_REF = null;
				
            m_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF = null;
				
            m_MAX_SOURCE_ELEMENT = null;
			
        }

        /// <summary>
        /// Gives a deep copy of the child elements: each child is cloned through its own Clone and
        /// cast back to its field type, while the three attribute strings are shared, which is
        /// harmless because strings are immutable.
        /// </summary>
        public  override Object Clone()
        {
        	// The constructor runs Init and so creates a default SHORT-NAME child; the steps below
        	// overwrite it, so the copy never keeps that default.
        	DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER Obj = new DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER(_elementName);
            Obj.m_S = m_S;
            Obj.m_T = m_T;
            Obj.m_UUID = m_UUID;
            // The null is set first so that a source with no SHORT-NAME gives a copy with no
            // SHORT-NAME, not the one Init created.
            Obj.m_SHORT_NAME = null;
            if(m_SHORT_NAME!=null)
            {
                // Fields are assigned directly, bypassing the setters, so SetElementName is not
                // called and each cloned child keeps whatever tag its own Clone gives it.
                Obj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            Obj.m_SHORT_NAME_FRAGMENTS = null;
            if(m_SHORT_NAME_FRAGMENTS!=null)
            {
                Obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJT) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            Obj.m_LONG_NAME = null;
            if(m_LONG_NAME!=null)
            {
                Obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            Obj.m_DESC = null;
            if(m_DESC!=null)
            {
                Obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            Obj.m_CATEGORY = null;
            if(m_CATEGORY!=null)
            {
                Obj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }
            Obj.m_ADMIN_DATA = null;
            if(m_ADMIN_DATA!=null)
            {
                Obj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            Obj.m_INTRODUCTION = null;
            if(m_INTRODUCTION!=null)
            {
                Obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            Obj.m_ANNOTATIONS = null;
            if(m_ANNOTATIONS!=null)
            {
                Obj.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
            }
            Obj.m_VARIATION_POINT = null;
            if(m_VARIATION_POINT!=null)
            {
                Obj.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }
            Obj.m_ACCESS_PERMISSION_REF = null;
            if(m_ACCESS_PERMISSION_REF!=null)
            {
                Obj.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFM) m_ACCESS_PERMISSION_REF.Clone();
            }
            Obj.m_DATA_IDENTIFIER_REF = null;
            if(m_DATA_IDENTIFIER_REF!=null)
            {
                Obj.m_DATA_IDENTIFIER_REF = (DATA_IDENTIFIER_REFB) m_DATA_IDENTIFIER_REF.Clone();
            }
            Obj.m_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF = null;
            if(m_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF!=null)
            {
                Obj.m_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF = (DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF) m_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF.Clone();
            }
            Obj.m_MAX_SOURCE_ELEMENT = null;
            if(m_MAX_SOURCE_ELEMENT!=null)
            {
                Obj.m_MAX_SOURCE_ELEMENT = (POSITIVE_INTEGER) m_MAX_SOURCE_ELEMENT.Clone();
            }
            return Obj;
        }

        /// <summary>
        /// Returns the same URI as Namespace.
        /// </summary>
        protected   override  string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        protected string m_S;
        /// <summary>
        /// The attribute metadata gives the XML name "S" and whitespace rule Preserve; the pattern
        /// argument is empty, so the setter runs no pattern check.
        /// </summary>
        [AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",
         -1,-1,"","","","",-1,-1,-1)]
        public string S
        {            
            get
            {
            	return m_S;
            }
            
            set
            {
                // A null clears the attribute, and both the whitespace step and any check are
                // skipped.
                if (value==null){m_S = null; return;}
                value=WhitespaceUtils.Preserve(value);                
		        m_S = value;
            }
        }

        protected string m_T;
        /// <summary>
        /// The pattern accepts four digits, a dash, two digits, a dash and two digits, optionally
        /// followed by "T", hh:mm:ss and then either "Z" or a signed hh:mm offset; a time without a
        /// zone part does not match, because the zone group is required whenever the time group is
        /// present.
        /// </summary>
        [AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
         -1,-1,"","","","",-1,-1,-1)]
        public string T
        {            
            get
            {
            	return m_T;
            }
            
            set
            {
                if (value==null){m_T = null; return;}
                // The restriction check runs on the raw value before WhitespaceUtils.Preserve is
                // applied, so the value that is checked is the one the caller passed in.
                CheckAttributeRestriction(1,value);                
                value=WhitespaceUtils.Preserve(value);                
		        m_T = value;
            }
        }

        protected string m_UUID;
        /// <summary>
        /// Like S, UUID has an empty pattern, so its setter only applies the Preserve rule.
        /// </summary>
        [AttributeInfoPrimitive("UUID","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",
         -1,-1,"","","","",-1,-1,-1)]
        public string UUID
        {            
            get
            {
            	return m_UUID;
            }
            
            set
            {
                if (value==null){m_UUID = null; return;}
                value=WhitespaceUtils.Preserve(value);                
		        m_UUID = value;
            }
        }

				
        /// <summary>
        /// SHORT-NAME is the single child marked mandatory in its metadata (ElementInfoSeqClsMnd);
        /// the other annotated children use ElementInfoSeqClsOpt.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
		///A Property to access m_SHORT_NAME
		///</summary> 
        [ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
            	return m_SHORT_NAME;
            }
            
            set
            {
                // Unlike the other setters, this one passes the value to Throw_IfPropertyIsNull
                // first, instead of treating null as "remove the child".
                Throw_IfPropertyIsNull(value,"SHORT_NAME");
			    // The tag is stamped only on a non-null value, so an IDENTIFIER built under
			    // another name is renamed to "SHORT-NAME" before it is stored.
			    if(value!=null)  SetElementName(value,"SHORT-NAME");      
			    m_SHORT_NAME=value;
            }
        }

		
        protected SHORT_NAME_FRAGMENTSJT m_SHORT_NAME_FRAGMENTS;
        /// <summary>
		///A Property to access m_SHORT_NAME_FRAGMENTS
		///</summary> 
        public SHORT_NAME_FRAGMENTSJT SHORT_NAME_FRAGMENTS
        {
            get
            {
            	return m_SHORT_NAME_FRAGMENTS;
            }
            
            set
            {
                // The same pattern holds for every optional child below: a null clears the field
                // and returns before SetElementName, and any other value is renamed to the fixed
                // tag, so the object's existing name is replaced.
                if (value==null){m_SHORT_NAME_FRAGMENTS = null; return;}
                SetElementName(value,"SHORT-NAME-FRAGMENTS");                 
		        m_SHORT_NAME_FRAGMENTS = value;
            }
        }

		
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        /// <summary>
		///A Property to access m_LONG_NAME
		///</summary> 
        [ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
            	return m_LONG_NAME;
            }
            
            set
            {
                // An object assigned here becomes shared with the caller, not copied, so later
                // changes made through either reference affect this element.
                if (value==null){m_LONG_NAME = null; return;}
                SetElementName(value,"LONG-NAME");                 
		        m_LONG_NAME = value;
            }
        }

		
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        /// <summary>
		///A Property to access m_DESC
		///</summary> 
        [ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
            	return m_DESC;
            }
            
            set
            {
                if (value==null){m_DESC = null; return;}
                SetElementName(value,"DESC");                 
		        m_DESC = value;
            }
        }

		
        protected CATEGORY_STRING m_CATEGORY;
        /// <summary>
		///A Property to access m_CATEGORY
		///</summary> 
        [ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
            	return m_CATEGORY;
            }
            
            set
            {
                if (value==null){m_CATEGORY = null; return;}
                SetElementName(value,"CATEGORY");                 
		        m_CATEGORY = value;
            }
        }

		
        protected ADMIN_DATA m_ADMIN_DATA;
        /// <summary>
		///A Property to access m_ADMIN_DATA
		///</summary> 
        [ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
            	return m_ADMIN_DATA;
            }
            
            set
            {
                if (value==null){m_ADMIN_DATA = null; return;}
                SetElementName(value,"ADMIN-DATA");                 
		        m_ADMIN_DATA = value;
            }
        }

		
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>
		///A Property to access m_INTRODUCTION
		///</summary> 
        [ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
            	return m_INTRODUCTION;
            }
            
            set
            {
                if (value==null){m_INTRODUCTION = null; return;}
                SetElementName(value,"INTRODUCTION");                 
		        m_INTRODUCTION = value;
            }
        }

		
        protected ANNOTATIONS m_ANNOTATIONS;
        /// <summary>
		///A Property to access m_ANNOTATIONS
		///</summary> 
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
            	return m_ANNOTATIONS;
            }
            
            set
            {
                if (value==null){m_ANNOTATIONS = null; return;}
                // The tag "ANNOTATIONS" is applied whatever name the assigned object was created
                // with.
                SetElementName(value,"ANNOTATIONS");                 
		        m_ANNOTATIONS = value;
            }
        }

		
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
		///A Property to access m_VARIATION_POINT
		///</summary> 
        [ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
            	return m_VARIATION_POINT;
            }
            
            set
            {
                if (value==null){m_VARIATION_POINT = null; return;}
                SetElementName(value,"VARIATION-POINT");                 
		        m_VARIATION_POINT = value;
            }
        }

		
        protected ACCESS_PERMISSION_REFM m_ACCESS_PERMISSION_REF;
        /// <summary>
		///A Property to access m_ACCESS_PERMISSION_REF
		///</summary> 
        public ACCESS_PERMISSION_REFM ACCESS_PERMISSION_REF
        {
            get
            {
            	return m_ACCESS_PERMISSION_REF;
            }
            
            set
            {
                if (value==null){m_ACCESS_PERMISSION_REF = null; return;}
                SetElementName(value,"ACCESS-PERMISSION-REF");                 
		        m_ACCESS_PERMISSION_REF = value;
            }
        }

		
        protected DATA_IDENTIFIER_REFB m_DATA_IDENTIFIER_REF;
        /// <summary>
		///A Property to access m_DATA_IDENTIFIER_REF
		///</summary> 
        public DATA_IDENTIFIER_REFB DATA_IDENTIFIER_REF
        {
            get
            {
            	return m_DATA_IDENTIFIER_REF;
            }
            
            set
            {
                if (value==null){m_DATA_IDENTIFIER_REF = null; return;}
                // The stored reference object is renamed to "DATA-IDENTIFIER-REF" on assignment,
                // so it is written under that tag even if it was built for another use.
                SetElementName(value,"DATA-IDENTIFIER-REF");                 
		        m_DATA_IDENTIFIER_REF = value;
            }
        }

		
        protected DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF m_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF;
        /// <summary>
		///A Property to access m_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF
		///</summary> 
        public DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF
        {
            get
            {
            	return m_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF;
            }
            
            set
            {
                if (value==null){m_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF = null; return;}
                SetElementName(value,"DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS-REF");                 
		        m_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF = value;
            }
        }

		
        protected POSITIVE_INTEGER m_MAX_SOURCE_ELEMENT;
        /// <summary>
		///A Property to access m_MAX_SOURCE_ELEMENT
		///</summary> 
        public POSITIVE_INTEGER MAX_SOURCE_ELEMENT
        {
            get
            {
            	return m_MAX_SOURCE_ELEMENT;
            }
            
            set
            {
                // A null leaves MAX-SOURCE-ELEMENT absent; any POSITIVE_INTEGER value is renamed
                // "MAX-SOURCE-ELEMENT" before it is kept.
                if (value==null){m_MAX_SOURCE_ELEMENT = null; return;}
                SetElementName(value,"MAX-SOURCE-ELEMENT");                 
		        m_MAX_SOURCE_ELEMENT = value;
            }
        }

		
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same r4.0 schema URI.
		/// </summary>
		public override  string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this instance itself, not a copy, so changes made through the result apply to
		/// this element.
		/// </summary>
		public override  XmlObjectBase GetBase()
		{
			return this;
		}
    }


}
