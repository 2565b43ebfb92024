using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Binds DIAGNOSTIC-PARAMETER-IDENTIFIER: attributes S, T and UUID, a mandatory SHORT-NAME and
	/// twelve optional children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DIAGNOSTIC-PARAMETER-IDENTIFIER","http://autosar.org/schema/r4.0",true,false,false)]
	public class DIAGNOSTIC_PARAMETER_IDENTIFIER:AUTOSAR_00048Lib.XmlCommonBase
	{
		// Begin Attributes

		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		// End Attributes

		// Elements

		protected IDENTIFIER m_SHORT_NAME;

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONSBbI m_ANNOTATIONS;

		protected VARIATION_POINT m_VARIATION_POINT;

		protected DATA_ELEMENTSE m_DATA_ELEMENTS;

		protected POSITIVE_INTEGER m_ID;

		protected POSITIVE_INTEGER m_PID_SIZE;

		protected DIAGNOSTIC_SUPPORT_INFO_BYTE m_SUPPORT_INFO_BYTE;


		public DIAGNOSTIC_PARAMETER_IDENTIFIER()
		{
			// xml element metadata
			_elementName = "DIAGNOSTIC-PARAMETER-IDENTIFIER";

			// initialize it
			Init();
		} // ctor

		public DIAGNOSTIC_PARAMETER_IDENTIFIER(string elementName)
		{
			// xml element metadata
			_elementName = elementName;

			// initialize it
			Init();
		} // ctor

		/// <summary>
		/// SHORT-NAME is the only child created up front, because the schema requires it; all other
		/// children start null and are written only once assigned.
		/// </summary>
		protected override void Init()
		{
			// this is used to register the type - when we borrow the auto-gen code we need to make use of this registration
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Everything is set to null/NAN
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The identifier is built with the SHORT-NAME tag so it serialises correctly even if a
			// caller never replaces it.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_DATA_ELEMENTS = null;
			m_ID = null;
			m_PID_SIZE = null;
			m_SUPPORT_INFO_BYTE = null;
		} // Init


		public override object Clone()
		{
			// The clone keeps the element name and copies UUID along with S and T, so the copy
			// carries the same identity attribute as the source.
			DIAGNOSTIC_PARAMETER_IDENTIFIER oc = new DIAGNOSTIC_PARAMETER_IDENTIFIER(_elementName);

			// primitive (attribute) types 
			oc.m_S = m_S;
			oc.m_T = m_T;
			oc.m_UUID = m_UUID;

			// Polymorphic type support which comes with Attributes and Elements 
			// substitutionGroups are member types that are not instantiated - they are substituted for their head group which is instantiated


			// copy the SHORT_NAME element
			oc.m_SHORT_NAME = null;  
			// SHORT-NAME is always set after Init and its setter refuses null, so this null check
			// only protects a clone taken after a subclass cleared the field.
			if(m_SHORT_NAME != null)  
				oc.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();


			// copy the SHORT_NAME_FRAGMENTS element
			oc.m_SHORT_NAME_FRAGMENTS = null;  
			if(m_SHORT_NAME_FRAGMENTS != null)  
				oc.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();


			// copy the LONG_NAME element
			oc.m_LONG_NAME = null;  
			if(m_LONG_NAME != null)  
				oc.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();


			// copy the DESC element
			oc.m_DESC = null;  
			if(m_DESC != null)  
				oc.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();


			// copy the CATEGORY element
			oc.m_CATEGORY = null;  
			if(m_CATEGORY != null)  
				oc.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();


			// copy the ADMIN_DATA element
			oc.m_ADMIN_DATA = null;  
			if(m_ADMIN_DATA != null)  
				oc.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();


			// copy the INTRODUCTION element
			oc.m_INTRODUCTION = null;  
			if(m_INTRODUCTION != null)  
				oc.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();


			// copy the ANNOTATIONS element
			oc.m_ANNOTATIONS = null;  
			if(m_ANNOTATIONS != null)  
				oc.m_ANNOTATIONS = (ANNOTATIONSBbI)m_ANNOTATIONS.Clone();


			// copy the VARIATION_POINT element
			oc.m_VARIATION_POINT = null;  
			if(m_VARIATION_POINT != null)  
				oc.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();


			// copy the DATA_ELEMENTS element
			oc.m_DATA_ELEMENTS = null;  
			if(m_DATA_ELEMENTS != null)  
				oc.m_DATA_ELEMENTS = (DATA_ELEMENTSE)m_DATA_ELEMENTS.Clone();


			// copy the ID element
			oc.m_ID = null;  
			// ID and PID-SIZE share the POSITIVE_INTEGER type and are cloned separately, so the
			// copy never shares one instance between the two elements.
			if(m_ID != null)  
				oc.m_ID = (POSITIVE_INTEGER)m_ID.Clone();


			// copy the PID_SIZE element
			oc.m_PID_SIZE = null;  
			if(m_PID_SIZE != null)  
				oc.m_PID_SIZE = (POSITIVE_INTEGER)m_PID_SIZE.Clone();


			// copy the SUPPORT_INFO_BYTE element
			oc.m_SUPPORT_INFO_BYTE = null;  
			if(m_SUPPORT_INFO_BYTE != null)  
				oc.m_SUPPORT_INFO_BYTE = (DIAGNOSTIC_SUPPORT_INFO_BYTE)m_SUPPORT_INFO_BYTE.Clone();


			return oc;


		} // Clone

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // TargetNamespace

		//Attributes
		[AttributeInfoPrimitive(@"S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// assign the attribute enforcing any restrictions and conversions -----------------------------------------------
				// is the string value null
				if (value == null) 
				{
					m_S = null;
					return;
				} // value == null

				// inline conversions
				value = WhitespaceUtils.Preserve(value);




				// add it to the local cache
				m_S = value;
			} // set_S
		} // S

		/// <summary>
		/// T accepts a date or a date-time with a zone, such as 2022-03-14 or 2022-03-14T09:30:00Z,
		/// and rejects anything else.
		/// </summary>
		[AttributeInfoPrimitive(@"T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// assign the attribute enforcing any restrictions and conversions -----------------------------------------------
				// is the string value null
				if (value == null) 
				{
					m_T = null;
					return;
				} // value == null

				// The restriction check precedes storage, so an invalid value leaves the prior T
				// unchanged.
				CheckAttributeRestriction(1,  value) ;

				// inline conversions
				value = WhitespaceUtils.Preserve(value);




				// add it to the local cache
				m_T = value;
			} // set_T
		} // T

		/// <summary>
		/// UUID has no pattern restriction; any non-null string is stored with whitespace kept, and
		/// null removes the attribute.
		/// </summary>
		[AttributeInfoPrimitive(@"UUID","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				// assign the attribute enforcing any restrictions and conversions -----------------------------------------------
				// is the string value null
				if (value == null) 
				{
					m_UUID = null;
					return;
				} // value == null

				// inline conversions
				value = WhitespaceUtils.Preserve(value);




				// add it to the local cache
				m_UUID = value;
			} // set_UUID
		} // UUID

 
		//Sub Elements
		[ElementInfoSeqClsMnd(@"SHORT-NAME",@"http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			// SHORT-NAME is mandatory, so this setter throws on null instead of clearing the field
			// as the optional children do.
			set
			{
				// Because of this throw, the following null test can never be false; the rename
				// always runs for a value that reaches it.
				Throw_IfPropertyIsNull(value,  "SHORT_NAME");

				// set the xml tag name?
				if(value != null)  SetElementName(value,  "SHORT-NAME");


				m_SHORT_NAME = value;
			} // set_SHORT_NAME
		} // SHORT_NAME

		/// <summary>
		/// Optional child: null removes SHORT-NAME-FRAGMENTS; otherwise the object is renamed and
		/// stored by reference.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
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
				} // value == null

				SetElementName(value,  "SHORT-NAME-FRAGMENTS");


				m_SHORT_NAME_FRAGMENTS = value;
			} // set_SHORT_NAME_FRAGMENTS
		} // SHORT_NAME_FRAGMENTS

		[ElementInfoSeqClsOpt(@"LONG-NAME",@"http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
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
				} // value == null

				SetElementName(value,  "LONG-NAME");


				m_LONG_NAME = value;
			} // set_LONG_NAME
		} // LONG_NAME

		[ElementInfoSeqClsOpt(@"DESC",@"http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				} // value == null

				SetElementName(value,  "DESC");


				m_DESC = value;
			} // set_DESC
		} // DESC

		[ElementInfoSeqClsOpt(@"CATEGORY",@"http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(CATEGORY_STRING))]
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
				} // value == null

				SetElementName(value,  "CATEGORY");


				m_CATEGORY = value;
			} // set_CATEGORY
		} // CATEGORY

		[ElementInfoSeqClsOpt(@"ADMIN-DATA",@"http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(ADMIN_DATA))]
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
				} // value == null

				SetElementName(value,  "ADMIN-DATA");


				m_ADMIN_DATA = value;
			} // set_ADMIN_DATA
		} // ADMIN_DATA

		[ElementInfoSeqClsOpt(@"INTRODUCTION",@"http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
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
				} // value == null

				SetElementName(value,  "INTRODUCTION");


				m_INTRODUCTION = value;
			} // set_INTRODUCTION
		} // INTRODUCTION

		public ANNOTATIONSBbI ANNOTATIONS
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
				} // value == null

				SetElementName(value,  "ANNOTATIONS");


				m_ANNOTATIONS = value;
			} // set_ANNOTATIONS
		} // ANNOTATIONS

		[ElementInfoSeqClsOpt(@"VARIATION-POINT",@"http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(VARIATION_POINT))]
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
				} // value == null

				SetElementName(value,  "VARIATION-POINT");


				m_VARIATION_POINT = value;
			} // set_VARIATION_POINT
		} // VARIATION_POINT

		public DATA_ELEMENTSE DATA_ELEMENTS
		{
			get
			{
				return m_DATA_ELEMENTS;
			}
			set
			{
				if (value == null) 
				{
					m_DATA_ELEMENTS = null;
					return;
				} // value == null

				SetElementName(value,  "DATA-ELEMENTS");


				m_DATA_ELEMENTS = value;
			} // set_DATA_ELEMENTS
		} // DATA_ELEMENTS

		/// <summary>
		/// ID and PID-SIZE share one type, so the tag passed here decides which element the object
		/// is written as; assigning one instance to both would rename it to whichever was set last.
		/// </summary>
		public POSITIVE_INTEGER ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				if (value == null) 
				{
					m_ID = null;
					return;
				} // value == null

				SetElementName(value,  "ID");


				m_ID = value;
			} // set_ID
		} // ID

		public POSITIVE_INTEGER PID_SIZE
		{
			get
			{
				return m_PID_SIZE;
			}
			set
			{
				if (value == null) 
				{
					m_PID_SIZE = null;
					return;
				} // value == null

				// Renames the shared POSITIVE_INTEGER to PID-SIZE; see the ID setter for why one
				// instance should not back both elements.
				SetElementName(value,  "PID-SIZE");


				m_PID_SIZE = value;
			} // set_PID_SIZE
		} // PID_SIZE

		/// <summary>
		/// Optional child: null removes SUPPORT-INFO-BYTE, and any other value is renamed before
		/// being stored.
		/// </summary>
		public DIAGNOSTIC_SUPPORT_INFO_BYTE SUPPORT_INFO_BYTE
		{
			get
			{
				return m_SUPPORT_INFO_BYTE;
			}
			set
			{
				if (value == null) 
				{
					m_SUPPORT_INFO_BYTE = null;
					return;
				} // value == null

				SetElementName(value,  "SUPPORT-INFO-BYTE");


				m_SUPPORT_INFO_BYTE = value;
			} // set_SUPPORT_INFO_BYTE
		} // SUPPORT_INFO_BYTE




		// custom code below here


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // Namespace


		public override XmlObjectBase GetBase()
		{
			return(this);
		} // GetBase

	} // CLASS - DIAGNOSTIC_PARAMETER_IDENTIFIER
}
