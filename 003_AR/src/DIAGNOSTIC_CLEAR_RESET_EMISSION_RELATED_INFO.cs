using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR{
	/// <summary>
	/// Genaration Class for the XML Element DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO
	/// Defined on line 54 of the schema file AUTOSAR.xsd
	/// </summary>
	/// <remarks>
	/// Parent JavaClass: DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO
	///  [ Sequence  0..* ]
	///  <DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO
	///    S="NullableString/Optional"
	///    T="UTCTime/Optional"
	///    UUID="NullableString/Optional">
	///    SHORT-NAME [ Sequence IDENTIFIER ]
	///    SHORT-NAME-FRAGMENTSBbM [ Sequence Optional ]
	///    LONG-NAME [ Sequence MULTILANGUAGE-LONG-NAME Optional ]
	///    DESC [ Sequence MULTI-LANGUAGE-OVERVIEW-PARAGRAPH Optional ]
	///    CATEGORY [ Sequence CATEGORY-STRING Optional ]
	///    ADMIN-DATA [ Sequence ADMIN-DATA Optional ]
	///    INTRODUCTION [ Sequence DOCUMENTATION-BLOCK Optional ]
	///    ANNOTATIONSBaL [ Sequence Optional ]
	///    VARIATION-POINT [ Sequence VARIATION-POINT Optional ]
	///    ACCESS-PERMISSION-REFCH [ Sequence Optional ]
	///    CLEAR-RESET-EMISSION-RELATED-DIAGNOSTIC-INFO-CLASS-REF [ Sequence Optional ]
	///  </DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO>
	/// 
	///</remarks>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO : XmlCommonBase
	{
		/// <summary>
		/// A constructor with no arguments
		/// </summary>
		public DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO()
		{
			// The default tag name is set before Init, so the object serializes as this element
			// unless the other constructor supplies a different name.
			_elementName="DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO";
			Init();
		}
		/// <summary>
		/// A constructor with the element name as an argument
		/// </summary>
		/// <param name="elementName">The element name</param>
		public DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO(String elementName)
		{
			// This constructor lets the same type appear under another tag. Clone uses it so the
			// copy keeps the tag of the source.
			_elementName=elementName;
			Init();
		}
		/// <summary>
		/// This method Initialises the class.
		/// It must only be called by a constructor.
		/// </summary>
		protected override void Init()
		{
			// Every field is reset here, so both constructors produce the same empty state.
			// SHORT-NAME is the only mandatory element, so it is the only child created up front
			// and is never null on a new object.
			Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_UUID=null;
			m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS=null;
			m_LONG_NAME=null;
			m_DESC=null;
			m_CATEGORY=null;
			m_ADMIN_DATA=null;
			m_INTRODUCTION=null;
			m_ANNOTATIONS=null;
			m_VARIATION_POINT=null;
			m_ACCESS_PERMISSION_REF=null;
			m_CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF=null;
		}
		/// <summary>
		/// This method clones a whole XML tree
		/// </summary>
		/// <returns>
		/// A copy of this XML tree
		/// </returns>
		public override object Clone()
		{
			// The copy starts from a new instance built with the same element name. Its
			// constructor runs Init, which puts a fresh SHORT-NAME in place, and the lines below
			// overwrite it.
			DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO clone=new DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO(_elementName);
			// Strings are immutable, so sharing the attribute values is enough. Child elements are
			// cloned below so that editing the copy never changes this tree.
			clone.m_S=this.m_S;
			clone.m_T=this.m_T;
			clone.m_UUID=this.m_UUID;
			// Each child is reset to null before the conditional copy. Without this, the default
			// SHORT-NAME from Init would survive in the copy when the source has none.
			clone.m_SHORT_NAME=null;
			if(this.m_SHORT_NAME!=null)
			{
				clone.m_SHORT_NAME=(IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			clone.m_SHORT_NAME_FRAGMENTS=null;
			if(this.m_SHORT_NAME_FRAGMENTS!=null)
			{
				clone.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			clone.m_LONG_NAME=null;
			if(this.m_LONG_NAME!=null)
			{
				clone.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			clone.m_DESC=null;
			if(this.m_DESC!=null)
			{
				clone.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			clone.m_CATEGORY=null;
			if(this.m_CATEGORY!=null)
			{
				clone.m_CATEGORY=(CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			clone.m_ADMIN_DATA=null;
			if(this.m_ADMIN_DATA!=null)
			{
				clone.m_ADMIN_DATA=(ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			clone.m_INTRODUCTION=null;
			if(this.m_INTRODUCTION!=null)
			{
				clone.m_INTRODUCTION=(DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			clone.m_ANNOTATIONS=null;
			if(this.m_ANNOTATIONS!=null)
			{
				clone.m_ANNOTATIONS=(ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
			clone.m_VARIATION_POINT=null;
			if(this.m_VARIATION_POINT!=null)
			{
				clone.m_VARIATION_POINT=(VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			clone.m_ACCESS_PERMISSION_REF=null;
			if(this.m_ACCESS_PERMISSION_REF!=null)
			{
				clone.m_ACCESS_PERMISSION_REF=(ACCESS_PERMISSION_REFCH)this.m_ACCESS_PERMISSION_REF.Clone();
			}
			clone.m_CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF=null;
			if(this.m_CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF!=null)
			{
				clone.m_CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF=(CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF)this.m_CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF.Clone();
			}
			return clone;
		}

		/// <summary>
		/// TargeNamespace property
		/// this property must return the target namespace String of the schema namespace
		/// </summary>
		/// <remarks>
		/// This method is generated by the code generator and must not be changed.
		/// </remarks>
		protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		protected String m_S;
		/// <summary>
		/// S attribute
		/// </summary>
		/// <remarks>
		///This class is the generation class for the schema type: NullableString
		/// Defined on line 8681 of the schema file AUTOSAR.xsd.
		/// 				
		///This attribute is optional
		/// </remarks>
		[AttributeInfoPrimitive("S","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)23,null,(WhitespaceUtils.WhitespaceRule)1,"",-1,-1,"","","","",-1,-1,-1,null)]
		public String S
		{
			get
			{
 				return m_S; 
			}
			set
			{
				// Null removes the optional attribute. Any other value is stored with its
				// whitespace kept as given.
				if(value==null)
				{
					m_S=null;
				}
				else
				{
					value=WhitespaceUtils.Preserve(value);
					m_S=value;
				}
			}
		}
		
		protected String m_T;
		/// <summary>
		/// T attribute
		/// </summary>
		/// <remarks>
		///This class is the generation class for the schema type: UTCTime
		/// Defined on line 8999 of the schema file AUTOSAR.xsd
		/// and is restricted by the pattern: ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?
		/// 				
		///This attribute is optional
		/// </remarks>
		[AttributeInfoPrimitive("T","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)23,null,(WhitespaceUtils.WhitespaceRule)1,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public String T
		{
			get
			{
 				return m_T; 
			}
			set
			{
				// Null removes the optional timestamp and skips the pattern check.
				if(value==null)
				{
					m_T=null;
				}
				else
				{
					// The pattern check runs on the value as passed in, before it is stored. A
					// value such as a date with an optional time part ending in Z or a ±hh:mm
					// offset passes. Any failure happens before m_T is touched, so the old value
					// stays.
					CheckAttributeRestriction(1,value);
					value=WhitespaceUtils.Preserve(value);
					m_T=value;
				}
			}
		}
		
		protected String m_UUID;
		/// <summary>
		/// UUID attribute
		/// </summary>
		/// <remarks>
		///This class is the generation class for the schema type: NullableString
		/// Defined on line 8681 of the schema file AUTOSAR.xsd.
		/// 				
		///This attribute is optional
		/// </remarks>
		[AttributeInfoPrimitive("UUID","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)23,null,(WhitespaceUtils.WhitespaceRule)1,"",-1,-1,"","","","",-1,-1,-1,null)]
		public String UUID
		{
			get
			{
 				return m_UUID; 
			}
			set
			{
				// Null removes the optional attribute. Any other value is stored with its
				// whitespace kept as given.
				if(value==null)
				{
					m_UUID=null;
				}
				else
				{
					value=WhitespaceUtils.Preserve(value);
					m_UUID=value;
				}
			}
		}
		
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// SHORT-NAME element. 
		///This element is mandatory, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: IDENTIFIER.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}SHORT-NAME
		/// Defined on line 2183 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME;  }
			set 
			{
				// SHORT-NAME is mandatory, so a null value is rejected here rather than stored.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				if(value!=null)
				{
					// The assigned object is renamed to SHORT-NAME so it serializes under this
					// tag, whatever name it was created with.
					SetElementName(value,"SHORT-NAME");
				}
				m_SHORT_NAME=value; 
			}
		}
		
		

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		/// <summary>
		/// SHORT-NAME-FRAGMENTSBbM element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// XML Qualified name in the XML document *
		/// Defined on line 2019 of the schema file AUTOSAR.xsd.
		/// </remarks>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get {return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// Null removes the optional element. Otherwise the object is renamed so it is
				// written as SHORT-NAME-FRAGMENTS.
				if(value==null)
				{
					m_SHORT_NAME_FRAGMENTS=null;
				}
				else
				{					  
					SetElementName(value,"SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS=value;
				}
			}
		}
		
		

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		/// <summary>
		/// LONG-NAME element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: MULTILANGUAGE-LONG-NAME.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}LONG-NAME
		/// Defined on line 2141 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get {return m_LONG_NAME; }
			set
			{
				// Null removes the optional element. Otherwise a MULTILANGUAGE_LONG_NAME is
				// written under the LONG-NAME tag.
				if(value==null)
				{
					m_LONG_NAME=null;
				}
				else
				{					  
					SetElementName(value,"LONG-NAME");
					m_LONG_NAME=value;
				}
			}
		}
		
		

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		/// <summary>
		/// DESC element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: MULTI-LANGUAGE-OVERVIEW-PARAGRAPH.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}DESC
		/// Defined on line 2157 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get {return m_DESC; }
			set
			{
				if(value==null)
				{
					m_DESC=null;
				}
				else
				{					  
					SetElementName(value,"DESC");
					m_DESC=value;
				}
			}
		}
		
		

		protected CATEGORY_STRING m_CATEGORY;
		/// <summary>
		/// CATEGORY element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: CATEGORY-STRING.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}CATEGORY
		/// Defined on line 2131 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get {return m_CATEGORY; }
			set
			{
				if(value==null)
				{
					m_CATEGORY=null;
				}
				else
				{					  
					SetElementName(value,"CATEGORY");
					m_CATEGORY=value;
				}
			}
		}
		
		

		protected ADMIN_DATA m_ADMIN_DATA;
		/// <summary>
		/// ADMIN-DATA element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: ADMIN-DATA.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}ADMIN-DATA
		/// Defined on line 1399 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get {return m_ADMIN_DATA; }
			set
			{
				if(value==null)
				{
					m_ADMIN_DATA=null;
				}
				else
				{					  
					SetElementName(value,"ADMIN-DATA");
					m_ADMIN_DATA=value;
				}
			}
		}
		
		

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		/// <summary>
		/// INTRODUCTION element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: DOCUMENTATION-BLOCK.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}INTRODUCTION
		/// Defined on line 866 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get {return m_INTRODUCTION; }
			set
			{
				if(value==null)
				{
					m_INTRODUCTION=null;
				}
				else
				{					  
					SetElementName(value,"INTRODUCTION");
					m_INTRODUCTION=value;
				}
			}
		}
		
		

		protected ANNOTATIONS m_ANNOTATIONS;
		/// <summary>
		/// ANNOTATIONSBaL element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// XML Qualified name in the XML document *
		/// Defined on line 1548 of the schema file AUTOSAR.xsd.
		/// </remarks>
		public ANNOTATIONS ANNOTATIONS
		{
			get {return m_ANNOTATIONS; }
			set
			{
				if(value==null)
				{
					m_ANNOTATIONS=null;
				}
				else
				{					  
					// The element is written as ANNOTATIONS, not under the type name
					// ANNOTATIONSBaL.
					SetElementName(value,"ANNOTATIONS");
					m_ANNOTATIONS=value;
				}
			}
		}
		
		

		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// VARIATION-POINT element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: VARIATION-POINT.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}VARIATION-POINT
		/// Defined on line 16039 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get {return m_VARIATION_POINT; }
			set
			{
				if(value==null)
				{
					m_VARIATION_POINT=null;
				}
				else
				{					  
					SetElementName(value,"VARIATION-POINT");
					m_VARIATION_POINT=value;
				}
			}
		}
		
		

		protected ACCESS_PERMISSION_REFCH m_ACCESS_PERMISSION_REF;
		/// <summary>
		/// ACCESS-PERMISSION-REFCH element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// XML Qualified name in the XML document *
		/// Defined on line 51 of the schema file DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO.xsd.
		/// </remarks>
		public ACCESS_PERMISSION_REFCH ACCESS_PERMISSION_REF
		{
			get {return m_ACCESS_PERMISSION_REF; }
			set
			{
				if(value==null)
				{
					m_ACCESS_PERMISSION_REF=null;
				}
				else
				{					  
					// The element is written as ACCESS-PERMISSION-REF, not under the type name
					// ACCESS_PERMISSION_REFCH.
					SetElementName(value,"ACCESS-PERMISSION-REF");
					m_ACCESS_PERMISSION_REF=value;
				}
			}
		}
		
		

		protected CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF m_CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF;
		/// <summary>
		/// CLEAR-RESET-EMISSION-RELATED-DIAGNOSTIC-INFO-CLASS-REF
		/// element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// XML Qualified name in the XML document *
		/// Defined on line 67 of the schema file DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO.xsd.
		/// </remarks>
		public CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF
		{
			get {return m_CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF; }
			set
			{
				if(value==null)
				{
					m_CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF=null;
				}
				else
				{					  
					// Null removes this optional reference. Otherwise it is renamed to the tag
					// below.
					SetElementName(value,"CLEAR-RESET-EMISSION-RELATED-DIAGNOSTIC-INFO-CLASS-REF");
					m_CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF=value;
				}
			}
		}
		
		

		/// <summary>
		/// Namespace property from XmlObject
		/// </summary>
		/// <remarks>
		/// This property is for internal use and must not be used in derived classes.
		/// </remarks>
		public override string Namespace {get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// This method implements the abstract method GetBase from XmlObjectBase
		/// </summary>
		/// <returns>The XML object that implements this method</returns>
		/// <remarks>
		/// If this schema object has parents, this method will return the parent that 
		/// implements this method.
		/// If this schema object is a top-level schema object (has no parents), this method will return the object itself
		/// 
		/// This method is generated by the code generator and must not be changed.
		/// </remarks>
		public override XmlObjectBase GetBase()
		{
			// This type has no generated parent, so it is its own base.
			return( this );
		}
	}

	/// <summary>
	/// Genaration Class for the XML Element DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS
	/// Defined on line 74 of the schema file AUTOSAR.xsd
	/// </summary>
	/// <remarks>
	/// Parent JavaClass: DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS
	///  [ Sequence  0..* ]
	///  <DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS
	///    S="NullableString/Optional"
	///    T="UTCTime/Optional"
	///    UUID="NullableString/Optional">
	///    SHORT-NAME [ Sequence IDENTIFIER ]
	///    SHORT-NAME-FRAGMENTSB-C [ Sequence Optional ]
	///    LONG-NAME [ Sequence MULTILANGUAGE-LONG-NAME Optional ]
	///    DESC [ Sequence MULTI-LANGUAGE-OVERVIEW-PARAGRAPH Optional ]
	///    CATEGORY [ Sequence CATEGORY-STRING Optional ]
	///    ADMIN-DATA [ Sequence ADMIN-DATA Optional ]
	///    INTRODUCTION [ Sequence DOCUMENTATION-BLOCK Optional ]
	///    ANNOTATIONSZB [ Sequence Optional ]
	///    VARIATION-POINT [ Sequence VARIATION-POINT Optional ]
	///    ACCESS-PERMISSION-REFCA [ Sequence Optional ]
	///    ACCESS-PERMISSION-VALIDITY [ Sequence DIAGNOSTIC-ACCESS-PERMISSION-VALIDITY-ENUM Optional ]
	///  </DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS>
	/// 
	///</remarks>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS : XmlCommonBase
	{
		/// <summary>
		/// A constructor with no arguments
		/// </summary>
		public DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS()
		{
			// The default tag name is set before Init, so the object serializes as this element
			// unless the other constructor supplies a different name.
			_elementName="DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS";
			Init();
		}
		/// <summary>
		/// A constructor with the element name as an argument
		/// </summary>
		/// <param name="elementName">The element name</param>
		public DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS(String elementName)
		{
			// This constructor lets the same type appear under another tag. Clone uses it so the
			// copy keeps the tag of the source.
			_elementName=elementName;
			Init();
		}
		/// <summary>
		/// This method Initialises the class.
		/// It must only be called by a constructor.
		/// </summary>
		protected override void Init()
		{
			// Every field is reset here, so both constructors produce the same empty state. Only
			// the mandatory SHORT-NAME is created up front.
			Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_UUID=null;
			m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS=null;
			m_LONG_NAME=null;
			m_DESC=null;
			m_CATEGORY=null;
			m_ADMIN_DATA=null;
			m_INTRODUCTION=null;
			m_ANNOTATIONS=null;
			m_VARIATION_POINT=null;
			m_ACCESS_PERMISSION_REF=null;
			m_ACCESS_PERMISSION_VALIDITY=null;
		}
		/// <summary>
		/// This method clones a whole XML tree
		/// </summary>
		/// <returns>
		/// A copy of this XML tree
		/// </returns>
		public override object Clone()
		{
			// The copy starts from a new instance built with the same element name. Its
			// constructor runs Init, which puts a fresh SHORT-NAME in place, and the lines below
			// overwrite it.
			DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS clone=new DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS(_elementName);
			// Strings are immutable, so sharing the attribute values is enough. Child elements are
			// cloned below so that editing the copy never changes this tree.
			clone.m_S=this.m_S;
			clone.m_T=this.m_T;
			clone.m_UUID=this.m_UUID;
			// Each child is reset to null before the conditional copy. Without this, the default
			// SHORT-NAME from Init would survive in the copy when the source has none.
			clone.m_SHORT_NAME=null;
			if(this.m_SHORT_NAME!=null)
			{
				clone.m_SHORT_NAME=(IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			clone.m_SHORT_NAME_FRAGMENTS=null;
			if(this.m_SHORT_NAME_FRAGMENTS!=null)
			{
				clone.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			clone.m_LONG_NAME=null;
			if(this.m_LONG_NAME!=null)
			{
				clone.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			clone.m_DESC=null;
			if(this.m_DESC!=null)
			{
				clone.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			clone.m_CATEGORY=null;
			if(this.m_CATEGORY!=null)
			{
				clone.m_CATEGORY=(CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			clone.m_ADMIN_DATA=null;
			if(this.m_ADMIN_DATA!=null)
			{
				clone.m_ADMIN_DATA=(ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			clone.m_INTRODUCTION=null;
			if(this.m_INTRODUCTION!=null)
			{
				clone.m_INTRODUCTION=(DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			clone.m_ANNOTATIONS=null;
			if(this.m_ANNOTATIONS!=null)
			{
				clone.m_ANNOTATIONS=(ANNOTATIONSZB)this.m_ANNOTATIONS.Clone();
			}
			clone.m_VARIATION_POINT=null;
			if(this.m_VARIATION_POINT!=null)
			{
				clone.m_VARIATION_POINT=(VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			clone.m_ACCESS_PERMISSION_REF=null;
			if(this.m_ACCESS_PERMISSION_REF!=null)
			{
				clone.m_ACCESS_PERMISSION_REF=(ACCESS_PERMISSION_REFCA)this.m_ACCESS_PERMISSION_REF.Clone();
			}
			clone.m_ACCESS_PERMISSION_VALIDITY=null;
			if(this.m_ACCESS_PERMISSION_VALIDITY!=null)
			{
				clone.m_ACCESS_PERMISSION_VALIDITY=(DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)this.m_ACCESS_PERMISSION_VALIDITY.Clone();
			}
			return clone;
		}

		/// <summary>
		/// TargeNamespace property
		/// this property must return the target namespace String of the schema namespace
		/// </summary>
		/// <remarks>
		/// This method is generated by the code generator and must not be changed.
		/// </remarks>
		protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		protected String m_S;
		/// <summary>
		/// S attribute
		/// </summary>
		/// <remarks>
		///This class is the generation class for the schema type: NullableString
		/// Defined on line 8681 of the schema file AUTOSAR.xsd.
		/// 				
		///This attribute is optional
		/// </remarks>
		[AttributeInfoPrimitive("S","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)23,null,(WhitespaceUtils.WhitespaceRule)1,"",-1,-1,"","","","",-1,-1,-1,null)]
		public String S
		{
			get
			{
 				return m_S; 
			}
			set
			{
				// Null removes the optional attribute. Any other value is stored with its
				// whitespace kept.
				if(value==null)
				{
					m_S=null;
				}
				else
				{
					value=WhitespaceUtils.Preserve(value);
					m_S=value;
				}
			}
		}
		
		protected String m_T;
		/// <summary>
		/// T attribute
		/// </summary>
		/// <remarks>
		///This class is the generation class for the schema type: UTCTime
		/// Defined on line 8999 of the schema file AUTOSAR.xsd
		/// and is restricted by the pattern: ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?
		/// 				
		///This attribute is optional
		/// </remarks>
		[AttributeInfoPrimitive("T","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)23,null,(WhitespaceUtils.WhitespaceRule)1,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public String T
		{
			get
			{
 				return m_T; 
			}
			set
			{
				// Null removes the optional timestamp and skips the pattern check.
				if(value==null)
				{
					m_T=null;
				}
				else
				{
					// The pattern check runs on the value as passed in, before it is stored. Any
					// failure happens before m_T is touched, so the old value stays.
					CheckAttributeRestriction(1,value);
					value=WhitespaceUtils.Preserve(value);
					m_T=value;
				}
			}
		}
		
		protected String m_UUID;
		/// <summary>
		/// UUID attribute
		/// </summary>
		/// <remarks>
		///This class is the generation class for the schema type: NullableString
		/// Defined on line 8681 of the schema file AUTOSAR.xsd.
		/// 				
		///This attribute is optional
		/// </remarks>
		[AttributeInfoPrimitive("UUID","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)23,null,(WhitespaceUtils.WhitespaceRule)1,"",-1,-1,"","","","",-1,-1,-1,null)]
		public String UUID
		{
			get
			{
 				return m_UUID; 
			}
			set
			{
				// Null removes the optional attribute. Any other value is stored with its
				// whitespace kept.
				if(value==null)
				{
					m_UUID=null;
				}
				else
				{
					value=WhitespaceUtils.Preserve(value);
					m_UUID=value;
				}
			}
		}
		
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// SHORT-NAME element. 
		///This element is mandatory, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: IDENTIFIER.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}SHORT-NAME
		/// Defined on line 2183 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME;  }
			set 
			{
				// SHORT-NAME is mandatory, so a null value is rejected here rather than stored.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				if(value!=null)
				{
					// The assigned object is renamed to SHORT-NAME so it serializes under this
					// tag.
					SetElementName(value,"SHORT-NAME");
				}
				m_SHORT_NAME=value; 
			}
		}
		
		

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		/// <summary>
		/// SHORT-NAME-FRAGMENTSB-C element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// XML Qualified name in the XML document *
		/// Defined on line 2042 of the schema file AUTOSAR.xsd.
		/// </remarks>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get {return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// Null removes the optional element. Otherwise the object is renamed so it is
				// written as SHORT-NAME-FRAGMENTS.
				if(value==null)
				{
					m_SHORT_NAME_FRAGMENTS=null;
				}
				else
				{					  
					SetElementName(value,"SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS=value;
				}
			}
		}
		
		

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		/// <summary>
		/// LONG-NAME element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: MULTILANGUAGE-LONG-NAME.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}LONG-NAME
		/// Defined on line 2141 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get {return m_LONG_NAME; }
			set
			{
				if(value==null)
				{
					m_LONG_NAME=null;
				}
				else
				{					  
					SetElementName(value,"LONG-NAME");
					m_LONG_NAME=value;
				}
			}
		}
		
		

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		/// <summary>
		/// DESC element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: MULTI-LANGUAGE-OVERVIEW-PARAGRAPH.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}DESC
		/// Defined on line 2157 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get {return m_DESC; }
			set
			{
				if(value==null)
				{
					m_DESC=null;
				}
				else
				{					  
					SetElementName(value,"DESC");
					m_DESC=value;
				}
			}
		}
		
		

		protected CATEGORY_STRING m_CATEGORY;
		/// <summary>
		/// CATEGORY element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: CATEGORY-STRING.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}CATEGORY
		/// Defined on line 2131 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get {return m_CATEGORY; }
			set
			{
				if(value==null)
				{
					m_CATEGORY=null;
				}
				else
				{					  
					SetElementName(value,"CATEGORY");
					m_CATEGORY=value;
				}
			}
		}
		
		

		protected ADMIN_DATA m_ADMIN_DATA;
		/// <summary>
		/// ADMIN-DATA element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: ADMIN-DATA.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}ADMIN-DATA
		/// Defined on line 1399 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get {return m_ADMIN_DATA; }
			set
			{
				if(value==null)
				{
					m_ADMIN_DATA=null;
				}
				else
				{					  
					SetElementName(value,"ADMIN-DATA");
					m_ADMIN_DATA=value;
				}
			}
		}
		
		

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		/// <summary>
		/// INTRODUCTION element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: DOCUMENTATION-BLOCK.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}INTRODUCTION
		/// Defined on line 866 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get {return m_INTRODUCTION; }
			set
			{
				if(value==null)
				{
					m_INTRODUCTION=null;
				}
				else
				{					  
					SetElementName(value,"INTRODUCTION");
					m_INTRODUCTION=value;
				}
			}
		}
		
		

		protected ANNOTATIONSZB m_ANNOTATIONS;
		/// <summary>
		/// ANNOTATIONSZB element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// XML Qualified name in the XML document *
		/// Defined on line 1592 of the schema file AUTOSAR.xsd.
		/// </remarks>
		public ANNOTATIONSZB ANNOTATIONS
		{
			get {return m_ANNOTATIONS; }
			set
			{
				if(value==null)
				{
					m_ANNOTATIONS=null;
				}
				else
				{					  
					// The element is written as ANNOTATIONS, not under the type name
					// ANNOTATIONSZB.
					SetElementName(value,"ANNOTATIONS");
					m_ANNOTATIONS=value;
				}
			}
		}
		
		

		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// VARIATION-POINT element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: VARIATION-POINT.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}VARIATION-POINT
		/// Defined on line 16039 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get {return m_VARIATION_POINT; }
			set
			{
				if(value==null)
				{
					m_VARIATION_POINT=null;
				}
				else
				{					  
					SetElementName(value,"VARIATION-POINT");
					m_VARIATION_POINT=value;
				}
			}
		}
		
		

		protected ACCESS_PERMISSION_REFCA m_ACCESS_PERMISSION_REF;
		/// <summary>
		/// ACCESS-PERMISSION-REFCA element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// XML Qualified name in the XML document *
		/// Defined on line 50 of the schema file DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS.xsd.
		/// </remarks>
		public ACCESS_PERMISSION_REFCA ACCESS_PERMISSION_REF
		{
			get {return m_ACCESS_PERMISSION_REF; }
			set
			{
				if(value==null)
				{
					m_ACCESS_PERMISSION_REF=null;
				}
				else
				{					  
					// The element is written as ACCESS-PERMISSION-REF, not under the type name
					// ACCESS_PERMISSION_REFCA.
					SetElementName(value,"ACCESS-PERMISSION-REF");
					m_ACCESS_PERMISSION_REF=value;
				}
			}
		}
		
		

		protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;
		/// <summary>
		/// ACCESS-PERMISSION-VALIDITY element. 
		///This element is optional, and must only occur once only.
		/// </summary>
		/// <remarks>
		/// This class is the generation class for the schema type: DIAGNOSTIC-ACCESS-PERMISSION-VALIDITY-ENUM.
		/// XML Qualified name in the XML document {http://autosar.org/schema/r4.0}ACCESS-PERMISSION-VALIDITY
		/// Defined on line 66 of the schema file AUTOSAR.xsd.
		/// </remarks>
		[ElementInfoSeqClsOpt("ACCESS-PERMISSION-VALIDITY","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM))]
		public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
		{
			get {return m_ACCESS_PERMISSION_VALIDITY; }
			set
			{
				// Null removes the optional validity element. Otherwise it is renamed to
				// ACCESS-PERMISSION-VALIDITY.
				if(value==null)
				{
					m_ACCESS_PERMISSION_VALIDITY=null;
				}
				else
				{					  
					SetElementName(value,"ACCESS-PERMISSION-VALIDITY");
					m_ACCESS_PERMISSION_VALIDITY=value;
				}
			}
		}
		
		

		/// <summary>
		/// Namespace property from XmlObject
		/// </summary>
		/// <remarks>
		/// This property is for internal use and must not be used in derived classes.
		/// </remarks>
		public override string Namespace {get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// This method implements the abstract method GetBase from XmlObjectBase
		/// </summary>
		/// <returns>The XML object that implements this method</returns>
		/// <remarks>
		/// If this schema object has parents, this method will return the parent that 
		/// implements this method.
		/// If this schema object is a top-level schema object (has no parents), this method will return the object itself
		/// 
		/// This method is generated by the code generator and must not be changed.
		/// </remarks>
		public override XmlObjectBase GetBase()
		{
			// This type has no generated parent, so it is its own base.
			return( this );
		}
	}

}
