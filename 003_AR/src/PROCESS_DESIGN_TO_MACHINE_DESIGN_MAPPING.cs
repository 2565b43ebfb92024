/*
 * Holds, as XML-bound objects in the AUTOSAR r4.0 schema namespace, three linked element types: a
 * mapping that pairs a MACHINE_DESIGN_REF with a PROCESS_DESIGN_REF next to naming and
 * documentation children, a wrapper holding a collection of those mappings, and a named set that
 * owns one optional wrapper. Data nests downward from set to wrapper to collection to mapping.
 * Each constructor stores the element name and then calls Init, which resets every field. Clone
 * rebuilds a detached tree by cloning each non-null child in turn. Child setters pass the new
 * value to SetElementName with its schema tag, and a null clears an optional child.
 */
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using System;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Resources;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
#region <PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING>
/// <summary>
/// One mapping entry, bound by XmlObjectInfo to a sequence element of this tag. Its fields mirror
/// the child elements in schema order, with the S, T and UUID attributes first.
/// </summary>
[XmlObjectInfo(XmlElementGroupType.Sequence,XmlElementType.Element,"PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING","http://autosar.org/schema/r4.0", true,false, false)]
public class PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING : XmlCommonBase
{



   /// <summary>
   /// The three string fields back XML attributes rather than child elements; null means the
   /// attribute is absent.
   /// </summary>
   protected string	m_S;
   protected string	m_T;
   protected string	m_UUID;
   /// <summary>
   /// SHORT-NAME is the one mandatory child: Init always creates it, and its setter does not accept
   /// null the way the optional setters do.
   /// </summary>
   protected IDENTIFIER	m_SHORT_NAME;
   /// <summary>
   /// Typed SHORT_NAME_FRAGMENTSDU here, while the set class declares SHORT_NAME_FRAGMENTS for the
   /// same child, so the two classes' values are not interchangeable.
   /// </summary>
   protected SHORT_NAME_FRAGMENTSDU	m_SHORT_NAME_FRAGMENTS;
   protected MULTILANGUAGE_LONG_NAME	m_LONG_NAME;
   protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	m_DESC;
   protected CATEGORY_STRING	m_CATEGORY;
   protected ADMIN_DATA	m_ADMIN_DATA;
   protected DOCUMENTATION_BLOCK	m_INTRODUCTION;
   protected ANNOTATIONS	m_ANNOTATIONS;
   /// <summary>
   /// These two references are what make this element a mapping; both start null after Init and are
   /// optional as far as this class enforces.
   /// </summary>
   protected MACHINE_DESIGN_REF	m_MACHINE_DESIGN_REF;
   protected PROCESS_DESIGN_REF	m_PROCESS_DESIGN_REF;

	#region Constructors
		public PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING() { _elementName="PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING"; Init(); }
		/// <summary>
		/// Lets a parent bind the same content under a different tag; Clone uses this overload so
		/// the copy keeps the source's element name.
		/// </summary>
		public PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING(string elementName) 
		{ 
			_elementName=elementName; 
			Init(); 
		}

		#endregion

