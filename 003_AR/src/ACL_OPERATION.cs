/*
 * Holds one ACL-OPERATION element of the AUTOSAR r4.0 schema as an object: three string attributes
 * and twelve child elements, each kept in a protected field behind a property. Both constructors
 * set the XML element name and then run Init, which leaves every field null except SHORT-NAME,
 * which gets an empty IDENTIFIER. Attribute setters pass non-null strings through
 * WhitespaceUtils.Preserve, and only T is checked against a restriction first. Element setters
 * give each non-null child the tag name from the property's metadata before storing it. Clone
 * builds a new object of the same element name and clones each child into it.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
	/// <summary>
	/// The class metadata names the element ACL-OPERATION in the r4.0 namespace and marks its
	/// content as a sequence, which is why every element property below carries an ElementInfoSeq
	/// attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ACL-OPERATION","http://autosar.org/schema/r4.0",true,false,false)]
	public class ACL_OPERATION : XmlCommonBase
	{
		
		/// <summary>
		/// Attribute values are plain strings; null means the attribute is absent, since each
		/// setter stores null as given instead of turning it into an empty string.
		/// </summary>
		protected string m_S;//attribute
		protected string m_T;//attribute
		protected string m_UUID;//attribute
	
		/// <summary>
		/// The only element field that Init does not leave null; see Init.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;//element
	
		protected SHORT_NAME_FRAGMENTSTT m_SHORT_NAME_FRAGMENTS;//element
	
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;//element
	
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;//element
	
		protected CATEGORY_STRING m_CATEGORY;//element
	
		protected ADMIN_DATA m_ADMIN_DATA;//element
	
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;//element
	
		protected ANNOTATIONS m_ANNOTATIONS;//element
	
		protected VARIATION_POINT m_VARIATION_POINT;//element
	
		protected BLUEPRINT_POLICYSCU m_BLUEPRINT_POLICYS;//element
	
		protected string_ m_SHORT_NAME_PATTERN;//element
	
		protected IMPLIED_OPERATION_REFS m_IMPLIED_OPERATION_REFS;//element
		
		/// <summary>
		/// Default constructor; uses the schema tag ACL-OPERATION as the element name.
		/// </summary>
		public ACL_OPERATION ():base()
		{
			_elementName=@"ACL-OPERATION";
			
			Init();
			
		}
		
		/// <summary>
		/// Lets a containing object use this type under another tag; Clone calls it so the copy
		/// keeps the source's _elementName.
		/// </summary>
		public ACL_OPERATION(string elementName):base()
		{
			_elementName=elementName;
		
			Init();
			
		}
		
		/// <summary>
		/// Resets all state; both constructors call it after _elementName is set, so a new object
		/// has no attributes and only an empty SHORT-NAME child.
		/// </summary>
		protected override void Init()
		{
		
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_UUID=null;
			// SHORT-NAME starts as a fresh IDENTIFIER already carrying its tag, while the other
			// eleven elements start null; its setter below also differs by having no null
			// shortcut.
			m_SHORT_NAME=new IDENTIFIER(@"SHORT-NAME");//element
			m_SHORT_NAME_FRAGMENTS=null;//element
			m_LONG_NAME=null;//element
			m_DESC=null;//element
			m_CATEGORY=null;//element
			m_ADMIN_DATA=null;//element
			m_INTRODUCTION=null;//element
			m_ANNOTATIONS=null;//element
			m_VARIATION_POINT=null;//element
			m_BLUEPRINT_POLICYS=null;//element
			m_SHORT_NAME_PATTERN=null;//element
			m_IMPLIED_OPERATION_REFS=null;//element
		}
		
		/// <summary>
		/// String attributes are assigned directly, which is enough because strings are immutable;
		/// each non-null child is replaced by the result of its own Clone, cast back to the field's
		/// type, and a null child stays null.
		/// </summary>
		public override object Clone()
		{
			//Create new instance of class and populate with member data

			ACL_OPERATION newObj = new ACL_OPERATION(_elementName);
			newObj.m_S=m_S;
			newObj.m_T=m_T;
			newObj.m_UUID=m_UUID;
			
			//Call clone method on complex members passing in instance of member object

			newObj.m_SHORT_NAME=null;
			// Init in the constructor has already given the copy a new SHORT-NAME; it was
			// discarded just above, so a source whose SHORT-NAME is null yields a copy whose
			// SHORT-NAME is null too.
			if(m_SHORT_NAME!=null)
				newObj.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
			
			newObj.m_SHORT_NAME_FRAGMENTS=null;
			if(m_SHORT_NAME_FRAGMENTS!=null)
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTT)(m_SHORT_NAME_FRAGMENTS.Clone());
			
			newObj.m_LONG_NAME=null;
			if(m_LONG_NAME!=null)
				newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
			
			newObj.m_DESC=null;
			if(m_DESC!=null)
				newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
			
			newObj.m_CATEGORY=null;
			if(m_CATEGORY!=null)
				newObj.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
			
			newObj.m_ADMIN_DATA=null;
			if(m_ADMIN_DATA!=null)
				newObj.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
			
			newObj.m_INTRODUCTION=null;
			if(m_INTRODUCTION!=null)
				newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
			
			newObj.m_ANNOTATIONS=null;
			if(m_ANNOTATIONS!=null)
				newObj.m_ANNOTATIONS = (ANNOTATIONS)(m_ANNOTATIONS.Clone());
			
			newObj.m_VARIATION_POINT=null;
			if(m_VARIATION_POINT!=null)
				newObj.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
			
			newObj.m_BLUEPRINT_POLICYS=null;
			if(m_BLUEPRINT_POLICYS!=null)
				newObj.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCU)(m_BLUEPRINT_POLICYS.Clone());
			
			newObj.m_SHORT_NAME_PATTERN=null;
			if(m_SHORT_NAME_PATTERN!=null)
				newObj.m_SHORT_NAME_PATTERN = (string_)(m_SHORT_NAME_PATTERN.Clone());
			
			newObj.m_IMPLIED_OPERATION_REFS=null;
			if(m_IMPLIED_OPERATION_REFS!=null)
				newObj.m_IMPLIED_OPERATION_REFS = (IMPLIED_OPERATION_REFS)(m_IMPLIED_OPERATION_REFS.Clone());
		
			return newObj;
			
		}
		
	
		//Properties
		protected override string TargetNamespace
		{
			// Same URI as Namespace below and as every metadata attribute in this class, so a
			// change must be made in all of them together.
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		[AttributeInfoPrimitive(@"S",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]		
		public string S
		{
			get {return m_S;}
			// Null clears the attribute; any other string, including an empty one, goes through
			// Preserve and is stored without a restriction check.
			set
			{


				//Set to null - replaces explicit set to string.empty

				if(value==null)
				{
				m_S=null;
				return;
				}
				
				
				//Whitespace handling None = Preserve
				value=WhitespaceUtils.Preserve(value);
				
				m_S=value;
				
			}
		}


		/// <summary>
		/// T is the only attribute here whose metadata carries a pattern, a date with an optional
		/// time and zone, and the only setter that calls CheckAttributeRestriction, passing index
		/// 1.
		/// </summary>
		[AttributeInfoPrimitive(@"T",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]		
		public string T
		{
			get {return m_T;}
			set
			{


				//Set to null - replaces explicit set to string.empty

				if(value==null)
				{
				// Null returns before the restriction check, so clearing T does not depend on the
				// pattern.
				m_T=null;
				return;
				}
				
				
				//Throw on Facet Restriction if any - makes no sense to set object state to invalid
				CheckAttributeRestriction(1,value);
				
				//Whitespace handling None = Preserve
				value=WhitespaceUtils.Preserve(value);
				
				// Reached only after the check, so a value it rejects leaves the previous m_T in
				// place.
				m_T=value;
				
			}
		}


		/// <summary>
		/// Like S, UUID has no pattern in its metadata and no check in its setter.
		/// </summary>
		[AttributeInfoPrimitive(@"UUID",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]		
		public string UUID
		{
			get {return m_UUID;}
			set
			{


				//Set to null - replaces explicit set to string.empty

				if(value==null)
				{
				m_UUID=null;
				return;
				}
				
				
				//Whitespace handling None = Preserve
				value=WhitespaceUtils.Preserve(value);
				
				m_UUID=value;
				
			}
		}



		[ElementInfoSeqClsMnd(@"SHORT-NAME",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get {return m_SHORT_NAME;}
			// Every value goes to Throw_IfPropertyIsNull first, and SetElementName runs only for a
			// non-null value, before the field is replaced.
			set
			{
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				if(value!=null) SetElementName(value,"SHORT-NAME");
				m_SHORT_NAME=value;
			}
		}


		[ElementInfoSeqClsOpt(@"SHORT-NAME-FRAGMENTS",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(SHORT_NAME_FRAGMENTSTT))]
		public SHORT_NAME_FRAGMENTSTT SHORT_NAME_FRAGMENTS
		{
			get {return m_SHORT_NAME_FRAGMENTS;}
			// Null clears the child and returns before SetElementName; otherwise SetElementName
			// receives this property's tag so the child's element name matches this slot. The
			// remaining element setters below follow the same pattern with their own tags.
			set
			{
				// Set to NULL - replaces Removeall method
				if(value==null)
				{
				m_SHORT_NAME_FRAGMENTS=null;
				return;
				}
				
				SetElementName(value,"SHORT-NAME-FRAGMENTS");
				
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}


		[ElementInfoSeqClsOpt(@"LONG-NAME",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get {return m_LONG_NAME;}
			set
			{
				// Set to NULL - replaces Removeall method
				if(value==null)
				{
				m_LONG_NAME=null;
				return;
				}
				
				SetElementName(value,"LONG-NAME");
				
				m_LONG_NAME = value;
			}
		}


		[ElementInfoSeqClsOpt(@"DESC",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get {return m_DESC;}
			set
			{
				// Set to NULL - replaces Removeall method
				if(value==null)
				{
				m_DESC=null;
				return;
				}
				
				SetElementName(value,"DESC");
				
				m_DESC = value;
			}
		}


		[ElementInfoSeqClsOpt(@"CATEGORY",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get {return m_CATEGORY;}
			set
			{
				// Set to NULL - replaces Removeall method
				if(value==null)
				{
				m_CATEGORY=null;
				return;
				}
				
				SetElementName(value,"CATEGORY");
				
				m_CATEGORY = value;
			}
		}


		[ElementInfoSeqClsOpt(@"ADMIN-DATA",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get {return m_ADMIN_DATA;}
			set
			{
				// Set to NULL - replaces Removeall method
				if(value==null)
				{
				m_ADMIN_DATA=null;
				return;
				}
				
				SetElementName(value,"ADMIN-DATA");
				
				m_ADMIN_DATA = value;
			}
		}


		[ElementInfoSeqClsOpt(@"INTRODUCTION",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get {return m_INTRODUCTION;}
			set
			{
				// Set to NULL - replaces Removeall method
				if(value==null)
				{
				m_INTRODUCTION=null;
				return;
				}
				
				SetElementName(value,"INTRODUCTION");
				
				m_INTRODUCTION = value;
			}
		}


		[ElementInfoSeqClsOpt(@"ANNOTATIONS",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get {return m_ANNOTATIONS;}
			set
			{
				// Set to NULL - replaces Removeall method
				if(value==null)
				{
				m_ANNOTATIONS=null;
				return;
				}
				
				SetElementName(value,"ANNOTATIONS");
				
				m_ANNOTATIONS = value;
			}
		}


		[ElementInfoSeqClsOpt(@"VARIATION-POINT",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get {return m_VARIATION_POINT;}
			set
			{
				// Set to NULL - replaces Removeall method
				if(value==null)
				{
				m_VARIATION_POINT=null;
				return;
				}
				
				SetElementName(value,"VARIATION-POINT");
				
				m_VARIATION_POINT = value;
			}
		}


		[ElementInfoSeqClsOpt(@"BLUEPRINT-POLICYS",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(BLUEPRINT_POLICYSCU))]
		public BLUEPRINT_POLICYSCU BLUEPRINT_POLICYS
		{
			get {return m_BLUEPRINT_POLICYS;}
			set
			{
				// Set to NULL - replaces Removeall method
				if(value==null)
				{
				m_BLUEPRINT_POLICYS=null;
				return;
				}
				
				SetElementName(value,"BLUEPRINT-POLICYS");
				
				m_BLUEPRINT_POLICYS = value;
			}
		}


		/// <summary>
		/// Although it holds text, this child is an element object, so Clone calls its Clone
		/// instead of copying a reference as it does for the attribute strings.
		/// </summary>
		[ElementInfoSeqClsOpt(@"SHORT-NAME-PATTERN",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get {return m_SHORT_NAME_PATTERN;}
			set
			{
				// Set to NULL - replaces Removeall method
				if(value==null)
				{
				m_SHORT_NAME_PATTERN=null;
				return;
				}
				
				SetElementName(value,"SHORT-NAME-PATTERN");
				
				m_SHORT_NAME_PATTERN = value;
			}
		}


		/// <summary>
		/// Last element in the field list, Init, Clone and the properties, which all keep the same
		/// order.
		/// </summary>
		[ElementInfoSeqClsOpt(@"IMPLIED-OPERATION-REFS",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IMPLIED_OPERATION_REFS))]
		public IMPLIED_OPERATION_REFS IMPLIED_OPERATION_REFS
		{
			get {return m_IMPLIED_OPERATION_REFS;}
			set
			{
				// Set to NULL - replaces Removeall method
				if(value==null)
				{
				m_IMPLIED_OPERATION_REFS=null;
				return;
				}
				
				SetElementName(value,"IMPLIED-OPERATION-REFS");
				
				m_IMPLIED_OPERATION_REFS = value;
			}
		}


	
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same URI.
		/// </summary>
		public override string Namespace
	    {
	        get {return @"http://autosar.org/schema/r4.0";}
	    }
	    
		/// <summary>
		/// Returns the object itself; no separate base object is wrapped.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		return this;
		}
	}
}
