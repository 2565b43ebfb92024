using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;



namespace AR
{
#pragma warning disable 108,114,0105,0114,0108,0109,0649

	
	/*
	* Represents the XSD DIAGNOSTIC-RESPONSE-ON-EVENT-NEEDS
	*
	* This class always represents the global declaration of the XSD element DIAGNOSTIC-RESPONSE-ON-EVENT-NEEDS
	* (this class cannot represent a non global XML element declared using the XSD element DIAGNOSTIC-RESPONSE-ON-EVENT-NEEDS)
	*
	* This class is not hidden/abstract and can be used as a concrete node in an Xml instance file
	*
	* Next is a diagram that shows the elements and child elements of an XML element that can be represented by this class:
	*
	* DIAGNOSTIC-RESPONSE-ON-EVENT-NEEDS (CLASS CAN REPRESENT THIS GLOBAL DECLARATION)
	*	  S "" [String] ROOT ATTRIBUTE, 
	*	  T "" [String] ROOT ATTRIBUTE, 
	*	  UUID "" [String] ROOT ATTRIBUTE, 
	*	  SHORT-NAME (IDENTIFIER) (every child in {})
	*	  SHORT-NAME-FRAGMENTS (0 or 1 SHORT-NAME-FRAGMENTS-P)
	*	  LONG-NAME (0 or 1 MULTILANGUAGE-LONG-NAME)
	*	  DESC (0 or 1 MULTI-LANGUAGE-OVERVIEW-PARAGRAPH)
	*	  CATEGORY (0 or 1 CATEGORY-STRING)
	*	  ADMIN-DATA (0 or 1 ADMIN-DATA)
	*	  INTRODUCTION (0 or 1 DOCUMENTATION-BLOCK)
	*	  ANNOTATIONS (0 or 1 ANNOTATIONSZQ)
	*	  AUDIENCES (0 or 1 AUDIENCESR)
	*	  DIAG-REQUIREMENT (0 or 1 DIAG-REQUIREMENT-ID-STRING)
	*	  SECURITY-ACCESS-LEVEL (0 or 1 POSITIVE-INTEGER)
	*	  
	*	
	*
	*/
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-RESPONSE-ON-EVENT-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		// Fields that represent attributes
		
		protected string              m_S;
		protected string              m_T;
		protected string              m_UUID;
		
		// Particle fields. Note some particle fields are implemented using types that provide proper support for XML Schema Substitution groups
	
		protected IDENTIFIER                     m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS_P         m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME        m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH              m_DESC;
		protected CATEGORY_STRING                m_CATEGORY;
		protected ADMIN_DATA                     m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK            m_INTRODUCTION;
		protected ANNOTATIONS                  m_ANNOTATIONS;
		protected AUDIENCES                     m_AUDIENCES;
		protected DIAG_REQUIREMENT_ID_STRING     m_DIAG_REQUIREMENT;
		protected POSITIVE_INTEGER               m_SECURITY_ACCESS_LEVEL;
		
		/// <summary>
		/// The default constructor names the element after its global declaration; the overload
		/// below lets the same type be written under a different element name.
		/// </summary>
		public DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS() 
		{
			_elementName = "DIAGNOSTIC-RESPONSE-ON-EVENT-NEEDS";
			Init();
		}

		public DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
				
