/*
 * Maps one XML element, named SECURE-COMMUNICATION-PROPS-SET by default, in the AUTOSAR r4.0
 * schema namespace to an object with three string attributes (S, T, UUID) and a sequence of child
 * elements. The attribute on each property records the XML name, namespace and type used to map
 * it. Init resets every field and creates an empty SHORT-NAME, so a fresh object starts with that
 * one child and all the others null. Child setters give the assigned object its tag through
 * SetElementName. Clone rebuilds the same state with cloned children.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
public class SECURE_COMMUNICATION_PROPS_SET : XmlCommonBase { 
		/// <summary>
		/// S, T and UUID hold raw attribute text, and null means the attribute is absent: each
		/// setter stores null directly and skips the whitespace and restriction steps.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT-NAME is the only child that Init creates. Every other child stays null until it is
		/// assigned.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSB_OA m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_L m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected AUTHENTICATION_PROPSS m_AUTHENTICATION_PROPSS;
		protected FRESHNESS_PROPSS m_FRESHNESS_PROPSS;
		public SECURE_COMMUNICATION_PROPS_SET(): base()
		{
			_elementName = "SECURE-COMMUNICATION-PROPS-SET";
			Init();
		}
		/// <summary>
		/// Lets the same type appear under a different tag. Clone uses this constructor so that the
		/// copy keeps the source's element name.
		/// </summary>
		public SECURE_COMMUNICATION_PROPS_SET(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both constructors call this after they set _elementName. Calling it on a filled object
		/// replaces the SHORT-NAME with a new empty one and drops every other child and attribute.
		/// </summary>
		override protected  void Init()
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
			m_VARIATION_POINT = null;
			m_AUTHENTICATION_PROPSS = null;
			m_FRESHNESS_PROPSS = null;
		}
		

/// <summary>
/// Makes a deep copy. Strings are immutable, so sharing their references is enough, while each
/// child object is replaced by its own Clone().
/// </summary>
public override object Clone()
		  {
			SECURE_COMMUNICATION_PROPS_SET copy = new SECURE_COMMUNICATION_PROPS_SET(this._elementName);
			copy.m_S = this.m_S;
			copy.m_T = this.m_T;
			copy.m_UUID = this.m_UUID;
			// The copy's constructor has already made a fresh SHORT-NAME through Init. Setting the
			// field to null first means a null SHORT-NAME on the source gives a null SHORT-NAME on
			// the copy, not an empty one.
			copy.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
                copy.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			copy.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
                copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_OA)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			copy.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
                copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			copy.m_DESC = null;
			if (this.m_DESC != null)
			{
                copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			copy.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
                copy.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			copy.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
                copy.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			copy.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
                copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			copy.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
                copy.m_ANNOTATIONS = (ANNOTATIONSB_L)this.m_ANNOTATIONS.Clone();
			}
			copy.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
                copy.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			copy.m_AUTHENTICATION_PROPSS = null;
			if (this.m_AUTHENTICATION_PROPSS != null)
			{
                copy.m_AUTHENTICATION_PROPSS = (AUTHENTICATION_PROPSS)this.m_AUTHENTICATION_PROPSS.Clone();
			}
			copy.m_FRESHNESS_PROPSS = null;
			if (this.m_FRESHNESS_PROPSS != null)
			{
                copy.m_FRESHNESS_PROPSS = (FRESHNESS_PROPSS)this.m_FRESHNESS_PROPSS.Clone();
			}
			
			return copy;
		  }
		/// <summary>
		/// Returns the same namespace string as Namespace.
		/// </summary>
		override protected  string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
			[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.  type_string, null, WhitespaceUtils.WhitespaceRule.  Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string S
			{ 
				get{return m_S;}
				set{
					// A null value clears the attribute and returns early, so
					// WhitespaceUtils.Preserve is never called with null.
					if (value == null){
				 	 	m_S =  null; 
				 	 	return;
				 	 } 
				 	 value = WhitespaceUtils.Preserve(value); 
					m_S = value;
					}
			}
		
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.  type_string, null, WhitespaceUtils.WhitespaceRule.  Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{ 
			get{return m_T;}
			set{
					if (value == null){
				 	 	m_T =  null; 
				 	 	return;
				 	 } 
				 	 // The raw value goes to CheckAttributeRestriction before Preserve runs. The
				 	 // declared pattern is a four-two-two digit date, optionally followed by T, an
				 	 // hh:mm:ss time and either Z or a signed hh:mm offset.
				 	 CheckAttributeRestriction(1,(object) value);
				 	 value = WhitespaceUtils.Preserve(value); 
				m_T = value;
				}
		}
		
		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.  type_string, null, WhitespaceUtils.WhitespaceRule.  Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string UUID
			{ 
				get{return m_UUID;}
				set{
					if (value == null){
				 	 	m_UUID =  null; 
				 	 	return;
				 	 } 
				 	 value = WhitespaceUtils.Preserve(value); 
					m_UUID = value;
					}
			}
		
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.   Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER  SHORT_NAME
		{
			get{return m_SHORT_NAME;}
			// Unlike the other child setters, this one sends the value to Throw_IfPropertyIsNull
			// before its own null test. The later SetElementName call runs only for a non-null
			// value.
			set{Throw_IfPropertyIsNull(value, "SHORT_NAME");
			 if (value != null)
			{SetElementName(value, "SHORT-NAME");
			 }
			m_SHORT_NAME = value;}
		} 
		
		/// <summary>
		/// This attribute names no tag, unlike the LONG-NAME style attributes, so the setter's
		/// SetElementName call is what gives the child its SHORT-NAME-FRAGMENTS name.
		/// </summary>
		[ElementInfoSeqClsOpt(false)]
		public SHORT_NAME_FRAGMENTSB_OA  SHORT_NAME_FRAGMENTS
		{ 
			get{return m_SHORT_NAME_FRAGMENTS;} 
			set{
				if (value == null){
				 	 	m_SHORT_NAME_FRAGMENTS =  null; 
				 	 	return;
				 	 } 
				 	 // The caller's object is stored by reference after it is renamed. An object
				 	 // built under another name is therefore renamed in place, and later changes
				 	 // made through the caller's reference show up here.
				 	 SetElementName(value, "SHORT-NAME-FRAGMENTS");
				     m_SHORT_NAME_FRAGMENTS = value;}
		}
		
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.   Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME  LONG_NAME
		{ 
			get{return m_LONG_NAME;} 
			set{
				if (value == null){
				 	 	m_LONG_NAME =  null; 
				 	 	return;
				 	 } 
				 	 SetElementName(value, "LONG-NAME");
				     m_LONG_NAME = value;}
		}
		
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.   Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  DESC
		{ 
			get{return m_DESC;} 
			set{
				if (value == null){
				 	 	m_DESC =  null; 
				 	 	return;
				 	 } 
				 	 SetElementName(value, "DESC");
				     m_DESC = value;}
		}
		
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.   Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING  CATEGORY
		{ 
			get{return m_CATEGORY;} 
			set{
				if (value == null){
				 	 	m_CATEGORY =  null; 
				 	 	return;
				 	 } 
				 	 SetElementName(value, "CATEGORY");
				     m_CATEGORY = value;}
		}
		
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.   Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA  ADMIN_DATA
		{ 
			get{return m_ADMIN_DATA;} 
			set{
				if (value == null){
				 	 	m_ADMIN_DATA =  null; 
				 	 	return;
				 	 } 
				 	 SetElementName(value, "ADMIN-DATA");
				     m_ADMIN_DATA = value;}
		}
		
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.   Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK  INTRODUCTION
		{ 
			get{return m_INTRODUCTION;} 
			set{
				if (value == null){
				 	 	m_INTRODUCTION =  null; 
				 	 	return;
				 	 } 
				 	 SetElementName(value, "INTRODUCTION");
				     m_INTRODUCTION = value;}
		}
		
		[ElementInfoSeqClsOpt(false)]
		public ANNOTATIONSB_L  ANNOTATIONS
		{ 
			get{return m_ANNOTATIONS;} 
			set{
				if (value == null){
				 	 	m_ANNOTATIONS =  null; 
				 	 	return;
				 	 } 
				 	 SetElementName(value, "ANNOTATIONS");
				     m_ANNOTATIONS = value;}
		}
		
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.   Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT  VARIATION_POINT
		{ 
			get{return m_VARIATION_POINT;} 
			set{
				if (value == null){
				 	 	m_VARIATION_POINT =  null; 
				 	 	return;
				 	 } 
				 	 SetElementName(value, "VARIATION-POINT");
				     m_VARIATION_POINT = value;}
		}
		
		/// <summary>
		/// As with fragments and annotations, the attribute carries no tag name, and the setter
		/// supplies AUTHENTICATION-PROPSS.
		/// </summary>
		[ElementInfoSeqClsOpt(false)]
		public AUTHENTICATION_PROPSS  AUTHENTICATION_PROPSS
		{ 
			get{return m_AUTHENTICATION_PROPSS;} 
			set{
				if (value == null){
				 	 	m_AUTHENTICATION_PROPSS =  null; 
				 	 	return;
				 	 } 
				 	 SetElementName(value, "AUTHENTICATION-PROPSS");
				     m_AUTHENTICATION_PROPSS = value;}
		}
		
		/// <summary>
		/// The tag FRESHNESS-PROPSS comes only from the setter below.
		/// </summary>
		[ElementInfoSeqClsOpt(false)]
		public FRESHNESS_PROPSS  FRESHNESS_PROPSS
		{ 
			get{return m_FRESHNESS_PROPSS;} 
			set{
				if (value == null){
				 	 	m_FRESHNESS_PROPSS =  null; 
				 	 	return;
				 	 } 
				 	 SetElementName(value, "FRESHNESS-PROPSS");
				     m_FRESHNESS_PROPSS = value;}
		}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; }}
		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase(){return this;}
		
}
}
