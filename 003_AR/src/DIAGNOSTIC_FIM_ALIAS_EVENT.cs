using System;
using System.Xml.XPath;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Represents the DIAGNOSTIC-FIM-ALIAS-EVENT element of the AUTOSAR r4.0 schema.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-FIM-ALIAS-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class DIAGNOSTIC_FIM_ALIAS_EVENT : XmlCommonBase
	{
		#region === Constructors, Clone etc ===
		/// <summary>
		/// Initializes a new instance of this class for the element named DIAGNOSTIC-FIM-ALIAS-EVENT
		/// </summary>
		public DIAGNOSTIC_FIM_ALIAS_EVENT() : base() 		{
			// Both constructors funnel through Init, so a new object always starts with the same
			// defaults whichever element name it is given.
			_elementName = "DIAGNOSTIC-FIM-ALIAS-EVENT";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of this class for the element named elementName
		/// </summary>
		/// <param name="elementName">The element name for the newly created object</param>
		public DIAGNOSTIC_FIM_ALIAS_EVENT(string elementName) : base()
		{
			// The caller's name is stored as given, so the same class can stand for an element
			// under another tag; Clone passes this name on to keep the copy's tag.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Sets this object instance to its default state
		/// </summary>                
		protected override void Init()
		{
			// Init resets every field, so calling it again on a live object discards anything set
			// before.
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is mandatory, so a fresh object already holds an empty identifier rather
			// than null; every other child starts absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Returns a copy of this DIAGNOSTIC_FIM_ALIAS_EVENT instance.
		/// </summary>            
		/// <returns>An equivalent copy of this object</returns>
		/// <remarks>The returned object is a deep copy that does not share any references
		/// with the original.</remarks>
		public override object Clone()
		{
			// The copy is built with this object's element name, so a clone of a renamed element
			// keeps that name instead of the default tag.
			DIAGNOSTIC_FIM_ALIAS_EVENT newObject = new DIAGNOSTIC_FIM_ALIAS_EVENT(_elementName); 			
			// The three attributes are strings, which cannot be changed in place, so sharing them
			// keeps the copy independent.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;
			// Each child is first cleared and then cloned only when present, so an absent child
			// stays null in the copy and is never shared with the original.
			newObject.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				newObject.m_SHORT_NAME = (IDENTIFIER)((IDENTIFIER)m_SHORT_NAME).Clone();
			}
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			newObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((MULTILANGUAGE_LONG_NAME)m_LONG_NAME).Clone();
			}
			newObject.m_DESC = null;
			if (m_DESC != null)
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC).Clone();
			}
			newObject.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)((CATEGORY_STRING)m_CATEGORY).Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)((ADMIN_DATA)m_ADMIN_DATA).Clone();
			}
			newObject.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((DOCUMENTATION_BLOCK)m_INTRODUCTION).Clone();
			}
			newObject.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONSB_FE)((ANNOTATIONSB_FE)m_ANNOTATIONS).Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)((VARIATION_POINT)m_VARIATION_POINT).Clone();
			}

			return newObject;
		}
		#endregion

		#region === Members, fundamental accessor and modifiers ===
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_FE m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>       
		/// S is a string
		///<para/> 
		/// Tags: xml.attribute=true  
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		 public string S
		{
			// Getters return the stored reference, so a caller who changes a returned child object
			// changes this object too.
			get
			{
				return m_S;
			}
			 
			set
			{
				// Null clears the attribute and skips the whitespace step, so an unset attribute
				// stays null and never becomes an empty string.
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				
				m_S = value;
			 
			}
		}

		/// <summary>       
		/// T is a string
		///<para/> 
		/// Tags: xml.attribute=true  
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}
                // The check runs before storing, so a value that fails it is never stored; the
                // attribute info declares a date with an optional time and zone, such as
                // 2024-01-31 or 2024-01-31T12:00:00Z.
                CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			 
			}
		}

		/// <summary>       
		/// UUID is a string
		///<para/> 
		/// Tags: xml.attribute=true  
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				
				m_UUID = value;
			 
			}
		}

		/// <summary>       
		/// A model element shall always have a name
		///<para/> 
		/// Tags: atp.Status=draft xml.name=SHORT-NAME xml.order=54    
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME cannot be cleared: a null is passed to the throw helper before
				// anything is stored.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				if (value != null)
				{
					// The child is renamed to this slot's tag before it is kept, so an object
					// taken from another slot is written out under SHORT-NAME.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>       
		/// Tags: atp.Status=draft xml.name=SHORT-NAME-FRAGMENTS xml.order=55    
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS), false)]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Optional children accept null and just drop the element; a non-null value is
				// renamed to the slot's tag and stored by reference, not copied.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>       
		/// This specifies the long name of the instance, for example, for GUI 
		/// generation, generation of documentation, glossary, etc.
		///<para/> 
		/// Tags: xml.name=LONG-NAME xml.order=56    
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		/// <summary>       
		/// While SHORT-NAME is mandatory (as usual) the DESC is in this case not 
		/// mandatory.
		///<para/> 
		/// Tags: xml.name=DESC xml.order=57    
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		/// <summary>       
		/// This specifies the category of the current element.
		///<para/> 
		/// Tags: xml.name=CATEGORY xml.order=58    
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		/// <summary>       
		/// Administrative information for managing the contents.
		///<para/> 
		/// Tags: xml.name=ADMIN-DATA xml.order=59    
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>       
		/// Introductory documentation of the element in a textual form.
		///<para/> 
		/// Tags: xml.name=INTRODUCTION xml.order=60    
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>       
		/// An identifiable element may be annotated with an arbitrary number of 
		/// annotations, each of which consists of a label (type name) and a text.
		///<para/> 
		/// Tags: atp.Status=draft atp.Splitkey=annotation.annotation   
		/// </summary>
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_FE), false)]
		public ANNOTATIONSB_FE ANNOTATIONS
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
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>       
		/// This element holds the VARIATION-POINT of this ARElement and returns 
		/// null if no VariationPoint was specified.
		///<para/> 
		/// Tags: xml.name=VARIATION-POINT xml.order=300    
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		#endregion

		/// <summary>
		/// TargetNamespace
		/// </summary>
		protected override string TargetNamespace {
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Namespace of the XML element represented by this object
		/// </summary>
		public override string Namespace
		{
			// The namespace is fixed, so every instance reads and writes under the r4.0 schema
			// whatever element name it was given.
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the XmlObjectBase instance that represents the object that is the root of this instance
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// This class is the root of its own hierarchy, so the base object is the instance
			// itself.
			return this;
		}
	}
}
