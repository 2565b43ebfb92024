/*
 * Holds one DIAGNOSTIC-REQUEST-FILE-TRANSFER-NEEDS element as an object: S, T and UUID string
 * attributes plus a sequence of child elements. SHORT-NAME is marked mandatory and all other
 * children are optional. The layout follows the transfer-class element up to ANNOTATIONS, then
 * ends with AUDIENCES, DIAG-REQUIREMENT and SECURITY-ACCESS-LEVEL instead of variation-point and
 * access-permission children. A constructor sets the tag and calls Init. Setters stamp each
 * assigned child with its slot's element name before storing it, and Clone copies the attributes
 * and clones each present child.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;


namespace AR
{
	// ------ class declaration of element DIAGNOSTIC-REQUEST-FILE-TRANSFER-NEEDS  ---------------------------
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-REQUEST-FILE-TRANSFER-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS : XmlCommonBase , ICloneable
	{
		
		
		// ------ constructs -------------------------
		public  DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS ()
		{
			// Tag used when no name is given; Init follows so every field starts reset.
			_elementName = "DIAGNOSTIC-REQUEST-FILE-TRANSFER-NEEDS";
			 Init();
		}
		
		/// <summary>
		/// Allows the element to appear under another tag; Clone relies on this overload to carry
		/// the source's name into the copy.
		/// </summary>
		public  DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS(string elementName) 
		{
			_elementName = elementName;
			 Init();
		}
		
		/// <summary>
		/// Each constructor calls this reset. Attributes and optional children go to null, while
		/// SHORT-NAME receives a new IDENTIFIER named SHORT-NAME. Its setter hands null to
		/// Throw_IfPropertyIsNull, and the property is marked mandatory.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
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
			// The three children specific to this element also start absent, so a new instance
			// carries no audience, requirement or access level.
			m_AUDIENCES = null; 
			m_DIAG_REQUIREMENT = null; 
			m_SECURITY_ACCESS_LEVEL = null; 
		}

		
		
		// ------ ICloneable interface implementation -------------------------================================================================================
		public override object Clone()
		{
			// Attribute strings are shared, which is fine since strings are immutable, and each
			// present child is cloned and cast to its field type. For example, a source with
			// SHORT-NAME and SECURITY-ACCESS-LEVEL set yields a copy holding clones of those two
			// and nulls elsewhere.
			DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS newObject =  new DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS(_elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;
			// Overwrites the default IDENTIFIER created by the copy's constructor, so a null
			// SHORT-NAME in the source stays null in the copy.
			newObject.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				newObject.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			newObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			newObject.m_DESC = null;
			if (m_DESC != null)
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			newObject.m_CATEGORY = null;
			if (m_CATEGORY != null)
				newObject.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			newObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				newObject.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			newObject.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			newObject.m_ANNOTATIONS = null;
			// ANNOTATIONS here is cast to ANNOTATIONSB_CB, the type of this class's field, not the
			// type used by the transfer-class element.
			if (m_ANNOTATIONS != null)
				newObject.m_ANNOTATIONS = (ANNOTATIONSB_CB) m_ANNOTATIONS.Clone();
			newObject.m_AUDIENCES = null;
			if (m_AUDIENCES != null)
				newObject.m_AUDIENCES = (AUDIENCESU) m_AUDIENCES.Clone();
			newObject.m_DIAG_REQUIREMENT = null;
			if (m_DIAG_REQUIREMENT != null)
				newObject.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING) m_DIAG_REQUIREMENT.Clone();
			newObject.m_SECURITY_ACCESS_LEVEL = null;
			// SECURITY-ACCESS-LEVEL is a POSITIVE_INTEGER object, not a plain int, so it is cloned
			// like any other child rather than copied by value.
			if (m_SECURITY_ACCESS_LEVEL != null)
				newObject.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER) m_SECURITY_ACCESS_LEVEL.Clone();
			return newObject;
		}
		
		/// <summary>
		/// Must match the namespace in the class and property attributes and in Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		
		// ------- object model properties ---
		
		
		// -- Type :XYPrimitiveTypeInfo
		// 	**attr: value = S, type = String, optional = 
		// 	**attr: value = T, type = String, optional = 
		protected string  m_S;
		
		/// <summary>
		/// Holds T after whitespace preservation, or null when the attribute is not set.
		/// </summary>
		protected string  m_T;
		
		/// <summary>
		/// S declares no pattern, so its setter does only whitespace handling and accepts any
		/// string.
		/// </summary>
		[AttributeInfoPrimitive("S","",true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
      
			get
			{
				return m_S;
			}
			set
			{
				// Preserve is applied only to non-null input; null clears the attribute.
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value) ;
					m_S  =  value;
				}
				else 
				{
					m_S = null;
				}
			}
		}
		
		/// <summary>
		/// Pattern: four-digit year, two-digit month and day separated by dashes, optionally
		/// followed by a T time of hh:mm:ss ending in Z or in a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T","",true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
      
			get
			{
				return m_T;
			}
			set
			{
				if (value != null)
				{
					// The raw value is checked before whitespace handling; null input bypasses the
					// check and clears T.
					CheckAttributeRestriction(1, value) ;
					value = WhitespaceUtils.Preserve(value) ;
					m_T  =  value;
				}
				else 
				{
					m_T = null;
				}
			}
		}
		
		
		
		// -- Type :XYPrimitiveTypeInfo
		// 	**attr: value = UUID, type = String, optional = 
		protected string  m_UUID;
		
		/// <summary>
		/// No pattern is declared for UUID, so any string is stored after whitespace preservation.
		/// </summary>
		[AttributeInfoPrimitive("UUID","",true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
      
			get
			{
				return m_UUID;
			}
			set
			{
				// Null clears UUID; any other value is stored after Preserve.
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value) ;
					m_UUID  =  value;
				}
				else 
				{
					m_UUID = null;
				}
			}
		}
		
		
		
		// ---- complex element ----
		// 	**elem: elementName = SHORT-NAME, type = IDENTIFIER,min = 1, max = 1
		// 	**elem: elementName = SHORT-NAME-FRAGMENTS, type = SHORT_NAME_FRAGMENTSB_CC,min = 0, max = 1
		// 	**elem: elementName = LONG-NAME, type = MULTILANGUAGE_LONG_NAME,min = 0, max = 1
		// 	**elem: elementName = DESC, type = MULTI_LANGUAGE_OVERVIEW_PARAGRAPH,min = 0, max = 1
		// 	**elem: elementName = CATEGORY, type = CATEGORY_STRING,min = 0, max = 1
		// 	**elem: elementName = ADMIN-DATA, type = ADMIN_DATA,min = 0, max = 1
		// 	**elem: elementName = INTRODUCTION, type = DOCUMENTATION_BLOCK,min = 0, max = 1
		// 	**elem: elementName = ANNOTATIONS, type = ANNOTATIONSB_CB,min = 0, max = 1
		// 	**elem: elementName = AUDIENCES, type = AUDIENCESU,min = 0, max = 1
		// 	**elem: elementName = DIAG-REQUIREMENT, type = DIAG_REQUIREMENT_ID_STRING,min = 0, max = 1
		// 	**elem: elementName = SECURITY-ACCESS-LEVEL, type = POSITIVE_INTEGER,min = 0, max = 1
		// 	-----------complexType(sequence) DIAGNOSTIC-REQUEST-FILE-TRANSFER-NEEDS   ------------------
		protected IDENTIFIER m_SHORT_NAME;
		
		/// <summary>
		/// Optional children; each field holds the exact instance given to its setter, and null
		/// means the element is absent.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		
		protected MULTILANGUAGE_LONG_NAME  m_LONG_NAME;
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;
		
		protected CATEGORY_STRING  m_CATEGORY;
		
		protected ADMIN_DATA  m_ADMIN_DATA;
		
		protected DOCUMENTATION_BLOCK  m_INTRODUCTION;
		
		protected ANNOTATIONSB_CB  m_ANNOTATIONS;
		
		protected AUDIENCESU  m_AUDIENCES;
		
		protected DIAG_REQUIREMENT_ID_STRING  m_DIAG_REQUIREMENT;
		
		/// <summary>
		/// Kept as a POSITIVE_INTEGER child element; null means no access level is given.
		/// </summary>
		protected POSITIVE_INTEGER  m_SECURITY_ACCESS_LEVEL;
		  
		/// <summary>
		/// Only child carrying the mandatory attribute; its setter runs Throw_IfPropertyIsNull on
		/// the value before renaming and storing it.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER), false)]
		public  IDENTIFIER   SHORT_NAME
		{
      
			get
			{
				return m_SHORT_NAME;
			}
			
			set
			{
				Throw_IfPropertyIsNull( value,  "SHORT_NAME") ;
				if (value !=null)
				{
					// The caller's IDENTIFIER is renamed in place to SHORT-NAME and then kept, so
					// renaming shows on the caller's reference too.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME=value;
			}
		}
		
		// 	**elem--:- typeName = SHORT_NAME_FRAGMENTSB_CC,type=SHORT_NAME_FRAGMENTSB_CC 
		// 							min = 0
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public  SHORT_NAME_FRAGMENTS   SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			
			set
			{
				// Pattern shared by every optional setter below: a non-null child is stamped with
				// this slot's tag and stored as given; null clears the slot.
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS") ;
					m_SHORT_NAME_FRAGMENTS = value;
				}
				else
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
			}
		}
		
		// 	**elem--:- typeName = MULTILANGUAGE_LONG_NAME,type=MULTILANGUAGE_LONG_NAME 
		// 							min = 0
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public  MULTILANGUAGE_LONG_NAME   LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			
			set
			{
				if (value != null)
				{
					SetElementName(value, "LONG-NAME") ;
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			}
		}
		
		// 	**elem--:- typeName = MULTI_LANGUAGE_OVERVIEW_PARAGRAPH,type=MULTI_LANGUAGE_OVERVIEW_PARAGRAPH 
		// 							min = 0
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH   DESC
		{
			get
			{
				return m_DESC;
			}
			
			set
			{
				if (value != null)
				{
					SetElementName(value, "DESC") ;
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			}
		}
		
		// 	**elem--:- typeName = CATEGORY_STRING,type=CATEGORY_STRING 
		// 							min = 0
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public  CATEGORY_STRING   CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			
			set
			{
				if (value != null)
				{
					SetElementName(value, "CATEGORY") ;
					m_CATEGORY = value;
				}
				else
				{
					m_CATEGORY = null;
				}
			}
		}
		
		// 	**elem--:- typeName = ADMIN_DATA,type=ADMIN_DATA 
		// 							min = 0
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public  ADMIN_DATA   ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			
			set
			{
				if (value != null)
				{
					SetElementName(value, "ADMIN-DATA") ;
					m_ADMIN_DATA = value;
				}
				else
				{
					m_ADMIN_DATA = null;
				}
			}
		}
		
		// 	**elem--:- typeName = DOCUMENTATION_BLOCK,type=DOCUMENTATION_BLOCK 
		// 							min = 0
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public  DOCUMENTATION_BLOCK   INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			
			set
			{
				if (value != null)
				{
					SetElementName(value, "INTRODUCTION") ;
					m_INTRODUCTION = value;
				}
				else
				{
					m_INTRODUCTION = null;
				}
			}
		}
		
		// 	**elem--:- typeName = ANNOTATIONSB_CB,type=ANNOTATIONSB_CB 
		// 							min = 0
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_CB))]
		public  ANNOTATIONSB_CB   ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			
			set
			{
				if (value != null)
				{
					// The annotations object takes the ANNOTATIONS tag whatever name it was built
					// with.
					SetElementName(value, "ANNOTATIONS") ;
					m_ANNOTATIONS = value;
				}
				else
				{
					m_ANNOTATIONS = null;
				}
			}
		}
		
		// 	**elem--:- typeName = AUDIENCESU,type=AUDIENCESU 
		// 							min = 0
		[ElementInfoSeqClsOpt("AUDIENCES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AUDIENCESU))]
		public  AUDIENCESU   AUDIENCES
		{
			get
			{
				return m_AUDIENCES;
			}
			
			set
			{
				if (value != null)
				{
					// An AUDIENCESU instance is renamed to AUDIENCES here, so sharing one instance
					// between slots with different tags would leave it with the last name set.
					SetElementName(value, "AUDIENCES") ;
					m_AUDIENCES = value;
				}
				else
				{
					m_AUDIENCES = null;
				}
			}
		}
		
		// 	**elem--:- typeName = DIAG_REQUIREMENT_ID_STRING,type=DIAG_REQUIREMENT_ID_STRING 
		// 							min = 0
		[ElementInfoSeqClsOpt("DIAG-REQUIREMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAG_REQUIREMENT_ID_STRING))]
		public  DIAG_REQUIREMENT_ID_STRING   DIAG_REQUIREMENT
		{
			get
			{
				return m_DIAG_REQUIREMENT;
			}
			
			set
			{
				if (value != null)
				{
					// The requirement string object is stored under the DIAG-REQUIREMENT tag; null
					// removes it.
					SetElementName(value, "DIAG-REQUIREMENT") ;
					m_DIAG_REQUIREMENT = value;
				}
				else
				{
					m_DIAG_REQUIREMENT = null;
				}
			}
		}
		
		// 	**elem--:- typeName = POSITIVE_INTEGER,type=POSITIVE_INTEGER 
		// 							min = 0
		[ElementInfoSeqClsOpt("SECURITY-ACCESS-LEVEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public  POSITIVE_INTEGER   SECURITY_ACCESS_LEVEL
		{
			get
			{
				return m_SECURITY_ACCESS_LEVEL;
			}
			
			set
			{
				if (value != null)
				{
					// Last child in the declared sequence; the POSITIVE_INTEGER passed in is
					// renamed and stored as is.
					SetElementName(value, "SECURITY-ACCESS-LEVEL") ;
					m_SECURITY_ACCESS_LEVEL = value;
				}
				else
				{
					m_SECURITY_ACCESS_LEVEL = null;
				}
			}
		}

		
			/// <summary>
			/// Public view of the same namespace string TargetNamespace returns.
			/// </summary>
			public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}	
		}
		
			/// <summary>
			/// Returns the object itself, so the runtime works directly on this instance.
			/// </summary>
			public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
