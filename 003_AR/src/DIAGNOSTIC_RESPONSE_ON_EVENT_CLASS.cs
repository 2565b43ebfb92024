using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;



namespace AR
{
#pragma warning disable 108,114,0105,0114,0108,0109,0649

	
	/*
	* Represents the XSD DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS
	*
	* This class always represents the global declaration of the XSD element DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS
	* (this class cannot represent a non global XML element declared using the XSD element DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS)
	*
	* This class is not hidden/abstract and can be used as a concrete node in an Xml instance file
	*
	* Next is a diagram that shows the elements and child elements of an XML element that can be represented by this class:
	*
	* DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS (CLASS CAN REPRESENT THIS GLOBAL DECLARATION)
	*	  S "" [String] ROOT ATTRIBUTE, 
	*	  T "" [String] ROOT ATTRIBUTE, 
	*	  UUID "" [String] ROOT ATTRIBUTE, 
	*	  SHORT-NAME (IDENTIFIER) (every child in {})
	*	  SHORT-NAME-FRAGMENTS (0 or 1 SHORT-NAME-FRAGMENTSNN)
	*	  LONG-NAME (0 or 1 MULTILANGUAGE-LONG-NAME)
	*	  DESC (0 or 1 MULTI-LANGUAGE-OVERVIEW-PARAGRAPH)
	*	  CATEGORY (0 or 1 CATEGORY-STRING)
	*	  ADMIN-DATA (0 or 1 ADMIN-DATA)
	*	  INTRODUCTION (0 or 1 DOCUMENTATION-BLOCK)
	*	  ANNOTATIONS (0 or 1 ANNOTATIONSMA)
	*	  VARIATION-POINT (0 or 1 VARIATION-POINT)
	*	  ACCESS-PERMISSION-REF (0 or 1 ACCESS-PERMISSION-REFR)
	*	  ACCESS-PERMISSION-VALIDITY (0 or 1 DIAGNOSTIC-ACCESS-PERMISSION-VALIDITY-ENUM)
	*	  INTER-MESSAGE-TIME (0 or 1 TIME-VALUE)
	*	  
	*	
	*
	*/
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		// Fields that represent attributes
		
		protected string              m_S;
		protected string              m_T;
		protected string              m_UUID;
		
		// Particle fields. Note some particle fields are implemented using types that provide proper support for XML Schema Substitution groups
	
		protected IDENTIFIER                                     m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS                         m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME                        m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH              m_DESC;
		protected CATEGORY_STRING                                m_CATEGORY;
		protected ADMIN_DATA                                     m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK                            m_INTRODUCTION;
		protected ANNOTATIONSMA                                  m_ANNOTATIONS;
		protected VARIATION_POINT                                m_VARIATION_POINT;
		protected ACCESS_PERMISSION_REFR                         m_ACCESS_PERMISSION_REF;
		protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM     m_ACCESS_PERMISSION_VALIDITY;
		protected TIME_VALUE                                     m_INTER_MESSAGE_TIME;
		
		/// <summary>
		/// The default constructor names the element after its global declaration; the overload
		/// below lets the same type be written under a different element name.
		/// </summary>
		public DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS() 
		{
			_elementName = "DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS";
			Init();
		}

		public DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
				