		/// <summary>
		/// Resets every field: SHORT-NAME is mandatory and starts as an empty IDENTIFIER, the
		/// optional children start null and are written only once set.
		/// </summary>
		protected override void Init() 
		{
			// Sets the shared registration flag to zero on every construction of any generated
			// class.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;  // No registration 

			
			m_S                                  = null;
			m_T                                  = null;
			m_UUID                               = null;
			
			// Particle fields. Note some particle fields are implemented using types that provide proper support for XML Schema Substitution groups
			
			m_SHORT_NAME                         = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS               = null;
			m_LONG_NAME                          = null;
			m_DESC                               = null;
			m_CATEGORY                           = null;
			m_ADMIN_DATA                         = null;
			m_INTRODUCTION                       = null;
			m_ANNOTATIONS                        = null;
			m_AUDIENCES                          = null;
			m_DIAG_REQUIREMENT                   = null;
			m_SECURITY_ACCESS_LEVEL              = null;
			
		}
		/// <summary>
		/// Deep copy: attribute strings are shared, each non-null child is cloned, and the element
		/// name is carried over through the constructor.
		/// </summary>
		public override object Clone() 
		{
			DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS newObject  = new DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS (_elementName) ;


			newObject.m_S                        = m_S;
			newObject.m_T                        = m_T;
			newObject.m_UUID                     = m_UUID;
			
			// Particle fields. Note some particle fields are implemented using types that provide proper support for XML Schema Substitution groups
			
			newObject.m_SHORT_NAME               = null;
			if (m_SHORT_NAME != null)
			{
				newObject.m_SHORT_NAME               =  (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			
			newObject.m_SHORT_NAME_FRAGMENTS     = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS     =  (SHORT_NAME_FRAGMENTS_P)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			
			newObject.m_LONG_NAME                = null;
			if (m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME                =  (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			
			newObject.m_DESC                     = null;
			if (m_DESC != null)
			{
				newObject.m_DESC                     =  (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			
			newObject.m_CATEGORY                 = null;
			if (m_CATEGORY != null)
			{
				newObject.m_CATEGORY                 =  (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			
			newObject.m_ADMIN_DATA               = null;
			if (m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA               =  (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			
			newObject.m_INTRODUCTION             = null;
			if (m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION             =  (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			
			newObject.m_ANNOTATIONS              = null;
			if (m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS              =  (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			
			newObject.m_AUDIENCES                = null;
			if (m_AUDIENCES != null)
			{
				newObject.m_AUDIENCES                =  (AUDIENCES)m_AUDIENCES.Clone();
			}
			
			newObject.m_DIAG_REQUIREMENT         = null;
			if (m_DIAG_REQUIREMENT != null)
			{
				newObject.m_DIAG_REQUIREMENT         =  (DIAG_REQUIREMENT_ID_STRING)m_DIAG_REQUIREMENT.Clone();
			}
			
			newObject.m_SECURITY_ACCESS_LEVEL    = null;
			if (m_SECURITY_ACCESS_LEVEL != null)
			{
				newObject.m_SECURITY_ACCESS_LEVEL    =  (POSITIVE_INTEGER)m_SECURITY_ACCESS_LEVEL.Clone();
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
		/// The pattern accepts a date with optional time and zone, e.g. "2012-05-01T08:30:00Z".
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
				
				// Validation runs before the whitespace step, so a value that fails the pattern is
				// never stored.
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
			
			// SHORT-NAME is mandatory, so null is rejected; the inner null check then always
			// passes.
			set
			{
				Throw_IfPropertyIsNull( value, "SHORT_NAME");
		
				if (value != null)
				{
					// Renames the assigned object itself so it serializes as SHORT-NAME.
					SetElementName(value, "SHORT-NAME");
				}
			
				m_SHORT_NAME = value;
			}
				
		}
		
		
		public SHORT_NAME_FRAGMENTS_P SHORT_NAME_FRAGMENTS
		{
		    // Define element SHORT-NAME-FRAGMENTS as type SHORT-NAME-FRAGMENTS-P
		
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
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
		
		
		public ANNOTATIONS ANNOTATIONS
		{
		    // Define element ANNOTATIONS as type ANNOTATIONS-ZQ
		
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
		
		
		public AUDIENCES AUDIENCES
		{
		    // Define element AUDIENCES as type AUDIENCES-R
		
			get
			{
				return m_AUDIENCES;
			}
			
			set
			{
				if (value == null)
				{
					m_AUDIENCES = null;
				    return;
				}
				
				SetElementName(value, "AUDIENCES");	
				
				m_AUDIENCES = value;
			}
				
		}
		
		
		/// <summary>
		/// Optional child; the setter renames the assigned object to DIAG-REQUIREMENT, which
		/// changes it for any other holder as well.
		/// </summary>
		public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
		{
		    // Define element DIAG-REQUIREMENT as type DIAG-REQUIREMENT-ID-STRING
		
			get
			{
				return m_DIAG_REQUIREMENT;
			}
			
			set
			{
				if (value == null)
				{
					m_DIAG_REQUIREMENT = null;
				    return;
				}
				
				SetElementName(value, "DIAG-REQUIREMENT");	
				
				m_DIAG_REQUIREMENT = value;
			}
				
		}
		
		
		/// <summary>
		/// Optional child; when set, it is renamed to SECURITY-ACCESS-LEVEL so it serializes under
		/// this tag whatever name it had before, and null leaves the element out.
		/// </summary>
		public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
		{
		    // Define element SECURITY-ACCESS-LEVEL as type POSITIVE-INTEGER
		
			get
			{
				return m_SECURITY_ACCESS_LEVEL;
			}
			
			set
			{
				if (value == null)
				{
					m_SECURITY_ACCESS_LEVEL = null;
				    return;
				}
				
				SetElementName(value, "SECURITY-ACCESS-LEVEL");	
				
				m_SECURITY_ACCESS_LEVEL = value;
			}
				
		}
		
		
		
		/// <summary>
		/// Must match TargetNamespace and the metadata namespace, or the element would be read or
		/// written in the wrong namespace.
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
