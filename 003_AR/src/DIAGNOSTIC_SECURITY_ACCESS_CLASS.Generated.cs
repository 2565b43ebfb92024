using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Xml;

namespace AR
{
    /// <summary>
    /// Element content is a sequence, so the member order below is the order children are expected
    /// in when reading and written in when saving.
    /// </summary>
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"DIAGNOSTIC-SECURITY-ACCESS-CLASS", @"http://autosar.org/schema/r4.0", true, false, false)]   
    public class DIAGNOSTIC_SECURITY_ACCESS_CLASS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Initializes a new DIAGNOSTIC_SECURITY_ACCESS_CLASS instance.
        /// </summary>    
        public DIAGNOSTIC_SECURITY_ACCESS_CLASS()
        {
            // The default tag is DIAGNOSTIC-SECURITY-ACCESS-CLASS; the other constructor lets the
            // same content be written under a different tag name.
            _elementName = @"DIAGNOSTIC-SECURITY-ACCESS-CLASS";
            
            Init();
        }

        /// <summary>
        /// Initializes a new DIAGNOSTIC_SECURITY_ACCESS_CLASS instance.
        /// </summary>
        /// <param name="elementName">This can be used to specify a different name for the Xml element</param>
        public DIAGNOSTIC_SECURITY_ACCESS_CLASS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region Members
        /// <summary>
        /// The S attribute
        /// </summary>       
        protected string m_S;
        /// <summary>
        /// The T attribute
        /// </summary>       
        protected string m_T;
        /// <summary>
        /// The UUID attribute
        /// </summary>       
        protected string m_UUID;
        /// <summary>
        /// Property SHORT_NAME 
        /// </summary>  	
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Property SHORT_NAME_FRAGMENTS 
        /// </summary>  	
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        /// <summary>
        /// Property LONG_NAME 
        /// </summary>  	
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        /// <summary>
        /// Property DESC 
        /// </summary>  	
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        /// <summary>
        /// Property CATEGORY 
        /// </summary>  	
        protected CATEGORY_STRING m_CATEGORY;
        /// <summary>
        /// Property ADMIN_DATA 
        /// </summary>  	
        protected ADMIN_DATA m_ADMIN_DATA;
        /// <summary>
        /// Property INTRODUCTION 
        /// </summary>  	
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>
        /// Property ANNOTATIONS 
        /// </summary>  	
        protected ANNOTATIONS m_ANNOTATIONS;
        /// <summary>
        /// Property VARIATION_POINT 
        /// </summary>  	
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Property ACCESS_PERMISSION_REF 
        /// </summary>  	
        protected ACCESS_PERMISSION_REFBH m_ACCESS_PERMISSION_REF;
        /// <summary>
        /// Property ACCESS_PERMISSION_VALIDITY 
        /// </summary>  	
        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;
        /// <summary>
        /// Property SHARED_TIMER 
        /// </summary>  	
        protected boolean_ m_SHARED_TIMER;
        #endregion

        #region Methods
        /// <summary>
        /// Initialize the content model
        /// </summary>
        protected override void Init()
        {
            // Set on every Init, which both constructors run, so it runs once for each instance
            // created, including each clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            #region Attributes
            m_S = null;
            m_T = null;
            m_UUID = null;
            #endregion
            
            #region Elements 
            
            // SHORT-NAME is the only mandatory element, so a fresh instance starts with an empty
            // one named SHORT-NAME instead of null; every optional element starts absent.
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
            m_ACCESS_PERMISSION_VALIDITY = null;
            m_SHARED_TIMER = null;
            #endregion
        }

        /// <summary>
        /// Performs a deep copy of this object and all its children.
        /// </summary>
        /// <returns>A clone of the current object.</returns>
        public override Object Clone()
        {
            // The clone keeps this instance's element name, so a copy made from an object built
            // with a custom tag serialises under that same tag.
            DIAGNOSTIC_SECURITY_ACCESS_CLASS objClone = new DIAGNOSTIC_SECURITY_ACCESS_CLASS(this._elementName);
            
            #region attributes
            // Attribute values are strings, so copying the reference is enough; no child object is
            // shared between original and clone.
            objClone.m_S = m_S;
            objClone.m_T = m_T;
            objClone.m_UUID = m_UUID;
            #endregion
          
            #region Elements
            // Each element is reset to null before the conditional copy, so an element absent in
            // the source stays absent in the clone and does not keep the SHORT-NAME that the
            // constructor's Init created.
            objClone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Children are cloned, not shared, so editing the copy's SHORT-NAME never changes
                // the original.
                objClone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();       
            }
            objClone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                objClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();       
            }
            objClone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                objClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();       
            }
            objClone.m_DESC = null;
            if (m_DESC != null)
            {
                objClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();       
            }
            objClone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                objClone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();       
            }
            objClone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                objClone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();       
            }
            objClone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                objClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();       
            }
            objClone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                objClone.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();       
            }
            objClone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                objClone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();       
            }
            objClone.m_ACCESS_PERMISSION_REF = null;
            if (m_ACCESS_PERMISSION_REF != null)
            {
                objClone.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFBH) m_ACCESS_PERMISSION_REF.Clone();       
            }
            objClone.m_ACCESS_PERMISSION_VALIDITY = null;
            if (m_ACCESS_PERMISSION_VALIDITY != null)
            {
                objClone.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM) m_ACCESS_PERMISSION_VALIDITY.Clone();       
            }
            objClone.m_SHARED_TIMER = null;
            if (m_SHARED_TIMER != null)
            {
                objClone.m_SHARED_TIMER = (boolean_) m_SHARED_TIMER.Clone();       
            }
            #endregion
            
            return objClone;
        }

        #endregion

		
		#region Type
        /// <summary>
        /// Returns the target namespace for this element/type e.g. http://www.w3.org/2001/XMLSchema
        /// </summary>
        protected override string TargetNamespace 
		{
			get
			{
				// Must match the namespace in the class attribute and in Namespace; if they
				// differ, reading and writing would use different namespaces.
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		
		#region Properties
        /// <summary>
        /// Gets or sets the S attribute
        /// <para>Definition Xsd.NET:AttributeSchemaInfo("S", "", false, 0, XmlNodeType.Attribute, XmlSchemaForm.None, "xs:string", "", default, default, "")]
        /// </para>
        /// </summary>     
        
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]		
		public string S
		{
			get
			{
                return m_S;
			}
			set
			{
                // Null clears the attribute so it is left out when written; no restriction check
                // runs on null.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    #region Set restriction/value
                                                                          // Preserve leaves the string as given; no trimming
                                                                          // or collapsing is applied to S.
                                                                          value = WhitespaceUtils.Preserve(value);
                    
                    #endregion
                    m_S = value;
                }                           
			}
		}
			
        /// <summary>
        /// Gets or sets the T attribute
        /// <para>Definition Xsd.NET:AttributeSchemaInfo("T", "", false, 0, XmlNodeType.Attribute, XmlSchemaForm.None, "xs:string", "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", default, default, "")]
        /// </para>
        /// </summary>     
        
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]		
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
                }
                else
                {
                    #region Set restriction/value
                    // The T value is checked against the attribute's date pattern before it is
                    // stored: a date such as 2000-01-31, optionally followed by a time and a Z or
                    // +hh:mm offset. The index 1 is taken to select that restriction, as T is the
                    // second of the three attributes.
                    CheckAttributeRestriction((int)1, value);						
																				  // Whitespace rule Preserve keeps the value
																				  // unchanged, so leading or trailing spaces are
																				  // stored exactly as given.
																				  value = WhitespaceUtils.Preserve(value);
                    
                    #endregion
                    m_T = value;
                }                           
			}
		}
			
        /// <summary>
        /// Gets or sets the UUID attribute
        /// <para>Definition Xsd.NET:AttributeSchemaInfo("UUID", "", false, 0, XmlNodeType.Attribute, XmlSchemaForm.None, "xs:string", "", default, default, "")]
        /// </para>
        /// </summary>     
        
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]		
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
                }
                else
                {
                    #region Set restriction/value
                                                                          value = WhitespaceUtils.Preserve(value);
                    
                    #endregion
                    m_UUID = value;
                }                           
			}
		}
				
			
		/// <summary>
        /// Gets or sets the SHORT_NAME element
		/// <para>Placement: Sequence</para>       
        /// <para>Element Definition Xsd.NET:
        /// cardinality = [1..1] isList = false form = unqualified</para>
        /// <para>Shape Valid for xsd All Constructed Types:
        /// [1..1]</para>
        /// <para>Minimum Shape Correct for xsd any type:
        /// [1..1]</para>
        /// </summary>  	
        
        [ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]		
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
                // SHORT-NAME is mandatory (cardinality 1..1); assigning null is rejected here,
                // unlike every optional element setter below, which accepts null to mean the
                // element is absent.
                Throw_IfPropertyIsNull(value, @"SHORT_NAME");
				// Throw_IfPropertyIsNull is expected to reject null before this point, so this
				// check only guards SetElementName from a null argument.
				if (value!=null) 
				{
					// The assigned object is renamed to SHORT-NAME so it serialises under this
					// parent's tag whatever name it was constructed or used with before.
					SetElementName(value, @"SHORT-NAME");
				}
				m_SHORT_NAME = value;
				
			}
		}
		
			
		/// <summary>
        /// Gets or sets the SHORT_NAME_FRAGMENTS element
		/// <para>Placement: Sequence</para>       
        /// <para>Element Definition Xsd.NET:
        /// cardinality = [0..1] isList = false form = unqualified</para>
        /// <para>Shape Valid for xsd All Constructed Types:
        /// [1..1]</para>
        /// <para>Minimum Shape Correct for xsd any type:
        /// [0..1]</para>
        /// </summary>  	
        		
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Optional element: null removes it from the output; any other value is renamed to
				// SHORT-NAME-FRAGMENTS before being stored.
				if (value == null) 
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// This property has no ElementInfo attribute, unlike LONG-NAME and the others
					// that carry one; renaming still makes the child serialise under the expected
					// tag.
					SetElementName(value, @"SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		
			
		/// <summary>
        /// Gets or sets the LONG_NAME element
		/// <para>Placement: Sequence</para>       
        /// <para>Element Definition Xsd.NET:
        /// cardinality = [0..1] isList = false form = unqualified</para>
        /// <para>Shape Valid for xsd All Constructed Types:
        /// [1..1]</para>
        /// <para>Minimum Shape Correct for xsd any type:
        /// [0..1]</para>
        /// </summary>  	
        
        [ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]		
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
				}
				else
				{
					SetElementName(value, @"LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		
			
		/// <summary>
        /// Gets or sets the DESC element
		/// <para>Placement: Sequence</para>       
        /// <para>Element Definition Xsd.NET:
        /// cardinality = [0..1] isList = false form = unqualified</para>
        /// <para>Shape Valid for xsd All Constructed Types:
        /// [1..1]</para>
        /// <para>Minimum Shape Correct for xsd any type:
        /// [0..1]</para>
        /// </summary>  	
        
        [ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]		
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
				}
				else
				{
					SetElementName(value, @"DESC");
					m_DESC = value;
				}
			}
		}
		
			
		/// <summary>
        /// Gets or sets the CATEGORY element
		/// <para>Placement: Sequence</para>       
        /// <para>Element Definition Xsd.NET:
        /// cardinality = [0..1] isList = false form = unqualified</para>
        /// <para>Shape Valid for xsd All Constructed Types:
        /// [1..1]</para>
        /// <para>Minimum Shape Correct for xsd any type:
        /// [0..1]</para>
        /// </summary>  	
        
        [ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]		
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
				}
				else
				{
					SetElementName(value, @"CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		
			
		/// <summary>
        /// Gets or sets the ADMIN_DATA element
		/// <para>Placement: Sequence</para>       
        /// <para>Element Definition Xsd.NET:
        /// cardinality = [0..1] isList = false form = unqualified</para>
        /// <para>Shape Valid for xsd All Constructed Types:
        /// [1..1]</para>
        /// <para>Minimum Shape Correct for xsd any type:
        /// [0..1]</para>
        /// </summary>  	
        
        [ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]		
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
				}
				else
				{
					SetElementName(value, @"ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		
			
		/// <summary>
        /// Gets or sets the INTRODUCTION element
		/// <para>Placement: Sequence</para>       
        /// <para>Element Definition Xsd.NET:
        /// cardinality = [0..1] isList = false form = unqualified</para>
        /// <para>Shape Valid for xsd All Constructed Types:
        /// [1..1]</para>
        /// <para>Minimum Shape Correct for xsd any type:
        /// [0..1]</para>
        /// </summary>  	
        
        [ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]		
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
				}
				else
				{
					SetElementName(value, @"INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		
			
		/// <summary>
        /// Gets or sets the ANNOTATIONS element
		/// <para>Placement: Sequence</para>       
        /// <para>Element Definition Xsd.NET:
        /// cardinality = [0..1] isList = false form = unqualified</para>
        /// <para>Shape Valid for xsd All Constructed Types:
        /// [1..1]</para>
        /// <para>Minimum Shape Correct for xsd any type:
        /// [0..1]</para>
        /// </summary>  	
        		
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
				}
				else
				{
					// Renaming changes the tag of the object passed in, so one instance assigned
					// to two different properties ends up with whichever name was set last.
					SetElementName(value, @"ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		
			
		/// <summary>
        /// Gets or sets the VARIATION_POINT element
		/// <para>Placement: Sequence</para>       
        /// <para>Element Definition Xsd.NET:
        /// cardinality = [0..1] isList = false form = unqualified</para>
        /// <para>Shape Valid for xsd All Constructed Types:
        /// [1..1]</para>
        /// <para>Minimum Shape Correct for xsd any type:
        /// [0..1]</para>
        /// </summary>  	
        
        [ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]		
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
				}
				else
				{
					SetElementName(value, @"VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		
			
		/// <summary>
        /// Gets or sets the ACCESS_PERMISSION_REF element
		/// <para>Placement: Sequence</para>       
        /// <para>Element Definition Xsd.NET:
        /// cardinality = [0..1] isList = false form = unqualified</para>
        /// <para>Shape Valid for xsd All Constructed Types:
        /// [1..1]</para>
        /// <para>Minimum Shape Correct for xsd any type:
        /// [0..1]</para>
        /// </summary>  	
        		
		public ACCESS_PERMISSION_REFBH ACCESS_PERMISSION_REF
		{
			get
			{
				return m_ACCESS_PERMISSION_REF;
			}
			set
			{
				if (value == null) 
				{
					m_ACCESS_PERMISSION_REF = null;
				}
				else
				{
					// The reference object is stored as given, not copied; later changes by the
					// caller show up in this entry.
					SetElementName(value, @"ACCESS-PERMISSION-REF");
					m_ACCESS_PERMISSION_REF = value;
				}
			}
		}
		
			
		/// <summary>
        /// Gets or sets the ACCESS_PERMISSION_VALIDITY element
		/// <para>Placement: Sequence</para>       
        /// <para>Element Definition Xsd.NET:
        /// cardinality = [0..1] isList = false form = unqualified</para>
        /// <para>Shape Valid for xsd All Constructed Types:
        /// [1..1]</para>
        /// <para>Minimum Shape Correct for xsd any type:
        /// [0..1]</para>
        /// </summary>  	
        		
		public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
		{
			get
			{
				return m_ACCESS_PERMISSION_VALIDITY;
			}
			set
			{
				if (value == null) 
				{
					m_ACCESS_PERMISSION_VALIDITY = null;
				}
				else
				{
					// Stored as given after renaming; the value is not copied or checked against
					// the enumeration here.
					SetElementName(value, @"ACCESS-PERMISSION-VALIDITY");
					m_ACCESS_PERMISSION_VALIDITY = value;
				}
			}
		}
		
			
		/// <summary>
        /// Gets or sets the SHARED_TIMER element
		/// <para>Placement: Sequence</para>       
        /// <para>Element Definition Xsd.NET:
        /// cardinality = [0..1] isList = false form = unqualified</para>
        /// <para>Shape Valid for xsd All Constructed Types:
        /// [1..1]</para>
        /// <para>Minimum Shape Correct for xsd any type:
        /// [0..1]</para>
        /// </summary>  	
        		
		public boolean_ SHARED_TIMER
		{
			get
			{
				return m_SHARED_TIMER;
			}
			set
			{
				if (value == null) 
				{
					m_SHARED_TIMER = null;
				}
				else
				{
					// An absent SHARED-TIMER is represented by null, distinct from an element
					// holding a false value.
					SetElementName(value, @"SHARED-TIMER");
					m_SHARED_TIMER = value;
				}
			}
		}
		#endregion
	
		#region Supporting elements

        /// <summary>
        /// Returns the namespace url.
        /// </summary>
        public override string Namespace
        {
            get
            {
                // The same namespace string as TargetNamespace; change both together.
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns an instance of this class
        /// </summary>
        /// <remarks>
        /// This method is used for internal support of the generated classes.
        /// </remarks>		
        public override XmlObjectBase GetBase() 
		{
			// Generated classes are their own base object, so the runtime uses this instance
			// directly.
			return this;
		}
        #endregion 
    }
}
