/*
 * Holds one DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS element as an object: three string attributes
 * (S, T, UUID) and a sequence of child elements. SHORT-NAME is the one child marked mandatory;
 * every other child is optional. Each constructor sets the element name and then calls Init, which
 * puts every field into its starting state. Each property carries attributes giving its XML name
 * and namespace, and its setter stamps that same name onto an assigned child through
 * SetElementName. Clone builds a copy under the same element name and clones each present child
 * through its own Clone.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;


namespace AR
{
	// ------ class declaration of element DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS  ---------------------------
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS : XmlCommonBase , ICloneable
	{
		
		
		// ------ constructs -------------------------
		public  DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS ()
		{
			// Default tag for an instance created without a name; Init then resets every field, so
			// a new object never starts with leftover children.
			_elementName = "DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS";
			 Init();
		}
		
		/// <summary>
		/// Lets the same content sit under a different tag; Clone uses this overload so a copy
		/// keeps the source's element name.
		/// </summary>
		public  DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS(string elementName) 
		{
			_elementName = elementName;
			 Init();
		}
		
		/// <summary>
		/// Both constructors call this. It leaves the object as an empty element: attributes and
		/// optional children become null. SHORT-NAME instead gets a new IDENTIFIER already named
		/// SHORT-NAME, because its setter routes null through Throw_IfPropertyIsNull and the
		/// property is marked mandatory.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Starting with an object rather than null means a fresh instance returns a usable
			// SHORT_NAME before anything is assigned.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// From here on, null means the child element is not present; Clone and every optional
			// setter treat null that way.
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
		}

		
		
		// ------ ICloneable interface implementation -------------------------================================================================================
		public override object Clone()
		{
			// String attributes are shared with the source, which is harmless because .NET strings
			// are immutable. Each child is copied through its own Clone and cast back to its field
			// type. For example, a source with only SHORT-NAME and CATEGORY set yields a copy with
			// cloned SHORT-NAME and CATEGORY objects and nulls everywhere else.
			DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS newObject =  new DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS(_elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;
			// Clearing first matters because the constructor's Init already put a default
			// IDENTIFIER here; without this line, a source whose SHORT-NAME is null would yield a
			// copy that still has one.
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
			if (m_ANNOTATIONS != null)
				newObject.m_ANNOTATIONS = (ANNOTATIONSNM) m_ANNOTATIONS.Clone();
			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				newObject.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			newObject.m_ACCESS_PERMISSION_REF = null;
			if (m_ACCESS_PERMISSION_REF != null)
				newObject.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFU) m_ACCESS_PERMISSION_REF.Clone();
			newObject.m_ACCESS_PERMISSION_VALIDITY = null;
			if (m_ACCESS_PERMISSION_VALIDITY != null)
				newObject.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM) m_ACCESS_PERMISSION_VALIDITY.Clone();
			return newObject;
		}
		
		/// <summary>
		/// Same namespace string as the class attribute, every property attribute and Namespace
		/// below; they need to stay identical.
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
		/// Backing field for T: the value after whitespace preservation, or null when the attribute
		/// is absent.
		/// </summary>
		protected string  m_T;
		
		/// <summary>
		/// S has an empty pattern in its attribute, so, unlike T, its setter makes no restriction
		/// check before storing.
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
				// Non-null input goes through WhitespaceUtils.Preserve, matching the Preserve rule
				// declared in the attribute; null clears S.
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
		/// T's pattern accepts a four-digit year, two-digit month and two-digit day joined by
		/// dashes. These may be followed by T, hours, minutes and seconds, then either Z or a plus
		/// or minus sign with an hh:mm offset.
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
					// The check sees the raw value before whitespace handling, and it only runs
					// for non-null input; assigning null skips it and clears T.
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
		/// UUID is kept as free text: its attribute has no pattern and its setter only preserves
		/// whitespace, so any string is accepted.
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
		// 	**elem: elementName = SHORT-NAME-FRAGMENTS, type = SHORT_NAME_FRAGMENTSOB,min = 0, max = 1
		// 	**elem: elementName = LONG-NAME, type = MULTILANGUAGE_LONG_NAME,min = 0, max = 1
		// 	**elem: elementName = DESC, type = MULTI_LANGUAGE_OVERVIEW_PARAGRAPH,min = 0, max = 1
		// 	**elem: elementName = CATEGORY, type = CATEGORY_STRING,min = 0, max = 1
		// 	**elem: elementName = ADMIN-DATA, type = ADMIN_DATA,min = 0, max = 1
		// 	**elem: elementName = INTRODUCTION, type = DOCUMENTATION_BLOCK,min = 0, max = 1
		// 	**elem: elementName = ANNOTATIONS, type = ANNOTATIONSNM,min = 0, max = 1
		// 	**elem: elementName = VARIATION-POINT, type = VARIATION_POINT,min = 0, max = 1
		// 	**elem: elementName = ACCESS-PERMISSION-REF, type = ACCESS_PERMISSION_REFU,min = 0, max = 1
		// 	**elem: elementName = ACCESS-PERMISSION-VALIDITY, type = DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM,min = 0, max = 1
		// 	-----------complexType(sequence) DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS   ------------------
		protected IDENTIFIER m_SHORT_NAME;
		
		/// <summary>
		/// Optional children of the sequence. Each holds the instance last assigned through its
		/// property, not a copy.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		
		protected MULTILANGUAGE_LONG_NAME  m_LONG_NAME;
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;
		
		protected CATEGORY_STRING  m_CATEGORY;
		
		protected ADMIN_DATA  m_ADMIN_DATA;
		
		protected DOCUMENTATION_BLOCK  m_INTRODUCTION;
		
		protected ANNOTATIONSNM  m_ANNOTATIONS;
		
		protected VARIATION_POINT  m_VARIATION_POINT;
		
		protected ACCESS_PERMISSION_REFU  m_ACCESS_PERMISSION_REF;
		
		protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM  m_ACCESS_PERMISSION_VALIDITY;
		  
		/// <summary>
		/// The only child with the mandatory attribute. Its setter passes the value to
		/// Throw_IfPropertyIsNull before naming and storing it.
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
					// Renames the assigned IDENTIFIER to SHORT-NAME whatever tag it was created
					// with; the caller's object is the one changed and stored.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME=value;
			}
		}
		
		// 	**elem--:- typeName = SHORT_NAME_FRAGMENTSOB,type=SHORT_NAME_FRAGMENTSOB 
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
				// Each optional setter has this shape: a non-null child is stamped with this
				// slot's element name and stored as the same instance, and null removes the child.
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
					// A CATEGORY_STRING built elsewhere under another tag is renamed here to
					// CATEGORY, so one object should not be assigned to two slots expecting
					// different names.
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
		
		// 	**elem--:- typeName = ANNOTATIONS,type=ANNOTATIONSNM 
		// 							min = 0
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSNM))]
		public  ANNOTATIONSNM   ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			
			set
			{
				if (value != null)
				{
					// ANNOTATIONS uses the ANNOTATIONSNM type here; the NEEDS element declares a
					// different type for its ANNOTATIONS slot.
					SetElementName(value, "ANNOTATIONS") ;
					m_ANNOTATIONS = value;
				}
				else
				{
					m_ANNOTATIONS = null;
				}
			}
		}
		
		// 	**elem--:- typeName = VARIATION_POINT,type=VARIATION_POINT 
		// 							min = 0
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public  VARIATION_POINT   VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			
			set
			{
				if (value != null)
				{
					SetElementName(value, "VARIATION-POINT") ;
					m_VARIATION_POINT = value;
				}
				else
				{
					m_VARIATION_POINT = null;
				}
			}
		}
		
		// 	**elem--:- typeName = ACCESS_PERMISSION_REFU,type=ACCESS_PERMISSION_REFU 
		// 							min = 0
		[ElementInfoSeqClsOpt("ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ACCESS_PERMISSION_REFU))]
		public  ACCESS_PERMISSION_REFU   ACCESS_PERMISSION_REF
		{
			get
			{
				return m_ACCESS_PERMISSION_REF;
			}
			
			set
			{
				if (value != null)
				{
					// The reference child takes the tag ACCESS-PERMISSION-REF even if it was
					// created under a different name.
					SetElementName(value, "ACCESS-PERMISSION-REF") ;
					m_ACCESS_PERMISSION_REF = value;
				}
				else
				{
					m_ACCESS_PERMISSION_REF = null;
				}
			}
		}
		
		// 	**elem--:- typeName = DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM,type=DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM 
		// 							min = 0
		[ElementInfoSeqClsOpt("ACCESS-PERMISSION-VALIDITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM))]
		public  DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM   ACCESS_PERMISSION_VALIDITY
		{
			get
			{
				return m_ACCESS_PERMISSION_VALIDITY;
			}
			
			set
			{
				if (value != null)
				{
					// Last child in the declared sequence; like the others, assigning null simply
					// clears it.
					SetElementName(value, "ACCESS-PERMISSION-VALIDITY") ;
					m_ACCESS_PERMISSION_VALIDITY = value;
				}
				else
				{
					m_ACCESS_PERMISSION_VALIDITY = null;
				}
			}
		}

		
			/// <summary>
			/// Same string as TargetNamespace, exposed publicly.
			/// </summary>
			public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}	
		}
		
			/// <summary>
			/// Object and runtime base are one instance; no wrapper is created.
			/// </summary>
			public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
