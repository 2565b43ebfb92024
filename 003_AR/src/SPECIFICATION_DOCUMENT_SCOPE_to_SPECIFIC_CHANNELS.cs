/*
 * Models part of an AUTOSAR r4.0 XML schema as in-memory objects: a document scope with attributes
 * and optional child elements, a list wrapper of those scopes, a specification scope holding that
 * wrapper, a channel reference whose text content is a path, and a list wrapper of diagnostic
 * channel items. Each of the five types works the same way: a constructor fixes the XML element
 * name, Init resets every field, and Clone rebuilds the object through the name-taking constructor
 * before copying or cloning each field. Setters either check a value against a pattern or give a
 * child object the element name of the slot it is stored in. Namespace and TargetNamespace return
 * the same schema namespace string in every class.
 */
using System;
using System.Resources;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Holds one document scope element: three string attributes plus a sequence of child elements,
	/// of which only SHORT_NAME is created up front; every other child stays null until it is
	/// assigned.
	/// </summary>
	public class SPECIFICATION_DOCUMENT_SCOPE:AUTOSAR_00048Lib.XmlCommonBase
	{
		//Simple attribute properties
		protected string m_S;
		/// <summary>
		/// Holds T only after the T setter's restriction check has run; Init and Clone write this
		/// field directly, so they skip that check.
		/// </summary>
		protected string m_T;
		protected string m_UUID;

		//Sequence element properties
		protected IDENTIFIER m_SHORT_NAME;								//Req
		/// <summary>
		/// Optional children from here down are null when absent, and Clone leaves the copy's field
		/// null in that case.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSFS m_ANNOTATIONS;
		/// <summary>
		/// string_ and boolean_ are element objects rather than .NET primitives, so they get
		/// renamed on assignment and cloned like the other children.
		/// </summary>
		protected string_ m_ALTERNATIVE_NAME;
		protected boolean_ m_IN_SCOPE;
		protected CUSTOM_DOCUMENTATION_REF m_CUSTOM_DOCUMENTATION_REF;
		protected DOCUMENT_ELEMENT_SCOPES m_DOCUMENT_ELEMENT_SCOPES;

		

		//Constructors
		public SPECIFICATION_DOCUMENT_SCOPE():base()
		{
			// Default tag. The name-taking constructor below lets Clone build a copy that keeps
			// whatever tag the source had.
			_elementName="SPECIFICATION-DOCUMENT-SCOPE";
			Init();
		}

		public SPECIFICATION_DOCUMENT_SCOPE(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}

		//Class Initializer
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;

			m_S=null;
			m_T=null;
			m_UUID=null;
			// SHORT-NAME starts as an empty identifier instead of null, and its setter passes
			// incoming values to Throw_IfPropertyIsNull. Through the public properties this field
			// is therefore set from construction on.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS=null;
			m_LONG_NAME=null;
			m_DESC=null;
			m_CATEGORY=null;
			m_ADMIN_DATA=null;
			m_INTRODUCTION=null;
			m_ANNOTATIONS=null;
			m_ALTERNATIVE_NAME=null;
			m_IN_SCOPE=null;
			m_CUSTOM_DOCUMENTATION_REF=null;
			m_DOCUMENT_ELEMENT_SCOPES=null;
		} 

		//Class Cloner
		public override object Clone()
		{
			// Copies through the name-taking constructor, whose Init has already run. Each child
			// field is reset to null and then replaced by a clone of the source child if one
			// exists, so the copy and the source share no child objects. Attribute strings are
			// assigned directly, and because .NET strings are immutable neither object can change
			// the other's value.
			SPECIFICATION_DOCUMENT_SCOPE newSPECIFICATION_DOCUMENT_SCOPE=new SPECIFICATION_DOCUMENT_SCOPE(_elementName);
			newSPECIFICATION_DOCUMENT_SCOPE.m_S=m_S;
			newSPECIFICATION_DOCUMENT_SCOPE.m_T=m_T;
			newSPECIFICATION_DOCUMENT_SCOPE.m_UUID=m_UUID;
			// Discards the fresh SHORT-NAME created by the constructor's Init. It is replaced just
			// below by a clone of the source's identifier.
			newSPECIFICATION_DOCUMENT_SCOPE.m_SHORT_NAME=null;
			if(m_SHORT_NAME!=null)
			{
				newSPECIFICATION_DOCUMENT_SCOPE.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			newSPECIFICATION_DOCUMENT_SCOPE.m_SHORT_NAME_FRAGMENTS=null;
			if(m_SHORT_NAME_FRAGMENTS!=null)
			{
				newSPECIFICATION_DOCUMENT_SCOPE.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newSPECIFICATION_DOCUMENT_SCOPE.m_LONG_NAME=null;
			if(m_LONG_NAME!=null)
			{
				newSPECIFICATION_DOCUMENT_SCOPE.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			newSPECIFICATION_DOCUMENT_SCOPE.m_DESC=null;
			if(m_DESC!=null)
			{
				newSPECIFICATION_DOCUMENT_SCOPE.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			newSPECIFICATION_DOCUMENT_SCOPE.m_CATEGORY=null;
			if(m_CATEGORY!=null)
			{
				newSPECIFICATION_DOCUMENT_SCOPE.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			newSPECIFICATION_DOCUMENT_SCOPE.m_ADMIN_DATA=null;
			if(m_ADMIN_DATA!=null)
			{
				newSPECIFICATION_DOCUMENT_SCOPE.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newSPECIFICATION_DOCUMENT_SCOPE.m_INTRODUCTION=null;
			if(m_INTRODUCTION!=null)
			{
				newSPECIFICATION_DOCUMENT_SCOPE.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			newSPECIFICATION_DOCUMENT_SCOPE.m_ANNOTATIONS=null;
			if(m_ANNOTATIONS!=null)
			{
				newSPECIFICATION_DOCUMENT_SCOPE.m_ANNOTATIONS = (ANNOTATIONSFS)m_ANNOTATIONS.Clone();
			}
			newSPECIFICATION_DOCUMENT_SCOPE.m_ALTERNATIVE_NAME=null;
			if(m_ALTERNATIVE_NAME!=null)
			{
				newSPECIFICATION_DOCUMENT_SCOPE.m_ALTERNATIVE_NAME = (string_)m_ALTERNATIVE_NAME.Clone();
			}
			newSPECIFICATION_DOCUMENT_SCOPE.m_IN_SCOPE=null;
			if(m_IN_SCOPE!=null)
			{
				newSPECIFICATION_DOCUMENT_SCOPE.m_IN_SCOPE = (boolean_)m_IN_SCOPE.Clone();
			}
			newSPECIFICATION_DOCUMENT_SCOPE.m_CUSTOM_DOCUMENTATION_REF=null;
			if(m_CUSTOM_DOCUMENTATION_REF!=null)
			{
				newSPECIFICATION_DOCUMENT_SCOPE.m_CUSTOM_DOCUMENTATION_REF = (CUSTOM_DOCUMENTATION_REF)m_CUSTOM_DOCUMENTATION_REF.Clone();
			}
			newSPECIFICATION_DOCUMENT_SCOPE.m_DOCUMENT_ELEMENT_SCOPES=null;
			if(m_DOCUMENT_ELEMENT_SCOPES!=null)
			{
				newSPECIFICATION_DOCUMENT_SCOPE.m_DOCUMENT_ELEMENT_SCOPES = (DOCUMENT_ELEMENT_SCOPES)m_DOCUMENT_ELEMENT_SCOPES.Clone();
			}
			return (object)newSPECIFICATION_DOCUMENT_SCOPE ;
		}

		//Target namespace
		protected override string TargetNamespace
		{
				get{ return "http://autosar.org/schema/r4.0"; }
		}

		//Attribute S
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get 
			{
				return m_S;
			}
			set 
			{
				// Null clears the attribute; any other value goes through whitespace preservation
				// before it is stored.
				if(value==null)
				{ 
					m_S = null;
				}
				else
				{
					value=WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		//Attribute T
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get 
			{
				return m_T;
			}
			set 
			{
				if(value==null)
				{ 
					m_T = null;
				}
				else
				{
					// The restriction check runs before whitespace handling. The pattern in the
					// attribute above has four digits, a dash, two digits, a dash and two digits.
					// An optional time part of the form T, two digits, colon, two digits, colon,
					// two digits may follow, ending in Z or in a plus or minus sign with two
					// digits, a colon and two digits.
					CheckAttributeRestriction(1,(object)value);
					value=WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		//Attribute UUID
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get 
			{
				return m_UUID;
			}
			set 
			{
				if(value==null)
				{ 
					m_UUID = null;
				}
				else
				{
					value=WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get{ return m_SHORT_NAME;}
			set
			{
				// Unlike the optional setters, which simply store null, this one passes the
				// incoming value to Throw_IfPropertyIsNull before storing anything.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				if(value!=null)
				{
					// Gives the assigned identifier this slot's element name, whatever name it was
					// constructed with.
					SetElementName(value,"SHORT-NAME");
				}
				m_SHORT_NAME=value;
			}
		}

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get{ return m_SHORT_NAME_FRAGMENTS;}
			set
			{
				// Optional child: assigning null removes it. A non-null value is first given this
				// slot's element name, so an object built under another tag is stored as
				// SHORT-NAME-FRAGMENTS.
				if(value==null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value,"SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get{ return m_LONG_NAME;}
			set
			{
				if(value==null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					// Same rename-then-store pattern as above. The slot name, not the name the
					// object was built with, is what the child carries afterwards.
					SetElementName(value,"LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get{ return m_DESC;}
			set
			{
				if(value==null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value,"DESC");
					m_DESC = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get{ return m_CATEGORY;}
			set
			{
				if(value==null)
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value,"CATEGORY");
					m_CATEGORY = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get{ return m_ADMIN_DATA;}
			set
			{
				if(value==null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value,"ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get{ return m_INTRODUCTION;}
			set
			{
				if(value==null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value,"INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}

		public ANNOTATIONSFS ANNOTATIONS
		{
			get{ return m_ANNOTATIONS;}
			set
			{
				if(value==null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					// Renamed to ANNOTATIONS on assignment, even though ANNOTATIONSFS would be
					// built with its own default tag.
					SetElementName(value,"ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ ALTERNATIVE_NAME
		{
			get{ return m_ALTERNATIVE_NAME;}
			set
			{
				if(value==null)
				{
					m_ALTERNATIVE_NAME = null;
				}
				else
				{
					// The string_ wrapper is renamed like any element child. To remove the
					// element, assign null rather than an empty wrapper.
					SetElementName(value,"ALTERNATIVE-NAME");
					m_ALTERNATIVE_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("IN-SCOPE", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
		public boolean_ IN_SCOPE
		{
			get{ return m_IN_SCOPE;}
			set
			{
				if(value==null)
				{
					m_IN_SCOPE = null;
				}
				else
				{
					// boolean_ is a nullable object here, so IN-SCOPE can be absent, which a plain
					// bool field could not express.
					SetElementName(value,"IN-SCOPE");
					m_IN_SCOPE = value;
				}
			}
		}

		public CUSTOM_DOCUMENTATION_REF CUSTOM_DOCUMENTATION_REF
		{
			get{ return m_CUSTOM_DOCUMENTATION_REF;}
			set
			{
				if(value==null)
				{
					m_CUSTOM_DOCUMENTATION_REF = null;
				}
				else
				{
					SetElementName(value,"CUSTOM-DOCUMENTATION-REF");
					m_CUSTOM_DOCUMENTATION_REF = value;
				}
			}
		}

		public DOCUMENT_ELEMENT_SCOPES DOCUMENT_ELEMENT_SCOPES
		{
			get{ return m_DOCUMENT_ELEMENT_SCOPES;}
			set
			{
				if(value==null)
				{
					m_DOCUMENT_ELEMENT_SCOPES = null;
				}
				else
				{
					SetElementName(value,"DOCUMENT-ELEMENT-SCOPES");
					// Stores the wrapper itself; its items live in the wrapper's own collection.
					m_DOCUMENT_ELEMENT_SCOPES = value;
				}
			}
		}

		 
		//Namespace
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		//GetBase
		public override XmlObjectBase GetBase()
		{
			// Returns this same object, typed as the runtime base class.
			return (XmlObjectBase)this;
		}
	}

	/// <summary>
	/// List wrapper holding any number of document scope elements. They sit in one collection that
	/// is created in Init and exposed without a setter, so callers add or remove items rather than
	/// replace the list.
	/// </summary>
	public class SPECIFICATION_DOCUMENT_SCOPES:AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SPECIFICATION_DOCUMENT_SCOPE> m_SPECIFICATION_DOCUMENT_SCOPE;
		

		//Constructors
		public SPECIFICATION_DOCUMENT_SCOPES():base()
		{
			_elementName="SPECIFICATION-DOCUMENT-SCOPES";
			Init();
		}

		public SPECIFICATION_DOCUMENT_SCOPES(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}

		//Class Initializer
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;

			// Created in Init, so the SPECIFICATION_DOCUMENT_SCOPE getter does not return null on
			// a constructed object. The collection carries the item tag and namespace used for its
			// entries.
			m_SPECIFICATION_DOCUMENT_SCOPE = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SPECIFICATION_DOCUMENT_SCOPE>("SPECIFICATION-DOCUMENT-SCOPE", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		//Class Cloner
		public override object Clone()
		{
			SPECIFICATION_DOCUMENT_SCOPES newSPECIFICATION_DOCUMENT_SCOPES=new SPECIFICATION_DOCUMENT_SCOPES(_elementName);
			// Each item is cloned and added to the copy's own collection in iteration order. The
			// copy therefore holds distinct item objects, not shared references.
			foreach(SPECIFICATION_DOCUMENT_SCOPE x in (XmlTemplatedCollectionBase<SPECIFICATION_DOCUMENT_SCOPE>)m_SPECIFICATION_DOCUMENT_SCOPE)
			{
				newSPECIFICATION_DOCUMENT_SCOPES.m_SPECIFICATION_DOCUMENT_SCOPE.Add((SPECIFICATION_DOCUMENT_SCOPE)x.Clone());
			}
			return (object)newSPECIFICATION_DOCUMENT_SCOPES ;
		}

		//Target namespace
		protected override string TargetNamespace
		{
				get{ return "http://autosar.org/schema/r4.0"; }
		}
		
		//Element SPECIFICATION_DOCUMENT_SCOPE
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.SPECIFICATION_DOCUMENT_SCOPE> SPECIFICATION_DOCUMENT_SCOPE
		{
			// No setter: the collection object stays the one Init made for the life of this
			// wrapper.
			get{ return m_SPECIFICATION_DOCUMENT_SCOPE; }
		}

		 
		//Namespace
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		//GetBase
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}

	/// <summary>
	/// Specification scope with two attributes and one optional list wrapper. The object chain runs
	/// SPECIFICATION_SCOPE, then SPECIFICATION_DOCUMENT_SCOPES, then each
	/// SPECIFICATION_DOCUMENT_SCOPE.
	/// </summary>
	public class SPECIFICATION_SCOPE:AUTOSAR_00048Lib.XmlCommonBase
	{
		//Simple attribute properties
		protected string m_S;
		protected string m_T;

		//Sequence element properties
		protected SPECIFICATION_DOCUMENT_SCOPES m_SPECIFICATION_DOCUMENT_SCOPES;

		

		//Constructors
		public SPECIFICATION_SCOPE():base()
		{
			_elementName="SPECIFICATION-SCOPE";
			Init();
		}

		public SPECIFICATION_SCOPE(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}

		//Class Initializer
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;

			m_S=null;
			m_T=null;
			// Unlike the collection inside the wrapper, the wrapper itself starts null here. A
			// caller must create and assign one before adding document scopes.
			m_SPECIFICATION_DOCUMENT_SCOPES=null;
		} 

		//Class Cloner
		public override object Clone()
		{
			SPECIFICATION_SCOPE newSPECIFICATION_SCOPE=new SPECIFICATION_SCOPE(_elementName);
			newSPECIFICATION_SCOPE.m_S=m_S;
			newSPECIFICATION_SCOPE.m_T=m_T;
			newSPECIFICATION_SCOPE.m_SPECIFICATION_DOCUMENT_SCOPES=null;
			if(m_SPECIFICATION_DOCUMENT_SCOPES!=null)
			{
				// Cloning the wrapper clones each document scope, and each of those clones its
				// children. The whole tree below this object is copied.
				newSPECIFICATION_SCOPE.m_SPECIFICATION_DOCUMENT_SCOPES = (SPECIFICATION_DOCUMENT_SCOPES)m_SPECIFICATION_DOCUMENT_SCOPES.Clone();
			}
			return (object)newSPECIFICATION_SCOPE ;
		}

		//Target namespace
		protected override string TargetNamespace
		{
				get{ return "http://autosar.org/schema/r4.0"; }
		}

		//Attribute S
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get 
			{
				return m_S;
			}
			set 
			{
				if(value==null)
				{ 
					m_S = null;
				}
				else
				{
					value=WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		//Attribute T
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get 
			{
				return m_T;
			}
			set 
			{
				if(value==null)
				{ 
					m_T = null;
				}
				else
				{
					// Same date-time pattern check as T on the document scope, again run before
					// whitespace handling.
					CheckAttributeRestriction(1,(object)value);
					value=WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		public SPECIFICATION_DOCUMENT_SCOPES SPECIFICATION_DOCUMENT_SCOPES
		{
			get{ return m_SPECIFICATION_DOCUMENT_SCOPES;}
			set
			{
				if(value==null)
				{
					m_SPECIFICATION_DOCUMENT_SCOPES = null;
				}
				else
				{
					// Gives the assigned wrapper this slot's element name before storing it.
					SetElementName(value,"SPECIFICATION-DOCUMENT-SCOPES");
					m_SPECIFICATION_DOCUMENT_SCOPES = value;
				}
			}
		}

		 
		//Namespace
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		//GetBase
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}

	/// <summary>
	/// Reference element implementing IREF. Its text content, held in _primitiveValue, is a
	/// slash-separated path, the attributes qualify that path, and DEST takes a member of the
	/// cluster subtype enum.
	/// </summary>
	public class SPECIFIC_CHANNEL_REF:AUTOSAR_00048Lib.XmlCommonBase , IREF
	{
		//Simple attribute properties
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Enum-valued attribute. Unlike the string attributes it has no null state, so it always
		/// holds some member.
		/// </summary>
		protected Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM m_DEST;

		//Primitive Value
		protected string _primitiveValue;
		

		//Constructors
		public SPECIFIC_CHANNEL_REF():base()
		{
			_elementName="SPECIFIC-CHANNEL-REF";
			Init();
		}

		public SPECIFIC_CHANNEL_REF(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}

		//Class Initializer
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;

			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			// An enum field cannot be null, so Init picks a fixed member as the starting value.
			// Readers cannot tell this default from a value that was set explicitly.
			m_DEST=Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;
			// Starts as an empty string rather than null. It is assigned directly, so the path
			// check in PrimitiveValue is not applied to this initial value.
			_primitiveValue="";
		} 

		//Class Cloner
		public override object Clone()
		{
			// No child objects here, so every field, including the enum and the text content, is
			// copied by plain assignment.
			SPECIFIC_CHANNEL_REF newSPECIFIC_CHANNEL_REF=new SPECIFIC_CHANNEL_REF(_elementName);
			newSPECIFIC_CHANNEL_REF.m_S=m_S;
			newSPECIFIC_CHANNEL_REF.m_T=m_T;
			newSPECIFIC_CHANNEL_REF.m_BASE=m_BASE;
			newSPECIFIC_CHANNEL_REF.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
			newSPECIFIC_CHANNEL_REF.m_INDEX=m_INDEX;
			newSPECIFIC_CHANNEL_REF.m_DEST=m_DEST;
			newSPECIFIC_CHANNEL_REF._primitiveValue=_primitiveValue;
			return (object)newSPECIFIC_CHANNEL_REF ;
		}

		//Target namespace
		protected override string TargetNamespace
		{
				get{ return "http://autosar.org/schema/r4.0"; }
		}

		//Attribute S
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get 
			{
				return m_S;
			}
			set 
			{
				if(value==null)
				{ 
					m_S = null;
				}
				else
				{
					value=WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		//Attribute T
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get 
			{
				return m_T;
			}
			set 
			{
				if(value==null)
				{ 
					m_T = null;
				}
				else
				{
					// Date-time pattern check, run before whitespace handling, as in the other
					// classes.
					CheckAttributeRestriction(1,(object)value);
					value=WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		//Attribute BASE
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get 
			{
				return m_BASE;
			}
			set 
			{
				if(value==null)
				{ 
					m_BASE = null;
				}
				else
				{
					// Exposed as base_ because base is a C# keyword. The pattern in the attribute
					// wants a letter followed by letters, digits or underscores, so ABC_1 fits and
					// 1ABC does not.
					CheckAttributeRestriction(2,(object)value);
					value=WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		//Attribute BLUEPRINT_VALUE
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get 
			{
				return m_BLUEPRINT_VALUE;
			}
			set 
			{
				if(value==null)
				{ 
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value=WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		//Attribute INDEX
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get 
			{
				return m_INDEX;
			}
			set 
			{
				if(value==null)
				{ 
					m_INDEX = null;
				}
				else
				{
					// The INDEX pattern has five branches: 0; a decimal with optional plus and no
					// leading zero; 0x hex; 0b binary; or a leading-zero octal form. Taken as
					// whole values, 0x1F fits the hex branch and 017 the octal branch. 08 fits no
					// branch, since 8 is not an octal digit and a decimal may not start with 0.
					CheckAttributeRestriction(4,(object)value);
					value=WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		//Attribute DEST
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "COMMUNICATION_CLUSTER__SUBTYPES_ENUMFromString", "COMMUNICATION_CLUSTER__SUBTYPES_ENUMToString", null)]
		public Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Stored as given, with no check and no renaming. Any enum value is accepted,
				// including an integer cast to the enum type.
				m_DEST=value;
			}
		}

		//Primitive Value
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{
			get { return _primitiveValue; }
			set 
			{
				// The text is whitespace-handled first and then checked against the path pattern.
				// The pattern allows an optional leading slash and segments separated by single
				// slashes, each a letter followed by up to 127 letters, digits or underscores. So
				// /Pkg/Channel1 fits, while Pkg//Channel1 and /1Pkg do not.
				value=WhitespaceUtils.Preserve(value);CheckPrimitiveRestriction(value);
				_primitiveValue= value; 
			}
		}
		 
		//Namespace
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		//GetBase
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}

	/// <summary>
	/// List wrapper for diagnostic channel items, built like SPECIFICATION_DOCUMENT_SCOPES: the
	/// collection is created in Init, read through a getter only and deep-copied item by item in
	/// Clone.
	/// </summary>
	public class SPECIFIC_CHANNELS:AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL> m_DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL;
		

		//Constructors
		public SPECIFIC_CHANNELS():base()
		{
			_elementName="SPECIFIC-CHANNELS";
			Init();
		}

		public SPECIFIC_CHANNELS(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}

		//Class Initializer
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;

			// Created once per object, so DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL is not null
			// after construction.
			m_DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL>("DIAGNOSTIC-COM-CONTROL-SPECIFIC-CHANNEL", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		//Class Cloner
		public override object Clone()
		{
			SPECIFIC_CHANNELS newSPECIFIC_CHANNELS=new SPECIFIC_CHANNELS(_elementName);
			// Each channel item is cloned into the copy's collection in iteration order, so the
			// copy and the source never share an item.
			foreach(DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL x in (XmlTemplatedCollectionBase<DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL>)m_DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL)
			{
				newSPECIFIC_CHANNELS.m_DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL.Add((DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL)x.Clone());
			}
			return (object)newSPECIFIC_CHANNELS ;
		}

		//Target namespace
		protected override string TargetNamespace
		{
				get{ return "http://autosar.org/schema/r4.0"; }
		}
		
		//Element DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL> DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL
		{
			get{ return m_DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL; }
		}

		 
		//Namespace
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		//GetBase
		public override XmlObjectBase GetBase()
		{
			// Returns this same object, typed as the runtime base class, as every class in this
			// set does.
			return (XmlObjectBase)this;
		}
	}
}