		/// <summary>
		/// Resets every field, so a fresh object has an empty SHORT-NAME and no optional children
		/// or attributes. Registration.iRegistrationIndicator is zeroed on each call, before the
		/// fields are reset.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_S	= null;
			m_T	= null;
			m_UUID	= null;
			// Created here rather than left null, so SHORT_NAME is non-null straight after
			// construction.
			m_SHORT_NAME	= new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS	= null;
			m_LONG_NAME	= null;
			m_DESC	= null;
			m_CATEGORY	= null;
			m_ADMIN_DATA	= null;
			m_INTRODUCTION	= null;
			m_ANNOTATIONS	= null;
			m_MACHINE_DESIGN_REF	= null;
			m_PROCESS_DESIGN_REF	= null;
			}
		/// <summary>
		/// Deep copy: the new object gets the same element name, strings are shared (they are
		/// immutable), and each non-null child is copied through its own Clone, so edits to the
		/// copy never reach the source. A null child stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING c=new PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING(_elementName);
			c.m_S =m_S;
			c.m_T =m_T;
			c.m_UUID =m_UUID;
			// Init in the constructor already built a new IDENTIFIER for the copy; it is discarded
			// here and replaced by a clone of this object's value, or left null if this object's
			// is null.
			c.m_SHORT_NAME	=	null;
			if(m_SHORT_NAME!=null)
			{
			c.m_SHORT_NAME=(IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
			}
			c.m_SHORT_NAME_FRAGMENTS	=	null;
			if(m_SHORT_NAME_FRAGMENTS!=null)
			{
			c.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTSDU)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			c.m_LONG_NAME	=	null;
			if(m_LONG_NAME!=null)
			{
			c.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
			}
			c.m_DESC	=	null;
			if(m_DESC!=null)
			{
			c.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
			}
			c.m_CATEGORY	=	null;
			if(m_CATEGORY!=null)
			{
			c.m_CATEGORY=(CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
			}
			c.m_ADMIN_DATA	=	null;
			if(m_ADMIN_DATA!=null)
			{
			c.m_ADMIN_DATA=(ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			c.m_INTRODUCTION	=	null;
			if(m_INTRODUCTION!=null)
			{
			c.m_INTRODUCTION=(DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
			}
			c.m_ANNOTATIONS	=	null;
			if(m_ANNOTATIONS!=null)
			{
			c.m_ANNOTATIONS=(ANNOTATIONS)((XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			c.m_MACHINE_DESIGN_REF	=	null;
			if(m_MACHINE_DESIGN_REF!=null)
			{
			c.m_MACHINE_DESIGN_REF=(MACHINE_DESIGN_REF)((XmlObjectBase)m_MACHINE_DESIGN_REF).Clone();
			}
			c.m_PROCESS_DESIGN_REF	=	null;
			if(m_PROCESS_DESIGN_REF!=null)
			{
			c.m_PROCESS_DESIGN_REF=(PROCESS_DESIGN_REF)((XmlObjectBase)m_PROCESS_DESIGN_REF).Clone();
			}
			return c;
		}
        /// <summary>
        /// Same namespace string as Namespace below; both overrides have to change together.
        /// </summary>
        protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

	#region Properties
	[AttributeInfoPrimitiveAttribute("S","",true,ConversionType.type_string,null, WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
	public string S {
		get { return m_S; }
		// Null clears the attribute. Any other value goes through Preserve, so whitespace is kept
		// exactly as given.
		set 
		{ 
			if(value==null)
			{
				m_S=null; return;
			}
			value=WhitespaceUtils.Preserve(value);
			m_S=value;
		}
	}

	/// <summary>
	/// The pattern on the attribute accepts YYYY-MM-DD, optionally followed by Thh:mm:ss and then
	/// either Z or a signed hh:mm offset.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("T","",true,ConversionType.type_string,null, WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
	public string T {
		get { return m_T; }
		set 
		{ 
			if(value==null)
			{
				m_T=null; return;
			}
			// Restriction 1 is checked against the raw value before Preserve runs and before m_T
			// is assigned; a null skips the check entirely.
			CheckAttributeRestriction(1,value);
			value=WhitespaceUtils.Preserve(value);
			m_T=value;
		}
	}

	[AttributeInfoPrimitiveAttribute("UUID","",true,ConversionType.type_string,null, WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
	public string UUID {
		get { return m_UUID; }
		set 
		{ 
			if(value==null)
			{
				m_UUID=null; return;
			}
			value=WhitespaceUtils.Preserve(value);
			m_UUID=value;
		}
	}

	[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(IDENTIFIER),false)]		
	public IDENTIFIER 	SHORT_NAME{
		get{
			return m_SHORT_NAME;
		}
		// A null is handed to Throw_IfPropertyIsNull instead of clearing the field through an
		// early return as the optional setters do, which keeps SHORT-NAME present on the object.
		set 
		{
			Throw_IfPropertyIsNull(value,"SHORT_NAME");
			if(value!=null){SetElementName(value,"SHORT-NAME");}
			m_SHORT_NAME = value;
		}
	}


		public SHORT_NAME_FRAGMENTSDU 	SHORT_NAME_FRAGMENTS{
			get{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set 
			{
				 // Null returns early, so SetElementName is only ever called with a real object.
				 // The same shape repeats in every optional child setter below.
				 if(value==null){m_SHORT_NAME_FRAGMENTS=null;return;}
				SetElementName(value,"SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}



	[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]		
	public MULTILANGUAGE_LONG_NAME 	LONG_NAME{
		get{
			return m_LONG_NAME;
		}
		set 
		{
			 if(value==null){m_LONG_NAME=null;return;}
			SetElementName(value,"LONG-NAME");
			m_LONG_NAME = value;
		}
	}


	[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]		
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH 	DESC{
		get{
			return m_DESC;
		}
		set 
		{
			 if(value==null){m_DESC=null;return;}
			SetElementName(value,"DESC");
			m_DESC = value;
		}
	}


	[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(CATEGORY_STRING))]		
	public CATEGORY_STRING 	CATEGORY{
		get{
			return m_CATEGORY;
		}
		set 
		{
			 if(value==null){m_CATEGORY=null;return;}
			SetElementName(value,"CATEGORY");
			m_CATEGORY = value;
		}
	}


	[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(ADMIN_DATA))]		
	public ADMIN_DATA 	ADMIN_DATA{
		get{
			return m_ADMIN_DATA;
		}
		set 
		{
			 if(value==null){m_ADMIN_DATA=null;return;}
			SetElementName(value,"ADMIN-DATA");
			m_ADMIN_DATA = value;
		}
	}


	[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]		
	public DOCUMENTATION_BLOCK 	INTRODUCTION{
		get{
			return m_INTRODUCTION;
		}
		set 
		{
			 if(value==null){m_INTRODUCTION=null;return;}
			SetElementName(value,"INTRODUCTION");
			m_INTRODUCTION = value;
		}
	}


		public ANNOTATIONS 	ANNOTATIONS{
			get{
				return m_ANNOTATIONS;
			}
			set 
			{
				 if(value==null){m_ANNOTATIONS=null;return;}
				SetElementName(value,"ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}



		public MACHINE_DESIGN_REF 	MACHINE_DESIGN_REF{
			get{
				return m_MACHINE_DESIGN_REF;
			}
			set 
			{
				 if(value==null){m_MACHINE_DESIGN_REF=null;return;}
				SetElementName(value,"MACHINE-DESIGN-REF");
				m_MACHINE_DESIGN_REF = value;
			}
		}



		public PROCESS_DESIGN_REF 	PROCESS_DESIGN_REF{
			get{
				return m_PROCESS_DESIGN_REF;
			}
			set 
			{
				 if(value==null){m_PROCESS_DESIGN_REF=null;return;}
				SetElementName(value,"PROCESS-DESIGN-REF");
				m_PROCESS_DESIGN_REF = value;
			}
		}


	#endregion

	#region ILiquidObject Members
		/// <summary>
		/// Namespace reported for the ILiquidObject members; it matches TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this object itself, so callers that work through the base type see no wrapper.
		/// </summary>
		public override XmlObjectBase GetBase()	{return this;	}
	#endregion
	#region NON Interface Members
	#endregion
}
#endregion

#region <PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPINGS>
/// <summary>
/// List wrapper holding any number of mapping entries; it has no attributes and no naming children.
/// </summary>
[XmlObjectInfo(XmlElementGroupType.Sequence,XmlElementType.Element,"PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPINGS","http://autosar.org/schema/r4.0", true,false, false)]
public class PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS : XmlCommonBase
{

   /// <summary>
   /// The collection is created once, in Init, and has no setter. Callers change the list through
   /// the instance the property returns.
   /// </summary>
   protected XmlObjectCollection<PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING> m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING;
	#region Constructors
	public PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS() { _elementName="PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPINGS"; Init(); }
	public PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS(string elementName) 
		{ 
			_elementName=elementName; 
			Init(); 
		}

		#endregion

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			// The collection binds its items to the mapping tag in the same namespace; the numeric
			// arguments are passed through to the collection as given.
			m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING = new XmlObjectCollection<PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING>("PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		/// <summary>
		/// Copies the list item by item in iteration order, cloning each mapping into the new
		/// object's own collection; an empty list yields an empty clone.
		/// </summary>
		public override object Clone()
		{
			PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS c=new PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS(_elementName);
			foreach(PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING m in m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING)
			{
			c.m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING.Add((PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING)((XmlObjectBase)m).Clone());
			}
			return c;
		}
        protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

	#region Properties

	/// <summary>
	/// Read-only, and never null after construction because Init always assigns the collection.
	/// </summary>
	public XmlObjectCollection<PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING> PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING{
		get{
			return m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING;
		}
	}


	#endregion

	#region ILiquidObject Members
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()	{return this;	}
	#endregion
	#region NON Interface Members
	#endregion
}
#endregion

#region <PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING-SET>
/// <summary>
/// Named container for the mappings: the same naming, documentation and attribute children as a
/// mapping, plus a variation point and one optional list wrapper.
/// </summary>
[XmlObjectInfo(XmlElementGroupType.Sequence,XmlElementType.Element,"PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING-SET","http://autosar.org/schema/r4.0", true,false, false)]
public class PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET : XmlCommonBase
{



   protected string	m_S;
   protected string	m_T;
   protected string	m_UUID;
   protected IDENTIFIER	m_SHORT_NAME;
   protected SHORT_NAME_FRAGMENTS	m_SHORT_NAME_FRAGMENTS;
   protected MULTILANGUAGE_LONG_NAME	m_LONG_NAME;
   protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	m_DESC;
   protected CATEGORY_STRING	m_CATEGORY;
   protected ADMIN_DATA	m_ADMIN_DATA;
   protected DOCUMENTATION_BLOCK	m_INTRODUCTION;
   protected ANNOTATIONS	m_ANNOTATIONS;
   /// <summary>
   /// Optional variation point; only this set class declares one, the mapping element does not.
   /// </summary>
   protected VARIATION_POINT	m_VARIATION_POINT;
   /// <summary>
   /// Starts null, so before mapping entries can be added a caller must assign a
   /// PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS; the set itself holds no collection.
   /// </summary>
   protected PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS	m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS;

	#region Constructors
		public PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET() { _elementName="PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING-SET"; Init(); }
		public PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET(string elementName) 
		{ 
			_elementName=elementName; 
			Init(); 
		}

		#endregion

		/// <summary>
		/// Same reset as the mapping's Init: SHORT-NAME is created, and everything else, including
		/// the list wrapper, becomes null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_S	= null;
			m_T	= null;
			m_UUID	= null;
			m_SHORT_NAME	= new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS	= null;
			m_LONG_NAME	= null;
			m_DESC	= null;
			m_CATEGORY	= null;
			m_ADMIN_DATA	= null;
			m_INTRODUCTION	= null;
			m_ANNOTATIONS	= null;
			m_VARIATION_POINT	= null;
			m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS	= null;
			}
		/// <summary>
		/// Deep copy in the same field order as the mapping's Clone. Cloning the wrapper in turn
		/// clones every mapping it holds, so the whole subtree is detached.
		/// </summary>
		public override object Clone()
		{
			PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET c=new PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET(_elementName);
			c.m_S =m_S;
			c.m_T =m_T;
			c.m_UUID =m_UUID;
			c.m_SHORT_NAME	=	null;
			if(m_SHORT_NAME!=null)
			{
			c.m_SHORT_NAME=(IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
			}
			c.m_SHORT_NAME_FRAGMENTS	=	null;
			if(m_SHORT_NAME_FRAGMENTS!=null)
			{
			c.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			c.m_LONG_NAME	=	null;
			if(m_LONG_NAME!=null)
			{
			c.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
			}
			c.m_DESC	=	null;
			if(m_DESC!=null)
			{
			c.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
			}
			c.m_CATEGORY	=	null;
			if(m_CATEGORY!=null)
			{
			c.m_CATEGORY=(CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
			}
			c.m_ADMIN_DATA	=	null;
			if(m_ADMIN_DATA!=null)
			{
			c.m_ADMIN_DATA=(ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			c.m_INTRODUCTION	=	null;
			if(m_INTRODUCTION!=null)
			{
			c.m_INTRODUCTION=(DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
			}
			c.m_ANNOTATIONS	=	null;
			if(m_ANNOTATIONS!=null)
			{
			c.m_ANNOTATIONS=(ANNOTATIONS)((XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			c.m_VARIATION_POINT	=	null;
			if(m_VARIATION_POINT!=null)
			{
			c.m_VARIATION_POINT=(VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
			}
			// When the wrapper is null the copy also has no wrapper; it does not get an empty one.
			c.m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS	=	null;
			if(m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS!=null)
			{
			c.m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS=(PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS)((XmlObjectBase)m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS).Clone();
			}
			return c;
		}
        protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

	#region Properties
	[AttributeInfoPrimitiveAttribute("S","",true,ConversionType.type_string,null, WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
	public string S {
		get { return m_S; }
		set 
		{ 
			if(value==null)
			{
				m_S=null; return;
			}
			value=WhitespaceUtils.Preserve(value);
			m_S=value;
		}
	}

	[AttributeInfoPrimitiveAttribute("T","",true,ConversionType.type_string,null, WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
	public string T {
		get { return m_T; }
		set 
		{ 
			if(value==null)
			{
				m_T=null; return;
			}
			// Same restriction and order as the mapping's T setter: the check runs before
			// whitespace handling and before assignment.
			CheckAttributeRestriction(1,value);
			value=WhitespaceUtils.Preserve(value);
			m_T=value;
		}
	}

	[AttributeInfoPrimitiveAttribute("UUID","",true,ConversionType.type_string,null, WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
	public string UUID {
		get { return m_UUID; }
		set 
		{ 
			if(value==null)
			{
				m_UUID=null; return;
			}
			value=WhitespaceUtils.Preserve(value);
			m_UUID=value;
		}
	}

	[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(IDENTIFIER),false)]		
	public IDENTIFIER 	SHORT_NAME{
		get{
			return m_SHORT_NAME;
		}
		set 
		{
			// Null is routed to Throw_IfPropertyIsNull rather than clearing the field, matching
			// the mapping's mandatory SHORT-NAME.
			Throw_IfPropertyIsNull(value,"SHORT_NAME");
			if(value!=null){SetElementName(value,"SHORT-NAME");}
			m_SHORT_NAME = value;
		}
	}


		public SHORT_NAME_FRAGMENTS 	SHORT_NAME_FRAGMENTS{
			get{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set 
			{
				 if(value==null){m_SHORT_NAME_FRAGMENTS=null;return;}
				SetElementName(value,"SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}



	[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]		
	public MULTILANGUAGE_LONG_NAME 	LONG_NAME{
		get{
			return m_LONG_NAME;
		}
		set 
		{
			 if(value==null){m_LONG_NAME=null;return;}
			SetElementName(value,"LONG-NAME");
			m_LONG_NAME = value;
		}
	}


	[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]		
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH 	DESC{
		get{
			return m_DESC;
		}
		set 
		{
			 if(value==null){m_DESC=null;return;}
			SetElementName(value,"DESC");
			m_DESC = value;
		}
	}


	[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(CATEGORY_STRING))]		
	public CATEGORY_STRING 	CATEGORY{
		get{
			return m_CATEGORY;
		}
		set 
		{
			 if(value==null){m_CATEGORY=null;return;}
			SetElementName(value,"CATEGORY");
			m_CATEGORY = value;
		}
	}


	[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(ADMIN_DATA))]		
	public ADMIN_DATA 	ADMIN_DATA{
		get{
			return m_ADMIN_DATA;
		}
		set 
		{
			 if(value==null){m_ADMIN_DATA=null;return;}
			SetElementName(value,"ADMIN-DATA");
			m_ADMIN_DATA = value;
		}
	}


	[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]		
	public DOCUMENTATION_BLOCK 	INTRODUCTION{
		get{
			return m_INTRODUCTION;
		}
		set 
		{
			 if(value==null){m_INTRODUCTION=null;return;}
			SetElementName(value,"INTRODUCTION");
			m_INTRODUCTION = value;
		}
	}


		public ANNOTATIONS 	ANNOTATIONS{
			get{
				return m_ANNOTATIONS;
			}
			set 
			{
				 if(value==null){m_ANNOTATIONS=null;return;}
				SetElementName(value,"ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}



	[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(VARIATION_POINT))]		
	public VARIATION_POINT 	VARIATION_POINT{
		get{
			return m_VARIATION_POINT;
		}
		set 
		{
			 if(value==null){m_VARIATION_POINT=null;return;}
			SetElementName(value,"VARIATION-POINT");
			m_VARIATION_POINT = value;
		}
	}


		/// <summary>
		/// Assigning a wrapper passes it to SetElementName with the wrapper's tag, so a wrapper
		/// built under another element name is renamed here. Null removes the whole list from the
		/// set.
		/// </summary>
		public PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS 	PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS{
			get{
				return m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS;
			}
			set 
			{
				 if(value==null){m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS=null;return;}
				SetElementName(value,"PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPINGS");
				m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS = value;
			}
		}


	#endregion

	#region ILiquidObject Members
		/// <summary>
		/// Identical to TargetNamespace above, as in the other two classes.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()	{return this;	}
	#endregion
	#region NON Interface Members
	#endregion
}
#endregion
}
