/*
 * Models one OS-MODULE-INSTANTIATION element for the LiquidTechnologies.Runtime binding, where the
 * LQ attributes on each property record the XML name, namespace and restrictions it maps to. Three
 * string attributes (S, T, UUID) are kept as text, with T checked against a date-time pattern. Ten
 * child elements are held as objects that are renamed to their tag when assigned. Both
 * constructors set the tag name and then call Init, which resets every field; only SHORT-NAME
 * starts populated because it is the one mandatory child. Clone builds a deep copy under the same
 * tag name.
 */
using System;
using LQ = LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
	/// <summary>
	/// This meta-class represents the ability to define instantiations of BSW modules.
    /// </summary>
	[LQ.XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element,"OS-MODULE-INSTANTIATION","http://autosar.org/schema/r4.0" ,true, false, false)] 
	public class OS_MODULE_INSTANTIATION : AUTOSAR_00048Lib.XmlCommonBase
	{
	
	
           /// <summary>
           /// Holds the S attribute text, where null means the attribute is unset; Init and Clone
           /// write this field directly without going through the setter.
           /// </summary>
           protected string m_S;

	    // Attribute: S
        [LQ.AttributeInfoPrimitiveAttribute("S","", true, LQ.Conversions.ConversionType.type_string, null, LQ.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	    public string S
        { 
            get { return m_S; }
            set
            {
                // A null value clears the attribute and returns early, so the whitespace step
                // below never receives null.
                if (value == null){
                    m_S = null;
                    return;
                }
                // Runs the value through the Preserve whitespace rule, the same rule the attribute
                // metadata above declares, so stored text matches the declared handling.
                value = LQ.WhitespaceUtils.Preserve(value);
                m_S = value;
                
             } 
        }
		


           /// <summary>
           /// T is the only attribute in this class with a pattern: a four-digit year, two-digit
           /// month and day, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm
           /// offset.
           /// </summary>
           protected string m_T;

	    // Attribute: T
	    /// <summary>
	    /// An attribute that defines when the xml-file content was created.
	    /// </summary>
        [LQ.AttributeInfoPrimitiveAttribute("T","", true, LQ.Conversions.ConversionType.type_string, null, LQ.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	    public string T
        { 
            get { return m_T; }
            set
            {
                if (value == null){
                    m_T = null;
                    return;
                }
                // The restriction is checked on the raw value before the whitespace step. The 1
                // matches T's zero-based position in declaration order (S is 0), the same
                // numbering OUTER_PORT_REF uses for BASE and INDEX.
                CheckAttributeRestriction(1, value) ; 
                value = LQ.WhitespaceUtils.Preserve(value);
                m_T = value;
                
             } 
        }
		


           /// <summary>
           /// UUID is stored as given, with no pattern check; only null is treated specially.
           /// </summary>
           protected string m_UUID;

	    // Attribute: UUID
        [LQ.AttributeInfoPrimitiveAttribute("UUID","", true, LQ.Conversions.ConversionType.type_string, null, LQ.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	    public string UUID
        { 
            get { return m_UUID; }
            set
            {
                if (value == null){
                    m_UUID = null;
                    return;
                }
                value = LQ.WhitespaceUtils.Preserve(value);
                m_UUID = value;
                
             } 
        }
		


	   /// <summary>
	   /// SHORT-NAME is the one child marked mandatory (ElementInfoSeqClsMnd), so Init gives it a
	   /// fresh IDENTIFIER instead of null.
	   /// </summary>
	   protected IDENTIFIER m_SHORT_NAME;
	   
		// Element: SHORT_NAME
		[LQ.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	    public IDENTIFIER SHORT_NAME
	 	{
	 		get 
	 		{ 
	 			return m_SHORT_NAME;
	 		}
            set
            {
                // Unlike the optional children, a null value here goes to Throw_IfPropertyIsNull
                // instead of simply clearing the field.
                Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
                // SetElementName gives the assigned object the tag it is held under, so an
                // IDENTIFIER built with some other name is stored as SHORT-NAME.
                if(value != null)
                    SetElementName(value, "SHORT-NAME");
	 			m_SHORT_NAME = value;
	 		}
	 	}


	   protected SHORT_NAME_FRAGMENTSB_XA m_SHORT_NAME_FRAGMENTS;
	   
		// Element: SHORT_NAME_FRAGMENTS
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSB_XA) )]
	    public SHORT_NAME_FRAGMENTSB_XA SHORT_NAME_FRAGMENTS
	 	{
	 		get 
	 		{ 
	 			return m_SHORT_NAME_FRAGMENTS;
	 		}
            set
            {
                // Optional children all follow one shape: null clears the element, and anything
                // else is renamed to its tag and stored; each optional setter below repeats it.
                if (value == null) {
	 				m_SHORT_NAME_FRAGMENTS = null;
	 				return;
	 			}
                // Renaming happens before the field is assigned, so the stored object carries the
                // SHORT-NAME-FRAGMENTS tag whatever name it was constructed with.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
	 			m_SHORT_NAME_FRAGMENTS = value;
	 		}
	 	}


	   protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	   
		// Element: LONG_NAME
	    /// <summary>
	    /// This meta-class is used to represent multiple language long name for model element.
        /// </summary>
		[LQ.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME) )]
	    public MULTILANGUAGE_LONG_NAME LONG_NAME
	 	{
	 		get 
	 		{ 
	 			return m_LONG_NAME;
	 		}
            set
            {
                if (value == null) {
	 				m_LONG_NAME = null;
	 				return;
	 			}
                SetElementName(value, "LONG-NAME");
	 			m_LONG_NAME = value;
	 		}
	 	}


	   protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	   
		// Element: DESC
		[LQ.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
	    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	 	{
	 		get 
	 		{ 
	 			return m_DESC;
	 		}
            set
            {
                if (value == null) {
	 				m_DESC = null;
	 				return;
	 			}
                SetElementName(value, "DESC");
	 			m_DESC = value;
	 		}
	 	}


	   protected CATEGORY_STRING m_CATEGORY;
	   
		// Element: CATEGORY
		[LQ.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING) )]
	    public CATEGORY_STRING CATEGORY
	 	{
	 		get 
	 		{ 
	 			return m_CATEGORY;
	 		}
            set
            {
                if (value == null) {
	 				m_CATEGORY = null;
	 				return;
	 			}
                SetElementName(value, "CATEGORY");
	 			m_CATEGORY = value;
	 		}
	 	}


	   protected ADMIN_DATA m_ADMIN_DATA;
	   
		// Element: ADMIN_DATA
		[LQ.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA) )]
	    public ADMIN_DATA ADMIN_DATA
	 	{
	 		get 
	 		{ 
	 			return m_ADMIN_DATA;
	 		}
            set
            {
                if (value == null) {
	 				m_ADMIN_DATA = null;
	 				return;
	 			}
                SetElementName(value, "ADMIN-DATA");
	 			m_ADMIN_DATA = value;
	 		}
	 	}


	   protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	   
		// Element: INTRODUCTION
	    /// <summary>
	    /// This represents an introductory documentation describing the concept an AUTOSAR artifact is based on.
        /// </summary>
		[LQ.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK) )]
	    public DOCUMENTATION_BLOCK INTRODUCTION
	 	{
	 		get 
	 		{ 
	 			return m_INTRODUCTION;
	 		}
            set
            {
                if (value == null) {
	 				m_INTRODUCTION = null;
	 				return;
	 			}
                SetElementName(value, "INTRODUCTION");
	 			m_INTRODUCTION = value;
	 		}
	 	}


	   protected ANNOTATIONSB_U m_ANNOTATIONS;
	   
		// Element: ANNOTATIONS
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_U) )]
	    public ANNOTATIONSB_U ANNOTATIONS
	 	{
	 		get 
	 		{ 
	 			return m_ANNOTATIONS;
	 		}
            set
            {
                if (value == null) {
	 				m_ANNOTATIONS = null;
	 				return;
	 			}
                SetElementName(value, "ANNOTATIONS");
	 			m_ANNOTATIONS = value;
	 		}
	 	}


	   protected RESOURCE_GROUPS m_RESOURCE_GROUPS;
	   
		// Element: RESOURCE_GROUPS
	    /// <summary>
	    /// This aggregation specifies separations of resources
        /// </summary>
		[LQ.ElementInfoSeqClsOptAttribute("RESOURCE-GROUPS", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(RESOURCE_GROUPS) )]
	    public RESOURCE_GROUPS RESOURCE_GROUPS
	 	{
	 		get 
	 		{ 
	 			return m_RESOURCE_GROUPS;
	 		}
            set
            {
                if (value == null) {
	 				m_RESOURCE_GROUPS = null;
	 				return;
	 			}
                SetElementName(value, "RESOURCE-GROUPS");
	 			m_RESOURCE_GROUPS = value;
	 		}
	 	}


	   /// <summary>
	   /// Like the other optional children, this stays absent until set, and Init and Clone both
	   /// treat null as absent.
	   /// </summary>
	   protected TIME_VALUE m_SUPPORTED_TIMER_GRANULARITY;
	   
		// Element: SUPPORTED_TIMER_GRANULARITY
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SUPPORTED-TIMER-GRANULARITY", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE) )]
	    public TIME_VALUE SUPPORTED_TIMER_GRANULARITY
	 	{
	 		get 
	 		{ 
	 			return m_SUPPORTED_TIMER_GRANULARITY;
	 		}
            set
            {
                if (value == null) {
	 				m_SUPPORTED_TIMER_GRANULARITY = null;
	 				return;
	 			}
                SetElementName(value, "SUPPORTED-TIMER-GRANULARITY");
	 			m_SUPPORTED_TIMER_GRANULARITY = value;
	 		}
	 	}



   
        /// <summary>
        /// Default_Constructor_Summary
        /// </summary>
        public OS_MODULE_INSTANTIATION()
		{
            // The tag name must be set here because Init does not touch _elementName; the
            // parameterless form uses the class's own tag.
            _elementName = @"OS-MODULE-INSTANTIATION";
	        Init();
        }

         /// <summary>
        /// Constructor_Summary
        /// </summary>
        public OS_MODULE_INSTANTIATION(string elementName)
		{
            // Lets the same type be held under a different tag; Clone uses this to keep the
            // source's current name.
            _elementName = elementName;
	        Init();
        }


	    /// <summary>
        /// Init_Summary
        /// </summary>
	    protected override void Init()
		{   
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;				    

			// Every field is reset: the three attributes and nine optional children to null,
			// meaning absent, and SHORT-NAME to a new IDENTIFIER already named SHORT-NAME.
			m_S =  null ;
		
			m_T =  null ;
		
			m_UUID =  null ;
		
	        m_SHORT_NAME= new IDENTIFIER("SHORT-NAME");
		
            m_SHORT_NAME_FRAGMENTS = null;
		
            m_LONG_NAME = null;
		
            m_DESC = null;
		
            m_CATEGORY = null;
		
            m_ADMIN_DATA = null;
		
            m_INTRODUCTION = null;
		
            m_ANNOTATIONS = null;
		
            m_RESOURCE_GROUPS = null;
		
            m_SUPPORTED_TIMER_GRANULARITY = null;
		
        }

		/// <summary>
		/// Clone
		/// </summary>
        public override object Clone()
		{
            // Construction runs Init, so the copy first gets its own empty SHORT-NAME, which the
            // steps below replace.
            OS_MODULE_INSTANTIATION newObject = new OS_MODULE_INSTANTIATION(this._elementName);

			// Strings are immutable, so sharing the attribute references still gives the copy
			// independent values.
			newObject.m_S = this.m_S;
			
			newObject.m_T = this.m_T;
			
			newObject.m_UUID = this.m_UUID;
			
            // Each child is reset to null and cloned only if the source has one, so a missing
            // child stays missing and a present one is deep-copied rather than shared. For
            // SHORT-NAME this also discards the IDENTIFIER that Init made.
            newObject.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
	            // The cast is needed because Clone returns object.
	            newObject.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }

            newObject.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
	            newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_XA)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
			
            newObject.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
	            newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
			
            newObject.m_DESC = null;
            if (this.m_DESC != null)
            {
	            newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
			
            newObject.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
	            newObject.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
			
            newObject.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
	            newObject.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
			
            newObject.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
	            newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
			
            newObject.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
	            newObject.m_ANNOTATIONS = (ANNOTATIONSB_U)this.m_ANNOTATIONS.Clone();
            }
			
            newObject.m_RESOURCE_GROUPS = null;
            if (this.m_RESOURCE_GROUPS != null)
            {
	            newObject.m_RESOURCE_GROUPS = (RESOURCE_GROUPS)this.m_RESOURCE_GROUPS.Clone();
            }
			
            newObject.m_SUPPORTED_TIMER_GRANULARITY = null;
            if (this.m_SUPPORTED_TIMER_GRANULARITY != null)
            {
	            newObject.m_SUPPORTED_TIMER_GRANULARITY = (TIME_VALUE)this.m_SUPPORTED_TIMER_GRANULARITY.Clone();
            }
			
			// The copy keeps the source's tag name but shares no child objects with it.
			return newObject;
        }




        /// <summary>
        /// TargetNamespace, overridden property to return the namespace for this schema component
        /// </summary>
        protected override string TargetNamespace
        {
            // Returns the same namespace as the class-level XmlObjectInfo attribute and the public
            // Namespace property.
            get { return @"http://autosar.org/schema/r4.0"; }
        }
        

       




        /// <summary>
        /// Namespace, a property to return the namespace for this schema component
        /// </summary>
        public override string Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// This class is its own base XML object, so the base view is the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase ()
        { 
            return this; 
        } 



     

	}
}
