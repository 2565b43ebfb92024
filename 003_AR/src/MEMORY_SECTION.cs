/*
 * Holds one MEMORY-SECTION element of the AUTOSAR r4.0 schema as a Liquid Technologies runtime
 * object: three string attributes and seventeen child elements, each kept in a protected field
 * behind a public property. Both constructors set the element name and then call Init. As a
 * result, a new object has a fresh SHORT-NAME child and every other member null. Property setters
 * hand each assigned child to SetElementName with its schema tag before storing it. Clone rebuilds
 * the object by cloning each child that is present, so the copy can be changed without touching
 * the source.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Declares the type to the runtime as a sequence-content element with the tag MEMORY-SECTION
	/// in the AUTOSAR r4.0 namespace, the same namespace that Namespace and TargetNamespace return.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MEMORY-SECTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MEMORY_SECTION : XmlCommonBase
	{
		/// <summary>
		/// Backing field of the S attribute; it is null until set, and the S setter stores a
		/// non-null value after WhitespaceUtils.Preserve.
		/// </summary>
		protected string   m_S;
		protected string   m_T;
		protected string   m_UUID;
		/// <summary>
		/// This is the only child that Init creates instead of leaving null, and its setter calls
		/// Throw_IfPropertyIsNull. Code that only goes through the constructors and public
		/// properties therefore starts with a SHORT-NAME object in place.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// This field and each one below it start null in Init, and each matching setter accepts
		/// null to clear the field.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSTU    m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME    m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH    m_DESC;
		protected CATEGORY_STRING    m_CATEGORY;
		protected ADMIN_DATA    m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK    m_INTRODUCTION;
		protected ANNOTATIONS    m_ANNOTATIONS;
		protected ALIGNMENT_TYPE    m_ALIGNMENT;
		protected EXECUTABLE_ENTITY_REFS    m_EXECUTABLE_ENTITY_REFS;
		protected C_IDENTIFIER    m_MEM_CLASS_SYMBOL;
		protected OPTIONS    m_OPTIONS;
		protected PREFIX_REF    m_PREFIX_REF;
		protected POSITIVE_INTEGER    m_SIZE;
		protected SW_ADDRMETHOD_REF    m_SW_ADDRMETHOD_REF;
		protected IDENTIFIER    m_SYMBOL;
		protected VARIATION_POINT    m_VARIATION_POINT;


		/// <summary>
		/// The default constructor uses the schema tag MEMORY-SECTION as the element name and then
		/// resets every field through Init.
		/// </summary>
		public MEMORY_SECTION() : base()
		{ 
			_elementName = ("MEMORY-SECTION");
			Init(); 
		}

		/// <summary>
		/// Lets the same type be written under another element name. Clone uses this constructor to
		/// keep the source's name, and Init still runs so the fields start in their default state.
		/// </summary>
		public MEMORY_SECTION(string elementName) : base()
		{ 
			_elementName = elementName; Init(); 
		}
		/// <summary>
		/// Both constructors call this after _elementName is set. Running it again on a live object
		/// drops every child and gives SHORT_NAME a new, empty IDENTIFIER.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;

			m_T = null;

			m_UUID = null;

			// The tag SHORT-NAME is given to the IDENTIFIER constructor directly, because this
			// object is created here rather than passed through the SHORT_NAME setter, which would
			// call SetElementName.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

			m_SHORT_NAME_FRAGMENTS = null;

			m_LONG_NAME = null;

			m_DESC = null;

			m_CATEGORY = null;

			m_ADMIN_DATA = null;

			m_INTRODUCTION = null;

			m_ANNOTATIONS = null;

			m_ALIGNMENT = null;

			m_EXECUTABLE_ENTITY_REFS = null;

			m_MEM_CLASS_SYMBOL = null;

			m_OPTIONS = null;

			m_PREFIX_REF = null;

			m_SIZE = null;

			m_SW_ADDRMETHOD_REF = null;

			m_SYMBOL = null;

			m_VARIATION_POINT = null;
		} 

		/// <summary>
		/// Deep clone of this object
		/// </summary>
		/// <returns>Returns a new clone of this object</returns>
		public override object Clone()
		{
			// The new instance comes from the elementName constructor, so Init has already given
			// it a fresh SHORT-NAME. The steps below then replace that child and every other
			// field.
			MEMORY_SECTION clonedObject = new MEMORY_SECTION(_elementName);
			// Strings are immutable, so sharing the three attribute values by reference leaves the
			// source and the copy independent.
			clonedObject.m_S = m_S;
			clonedObject.m_T = m_T;
			clonedObject.m_UUID = m_UUID;
			// Each child is reset to null and then replaced with its own Clone when the source has
			// one. For example, a source with only SHORT-NAME and SIZE set gives a copy with two
			// new child objects and fifteen nulls.
			clonedObject.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{		
				clonedObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}		
			clonedObject.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{		
				clonedObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTU)m_SHORT_NAME_FRAGMENTS.Clone();
			}		
			clonedObject.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{		
				clonedObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}		
			clonedObject.m_DESC = null;
			if(m_DESC != null)
			{		
				clonedObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}		
			clonedObject.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{		
				clonedObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}		
			clonedObject.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{		
				clonedObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}		
			clonedObject.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{		
				clonedObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}		
			clonedObject.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{		
				clonedObject.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}		
			clonedObject.m_ALIGNMENT = null;
			if(m_ALIGNMENT != null)
			{		
				clonedObject.m_ALIGNMENT = (ALIGNMENT_TYPE)m_ALIGNMENT.Clone();
			}		
			clonedObject.m_EXECUTABLE_ENTITY_REFS = null;
			if(m_EXECUTABLE_ENTITY_REFS != null)
			{		
				clonedObject.m_EXECUTABLE_ENTITY_REFS = (EXECUTABLE_ENTITY_REFS)m_EXECUTABLE_ENTITY_REFS.Clone();
			}		
			clonedObject.m_MEM_CLASS_SYMBOL = null;
			if(m_MEM_CLASS_SYMBOL != null)
			{		
				clonedObject.m_MEM_CLASS_SYMBOL = (C_IDENTIFIER)m_MEM_CLASS_SYMBOL.Clone();
			}		
			clonedObject.m_OPTIONS = null;
			if(m_OPTIONS != null)
			{		
				clonedObject.m_OPTIONS = (OPTIONS)m_OPTIONS.Clone();
			}		
			clonedObject.m_PREFIX_REF = null;
			if(m_PREFIX_REF != null)
			{		
				clonedObject.m_PREFIX_REF = (PREFIX_REF)m_PREFIX_REF.Clone();
			}		
			clonedObject.m_SIZE = null;
			if(m_SIZE != null)
			{		
				clonedObject.m_SIZE = (POSITIVE_INTEGER)m_SIZE.Clone();
			}		
			clonedObject.m_SW_ADDRMETHOD_REF = null;
			if(m_SW_ADDRMETHOD_REF != null)
			{		
				clonedObject.m_SW_ADDRMETHOD_REF = (SW_ADDRMETHOD_REF)m_SW_ADDRMETHOD_REF.Clone();
			}		
			clonedObject.m_SYMBOL = null;
			if(m_SYMBOL != null)
			{		
				clonedObject.m_SYMBOL = (IDENTIFIER)m_SYMBOL.Clone();
			}		
			clonedObject.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{		
				clonedObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}		

			return clonedObject;
		}
		/// <summary>
		/// Target namespace of the Xsd document
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";} }
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S { get { return m_S; } set {if(value==null) m_S= null; else {value = WhitespaceUtils.Preserve(value);m_S = value; }  } } 


		/// <summary>
		/// Same metadata as S plus a pattern: four, two and two digits joined by hyphens,
		/// optionally followed by T, a time of three two-digit fields, and either Z or a signed
		/// two-digit hours:minutes offset. The setter below calls CheckAttributeRestriction(1,
		/// value) before storing, while S and UUID store their values without that call.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T { get { return m_T; } set {if(value==null) m_T= null; else {CheckAttributeRestriction(1, value);value = WhitespaceUtils.Preserve(value);m_T = value; }  } } 


		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID { get { return m_UUID; } set {if(value==null) m_UUID= null; else {value = WhitespaceUtils.Preserve(value);m_UUID = value; }  } } 


		/// <summary>
		/// Marked with the mandatory form ElementInfoSeqClsMnd, unlike the ElementInfoSeqClsOpt
		/// entries that follow. The setter calls Throw_IfPropertyIsNull first and has no separate
		/// branch that clears the field on null, unlike the optional setters.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME { get { return m_SHORT_NAME; } set {Throw_IfPropertyIsNull(value, "SHORT_NAME"); if(value != null) { SetElementName(value, "SHORT-NAME"); } m_SHORT_NAME = value; }  }


		/// <summary>
		/// This is the setter form used from here down: null clears the field, and any other value
		/// is passed to SetElementName with this member's tag, here SHORT-NAME-FRAGMENTS, and then
		/// stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTSTU SHORT_NAME_FRAGMENTS { get { return m_SHORT_NAME_FRAGMENTS; } set {if(value==null)m_SHORT_NAME_FRAGMENTS=null; else{SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; } } } 

		/// <summary>
		/// The setter stores the caller's object itself, not a copy, so later changes to that
		/// object show through LONG_NAME. The same holds for every child property of this class.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME { get { return m_LONG_NAME; } set {if(value==null)m_LONG_NAME=null; else{SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; } } } 

		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { get { return m_DESC; } set {if(value==null)m_DESC=null; else{SetElementName(value, "DESC"); m_DESC = value; } } } 

		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY { get { return m_CATEGORY; } set {if(value==null)m_CATEGORY=null; else{SetElementName(value, "CATEGORY"); m_CATEGORY = value; } } } 

		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA { get { return m_ADMIN_DATA; } set {if(value==null)m_ADMIN_DATA=null; else{SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; } } } 

		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION { get { return m_INTRODUCTION; } set {if(value==null)m_INTRODUCTION=null; else{SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value; } } } 


		public ANNOTATIONS ANNOTATIONS { get { return m_ANNOTATIONS; } set {if(value==null)m_ANNOTATIONS=null; else{SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value; } } } 


		public ALIGNMENT_TYPE ALIGNMENT { get { return m_ALIGNMENT; } set {if(value==null)m_ALIGNMENT=null; else{SetElementName(value, "ALIGNMENT"); m_ALIGNMENT = value; } } } 


		public EXECUTABLE_ENTITY_REFS EXECUTABLE_ENTITY_REFS { get { return m_EXECUTABLE_ENTITY_REFS; } set {if(value==null)m_EXECUTABLE_ENTITY_REFS=null; else{SetElementName(value, "EXECUTABLE-ENTITY-REFS"); m_EXECUTABLE_ENTITY_REFS = value; } } } 


		public C_IDENTIFIER MEM_CLASS_SYMBOL { get { return m_MEM_CLASS_SYMBOL; } set {if(value==null)m_MEM_CLASS_SYMBOL=null; else{SetElementName(value, "MEM-CLASS-SYMBOL"); m_MEM_CLASS_SYMBOL = value; } } } 


		public OPTIONS OPTIONS { get { return m_OPTIONS; } set {if(value==null)m_OPTIONS=null; else{SetElementName(value, "OPTIONS"); m_OPTIONS = value; } } } 


		public PREFIX_REF PREFIX_REF { get { return m_PREFIX_REF; } set {if(value==null)m_PREFIX_REF=null; else{SetElementName(value, "PREFIX-REF"); m_PREFIX_REF = value; } } } 


		public POSITIVE_INTEGER SIZE { get { return m_SIZE; } set {if(value==null)m_SIZE=null; else{SetElementName(value, "SIZE"); m_SIZE = value; } } } 


		public SW_ADDRMETHOD_REF SW_ADDRMETHOD_REF { get { return m_SW_ADDRMETHOD_REF; } set {if(value==null)m_SW_ADDRMETHOD_REF=null; else{SetElementName(value, "SW-ADDRMETHOD-REF"); m_SW_ADDRMETHOD_REF = value; } } } 


		/// <summary>
		/// Uses the same IDENTIFIER type as SHORT_NAME, but is optional: it can be cleared with
		/// null and is tagged SYMBOL by its setter.
		/// </summary>
		public IDENTIFIER SYMBOL { get { return m_SYMBOL; } set {if(value==null)m_SYMBOL=null; else{SetElementName(value, "SYMBOL"); m_SYMBOL = value; } } } 

		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT { get { return m_VARIATION_POINT; } set {if(value==null)m_VARIATION_POINT=null; else{SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; } } } 


		/// <summary>
		/// Returns the same namespace string as TargetNamespace and the XmlObjectInfo attribute, so
		/// the element and its declared schema agree.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}		



		/// <summary>
		/// Overridden from base
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// The object is its own XmlObjectBase, so GetBase returns it unchanged.
			return this;
		}	



	}


}
