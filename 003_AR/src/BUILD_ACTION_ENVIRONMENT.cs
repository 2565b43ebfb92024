/*
 * Holds one BUILD-ACTION-ENVIRONMENT element of the AUTOSAR r4.0 schema as an object: three string
 * attributes (S, T, UUID) and a run of child objects, each kept in a protected field behind a
 * property. Both constructors store the element name first and then call Init. Init nulls every
 * field except SHORT_NAME, which starts as a fresh IDENTIFIER. The optional-child setters take
 * null to drop a child; a non-null value goes through SetElementName with its fixed XML name
 * before it is stored. Clone builds a new instance under the same element name and copies each
 * non-null child through that child's own Clone.
 */
namespace AR
{
    //=========================================
    // Class: BUILD_ACTION_ENVIRONMENT
    //=========================================
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BUILD-ACTION-ENVIRONMENT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BUILD_ACTION_ENVIRONMENT : AUTOSAR_00048Lib.XmlCommonBase
    {
        public BUILD_ACTION_ENVIRONMENT()
            : base()
        {
            // _elementName is set here and not in Init, so Init can reset the content without
            // touching the tag name.
            this._elementName = "BUILD-ACTION-ENVIRONMENT";
            Init();
        }
        
        /// <summary>
        /// Lets a caller give the element another tag name; Clone uses this overload so the copy
        /// keeps the source's name.
        /// </summary>
        public BUILD_ACTION_ENVIRONMENT(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Every field except SHORT_NAME is set to null. SHORT_NAME gets a new IDENTIFIER named
        /// SHORT-NAME, so its getter returns non-null on a freshly built object.
        /// </summary>
        protected override void Init()
        {
            // Writes a static member shared by all instances; every class in this document writes
            // the same 0 on each Init.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            m_T = null;
            m_UUID = null;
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
            m_SDGS = null;
            m_VARIATION_POINT = null;
        }
        
        /// <summary>
        /// The copy's constructor already runs Init, but each field below is overwritten, so the
        /// copy's SHORT_NAME ends up null only if the source's was null.
        /// </summary>
        public override object Clone()
        {
          BUILD_ACTION_ENVIRONMENT tempObj = new BUILD_ACTION_ENVIRONMENT(this._elementName);
          // Strings are immutable in C#, so copying the three attribute references gives the copy
          // values that later edits on the source cannot change.
          tempObj.m_S = this.m_S ;  
          tempObj.m_T = this.m_T ;  
          tempObj.m_UUID = this.m_UUID ;  
          // Each child field is first nulled and then replaced by a clone when the source has one,
          // so the copy does not hold the source's child reference.
          tempObj.m_SHORT_NAME = null ;   if(this.m_SHORT_NAME != null){ tempObj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone(); } 
          tempObj.m_SHORT_NAME_FRAGMENTS = null ;   if(this.m_SHORT_NAME_FRAGMENTS != null){ tempObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSIY)this.m_SHORT_NAME_FRAGMENTS.Clone(); } 
          tempObj.m_LONG_NAME = null ;   if(this.m_LONG_NAME != null){ tempObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone(); } 
          tempObj.m_DESC = null ;   if(this.m_DESC != null){ tempObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone(); } 
          tempObj.m_CATEGORY = null ;   if(this.m_CATEGORY != null){ tempObj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone(); } 
          tempObj.m_ADMIN_DATA = null ;   if(this.m_ADMIN_DATA != null){ tempObj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone(); } 
          tempObj.m_INTRODUCTION = null ;   if(this.m_INTRODUCTION != null){ tempObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone(); } 
          tempObj.m_ANNOTATIONS = null ;   if(this.m_ANNOTATIONS != null){ tempObj.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone(); } 
          tempObj.m_BLUEPRINT_POLICYS = null ;   if(this.m_BLUEPRINT_POLICYS != null){ tempObj.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSY)this.m_BLUEPRINT_POLICYS.Clone(); } 
          tempObj.m_SHORT_NAME_PATTERN = null ;   if(this.m_SHORT_NAME_PATTERN != null){ tempObj.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone(); } 
          tempObj.m_SDGS = null ;   if(this.m_SDGS != null){ tempObj.m_SDGS = (SDGS)this.m_SDGS.Clone(); } 
          tempObj.m_VARIATION_POINT = null ;   if(this.m_VARIATION_POINT != null){ tempObj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone(); } 

            return (object)tempObj;
        }
            
        /// <summary>
        /// Same URI literal as the class attribute and the Namespace property; the three are
        /// separate literals, so changing one alone leaves them out of step.
        /// </summary>
        protected override string TargetNamespace
        { 
            get
            { 
                return "http://autosar.org/schema/r4.0"; 
            } 
        }
        