		/// <summary>
		/// Resets every field: SHORT-NAME is mandatory, so it starts as an empty IDENTIFIER, while
		/// the optional children start null and are written only once assigned.
		/// </summary>
		protected override void Init() 
		{
			// Sets the shared registration flag to zero on every construction, so each new
			// instance of any generated class overwrites it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;  // No registration 

			
			m_S                                                  = null;
			m_T                                                  = null;
			m_UUID                                               = null;
			
			// Particle fields. Note some particle fields are implemented using types that provide proper support for XML Schema Substitution groups
			
			m_SHORT_NAME                                         = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS                               = null;
			m_LONG_NAME                                          = null;
			m_DESC                                               = null;
			m_CATEGORY                                           = null;
			m_ADMIN_DATA                                         = null;
			m_INTRODUCTION                                       = null;
			m_ANNOTATIONS                                        = null;
			m_VARIATION_POINT                                    = null;
			m_ACCESS_PERMISSION_REF                              = null;
			m_ACCESS_PERMISSION_VALIDITY                         = null;
			m_INTER_MESSAGE_TIME                                 = null;
			
		}
		/// <summary>
		/// Deep copy: attribute strings are shared, since strings are immutable, and each non-null
		/// child is cloned, so the copy and the source never share a child object.
		/// </summary>
		public override object Clone() 
		{
			// Passing _elementName keeps a custom element name given to the source's constructor.
			DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS newObject  = new DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS (_elementName) ;


			newObject.m_S                                        = m_S;
			newObject.m_T                                        = m_T;
			newObject.m_UUID                                     = m_UUID;
			
			// Particle fields. Note some particle fields are implemented using types that provide proper support for XML Schema Substitution groups
			
			newObject.m_SHORT_NAME                               = null;
			// The null check is still needed because a derived class or reader could leave
			// SHORT-NAME null even though its setter rejects null.
			if (m_SHORT_NAME != null)
			{
				newObject.m_SHORT_NAME                               =  (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			
			newObject.m_SHORT_NAME_FRAGMENTS                     = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS                     =  (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			
			newObject.m_LONG_NAME                                = null;
			if (m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME                                =  (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			
			newObject.m_DESC                                     = null;
			if (m_DESC != null)
			{
				newObject.m_DESC                                     =  (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			
			newObject.m_CATEGORY                                 = null;
			if (m_CATEGORY != null)
			{
				newObject.m_CATEGORY                                 =  (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			
			newObject.m_ADMIN_DATA                               = null;
			if (m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA                               =  (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			
			newObject.m_INTRODUCTION                             = null;
			if (m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION                             =  (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			
			newObject.m_ANNOTATIONS                              = null;
			if (m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS                              =  (ANNOTATIONSMA)m_ANNOTATIONS.Clone();
			}
			
			newObject.m_VARIATION_POINT                          = null;
			if (m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT                          =  (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			
			newObject.m_ACCESS_PERMISSION_REF                    = null;
			if (m_ACCESS_PERMISSION_REF != null)
			{
				newObject.m_ACCESS_PERMISSION_REF                    =  (ACCESS_PERMISSION_REFR)m_ACCESS_PERMISSION_REF.Clone();
			}
			
			newObject.m_ACCESS_PERMISSION_VALIDITY               = null;
			if (m_ACCESS_PERMISSION_VALIDITY != null)
			{
				newObject.m_ACCESS_PERMISSION_VALIDITY               =  (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)m_ACCESS_PERMISSION_VALIDITY.Clone();
			}
			
			newObject.m_INTER_MESSAGE_TIME                       = null;
			if (m_INTER_MESSAGE_TIME != null)
			{
				newObject.m_INTER_MESSAGE_TIME                       =  (TIME_VALUE)m_INTER_MESSAGE_TIME.Clone();
			}
			

			return newObject;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				//  Returns the target namespace (as per the XSD schema)
				
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The attribute metadata drives reading and writing; NCName conversion and the Preserve
		/// rule keep the value exactly as given.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "",  true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
		    // Define attribute S as type s:NCName
		
		
			get
			{
				return m_S;
			}
			
			set
			{
				// Null clears the attribute so it is left out of the output; the whitespace step
				// is skipped for null.
				if (value == null)
				{
					m_S = value;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern accepts a date with an optional time and zone, e.g. "2012-05-01" or
		/// "2012-05-01T08:30:00+01:00", but not a time alone.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "",  true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
		    // Define attribute T as type s:f_time_stamp
		
		    // Defines a string that confirms to the pattern : "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"
		
			get
			{
				return m_T;
			}
			
			set
			{
				if (value == null)
				{
					m_T = value;
					return;
				}
				
				// Checked before the whitespace step, so a value with surrounding spaces is tested
				// as given, and a value that fails the check is never stored.
				CheckAttributeRestriction(1 /*iOrderNo*/, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "",  true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
		    // Define attribute UUID as type s:NCName
		
		
			get
			{
				return m_UUID;
			}
			
			set
			{
				if (value == null)
				{
					m_UUID = value;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				
				m_UUID = value;
			}
		}

		// Define particle fields. Note some particle fields use types that provide proper support for XML Schema Substitution groups
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER),  false)]
		public IDENTIFIER SHORT_NAME
		{
		    // Define element SHORT-NAME as type IDENTIFIER
		
			get
			{
				return m_SHORT_NAME;
			}
			
			// SHORT-NAME is mandatory in the schema, so null is rejected here rather than
			// producing a document without it.
			set
			{
				Throw_IfPropertyIsNull( value, "SHORT_NAME");
		
				if (value != null)
				{
					// Renames the assigned object so it is written as SHORT-NAME whatever name it
					// was created with; the object itself is changed, not a copy.
					SetElementName(value, "SHORT-NAME");
				}
			
				m_SHORT_NAME = value;
			}
				
		}
		
		
		/// <summary>
		/// This property carries no element metadata attribute, unlike LONG-NAME below, so its
		/// handling during reading and writing is left to the runtime's other means.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
		    // Define element SHORT-NAME-FRAGMENTS as type SHORT-NAME-FRAGMENTSNN
		
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			
			// Null removes the optional child; any other value is renamed to SHORT-NAME-FRAGMENTS
			// before storing so it serializes under this tag.
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				    return;
				}
				
				SetElementName(value, "SHORT-NAME-FRAGMENTS");	
				
				m_SHORT_NAME_FRAGMENTS = value;
			}
				
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME) )]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
		    // Define element LONG-NAME as type MULTILANGUAGE-LONG-NAME
		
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
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
		    // Define element DESC as type MULTI-LANGUAGE-OVERVIEW-PARAGRAPH
		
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
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING) )]
		public CATEGORY_STRING CATEGORY
		{
		    // Define element CATEGORY as type CATEGORY-STRING
		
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
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA) )]
		public ADMIN_DATA ADMIN_DATA
		{
		    // Define element ADMIN-DATA as type ADMIN-DATA
		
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
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK) )]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
		    // Define element INTRODUCTION as type DOCUMENTATION-BLOCK
		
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
		
		
		public ANNOTATIONSMA ANNOTATIONS
		{
		    // Define element ANNOTATIONS as type ANNOTATIONS-MA
		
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
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT) )]
		public VARIATION_POINT VARIATION_POINT
		{
		    // Define element VARIATION-POINT as type VARIATION-POINT
		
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
		
		
		public ACCESS_PERMISSION_REFR ACCESS_PERMISSION_REF
		{
		    // Define element ACCESS-PERMISSION-REF as type ACCESS-PERMISSION-REF-TYPES
		
			get
			{
				return m_ACCESS_PERMISSION_REF;
			}
			
			set
			{
				if (value == null)
				{
					m_ACCESS_PERMISSION_REF = null;
				    return;
				}
				
				SetElementName(value, "ACCESS-PERMISSION-REF");	
				
				m_ACCESS_PERMISSION_REF = value;
			}
				
		}
		
		
		/// <summary>
		/// Optional enum child; null leaves the element out of the output.
		/// </summary>
		public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
		{
		    // Define element ACCESS-PERMISSION-VALIDITY as type DIAGNOSTIC-ACCESS-PERMISSION-VALIDITY-ENUM
		
			get
			{
				return m_ACCESS_PERMISSION_VALIDITY;
			}
			
			set
			{
				if (value == null)
				{
					m_ACCESS_PERMISSION_VALIDITY = null;
				    return;
				}
				
				SetElementName(value, "ACCESS-PERMISSION-VALIDITY");	
				
				m_ACCESS_PERMISSION_VALIDITY = value;
			}
				
		}
		
		
		/// <summary>
		/// Optional time child holding INTER-MESSAGE-TIME; null leaves the element out of the
		/// output.
		/// </summary>
		public TIME_VALUE INTER_MESSAGE_TIME
		{
		    // Define element INTER-MESSAGE-TIME as type TIME-VALUE
		
			get
			{
				return m_INTER_MESSAGE_TIME;
			}
			
			set
			{
				if (value == null)
				{
					m_INTER_MESSAGE_TIME = null;
				    return;
				}
				
				SetElementName(value, "INTER-MESSAGE-TIME");	
				
				m_INTER_MESSAGE_TIME = value;
			}
				
		}
		
		
		/// <summary>
		/// Must match TargetNamespace and the namespace in the class and element metadata, or
		/// elements would be read or written in the wrong namespace.
		/// </summary>
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}
				
		public override XmlObjectBase GetBase()
		{
			return this;
		}                
	}
#pragma warning restore 108,114,0105,0114,0108,0109,0649
}