        protected string m_S ;
  	  	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            // Null clears the attribute and skips whitespace handling; any other value passes
            // through WhitespaceUtils.Preserve, matching the Preserve rule in the attribute
            // metadata.
            set 
            {
                if(value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        protected string m_T ;
        /// <summary>
        /// The metadata pattern accepts a date of four, two and two digits joined by dashes,
        /// optionally followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set 
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }
                // The restriction check runs on the raw value, before whitespace handling, with
                // index 1. S and UUID are stored without such a check.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        protected string m_UUID ;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set 
            {
                if(value == null)
                {
                    m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// SHORT_NAME carries the ElementInfoSeqClsMnd attribute, where the optional children carry
        /// ElementInfoSeqClsOpt.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            // Unlike the other child setters, this one passes the value to Throw_IfPropertyIsNull
            // before anything else.
            set
            {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
            	// If a null gets past the check above, SetElementName is skipped and the field is
            	// set to null.
            	if(value != null)
            		SetElementName(value, "SHORT-NAME");
           	   m_SHORT_NAME = value;
            }
        }
        
        protected SHORT_NAME_FRAGMENTSIY m_SHORT_NAME_FRAGMENTS;
  	  	public SHORT_NAME_FRAGMENTSIY SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            // A null value clears the child and returns early, so SetElementName never receives
            // null.
            set
            {
                if(value == null)
                {
             	   m_SHORT_NAME_FRAGMENTS = null;
                   return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
           	   m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            // The value is passed to SetElementName as LONG-NAME before it is stored; the same
            // happens in each optional setter, each with its own hyphenated name.
            set
            {
                if(value == null)
                {
             	   m_LONG_NAME = null;
                   return;
                }
                SetElementName(value, "LONG-NAME");
           	   m_LONG_NAME = value;
            }
        }
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if(value == null)
                {
             	   m_DESC = null;
                   return;
                }
                SetElementName(value, "DESC");
           	   m_DESC = value;
            }
        }
        
        protected CATEGORY_STRING m_CATEGORY;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if(value == null)
                {
             	   m_CATEGORY = null;
                   return;
                }
                SetElementName(value, "CATEGORY");
           	   m_CATEGORY = value;
            }
        }
        
        protected ADMIN_DATA m_ADMIN_DATA;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if(value == null)
                {
             	   m_ADMIN_DATA = null;
                   return;
                }
                SetElementName(value, "ADMIN-DATA");
           	   m_ADMIN_DATA = value;
            }
        }
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if(value == null)
                {
             	   m_INTRODUCTION = null;
                   return;
                }
                SetElementName(value, "INTRODUCTION");
           	   m_INTRODUCTION = value;
            }
        }
        
        protected ANNOTATIONS m_ANNOTATIONS;
  	  	/// <summary>
  	  	/// Same null-or-name-then-store pattern as the other optional children, with ANNOTATIONS as
  	  	/// the element name.
  	  	/// </summary>
  	  	public ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if(value == null)
                {
             	   m_ANNOTATIONS = null;
                   return;
                }
                SetElementName(value, "ANNOTATIONS");
           	   m_ANNOTATIONS = value;
            }
        }
        
        protected BLUEPRINT_POLICYSY m_BLUEPRINT_POLICYS;
  	  	public BLUEPRINT_POLICYSY BLUEPRINT_POLICYS
        {
            get { return m_BLUEPRINT_POLICYS; }
            set
            {
                if(value == null)
                {
             	   m_BLUEPRINT_POLICYS = null;
                   return;
                }
                SetElementName(value, "BLUEPRINT-POLICYS");
           	   m_BLUEPRINT_POLICYS = value;
            }
        }
        
        protected string_ m_SHORT_NAME_PATTERN;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN
        {
            get { return m_SHORT_NAME_PATTERN; }
            // The hyphenated name SHORT-NAME-PATTERN is passed to SetElementName, while the
            // property and field use underscores.
            set
            {
                if(value == null)
                {
             	   m_SHORT_NAME_PATTERN = null;
                   return;
                }
                SetElementName(value, "SHORT-NAME-PATTERN");
           	   m_SHORT_NAME_PATTERN = value;
            }
        }
        
        protected SDGS m_SDGS;
  	  	public SDGS SDGS
        {
            get { return m_SDGS; }
            set
            {
                if(value == null)
                {
             	   m_SDGS = null;
                   return;
                }
                SetElementName(value, "SDGS");
           	   m_SDGS = value;
            }
        }
        
        protected VARIATION_POINT m_VARIATION_POINT;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            // VARIATION-POINT is the last child in the sequence and follows the same null-clears,
            // otherwise-name-then-store rule.
            set
            {
                if(value == null)
                {
             	   m_VARIATION_POINT = null;
                   return;
                }
                SetElementName(value, "VARIATION-POINT");
           	   m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        /// Returns the same URI as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace
        { 
            get
            { 
                return "http://autosar.org/schema/r4.0"; 
            } 
        }

        /// <summary>
        /// Returns the instance itself, so code that works through the XmlObjectBase view reaches
        /// this object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

    }
}
