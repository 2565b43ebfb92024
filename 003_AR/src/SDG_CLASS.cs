using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Object model for one SDG-CLASS element in the r4.0 namespace. SHORT-NAME is the one
	/// mandatory child; every other child element and the S, T and UUID attributes stay null until
	/// set, and a null member is simply absent.
	/// </summary>
	public class SDG_CLASS : XmlCommonBase
	{
		#region Protected members

		// references are stored as strings, other attributes stored in native format
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;

		/* 
			<xs:element minOccurs="1" ref="ar:SHORT-NAME"/>
		*/
		protected IDENTIFIER m_SHORT_NAME = null;

		/* 
			<xs:element form="unqualified" maxOccurs="unbounded" minOccurs="0" ref="ar:SHORT-NAME-FRAGMENTS"/>
		*/
		protected SHORT_NAME_FRAGMENTSNC m_SHORT_NAME_FRAGMENTS = null;

		/* 
			<xs:element minOccurs="0" ref="ar:LONG-NAME"/>
		*/
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;

		/* 
			<xs:element minOccurs="0" ref="ar:DESC"/>
		*/
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;

		/* 
			<xs:element minOccurs="0" ref="ar:CATEGORY"/>
		*/
		protected CATEGORY_STRING m_CATEGORY = null;

		/* 
			<xs:element minOccurs="0" ref="ar:ADMIN-DATA"/>
		*/
		protected ADMIN_DATA m_ADMIN_DATA = null;

		/* 
			<xs:element minOccurs="0" ref="ar:INTRODUCTION"/>
		*/
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;

		/* 
			<xs:element form="unqualified" minOccurs="0" ref="ar:ANNOTATIONS"/>
		*/
		protected ANNOTATIONSNO m_ANNOTATIONS = null;

		/* 
			<xs:element form="unqualified" minOccurs="0" ref="ar:GID"/>
		*/
		protected NMTOKEN_STRING m_GID = null;

		/* 
			<xs:element form="unqualified" minOccurs="0" ref="ar:EXTENDS-META-CLASS"/>
		*/
		protected META_CLASS_NAME m_EXTENDS_META_CLASS = null;

		/* 
			<xs:element form="unqualified" maxOccurs="1" minOccurs="0" ref="ar:CAPTION"/>
		*/
		protected boolean_ m_CAPTION = null;

		/* 
			<xs:element minOccurs="0" ref="ar:ATTRIBUTES"/>
		*/
		protected ATTRIBUTES m_ATTRIBUTES = null;

		/* 
			<xs:element minOccurs="0" ref="ar:SDG-CONSTRAINT-REFS"/>
		*/
		protected SDG_CONSTRAINT_REFS m_SDG_CONSTRAINT_REFS = null;

		#endregion

        #region Constructor and Init functions

		// constructor - will create a element called SDG-CLASS
		// as the root element so could be used to create
		// the root element of a AUTOSAR file!
		public SDG_CLASS()
		{
			// element type name
			// -----------------
			_elementName = "SDG-CLASS";

			// Init must run after _elementName is set, so the default constructor always starts
			// with a fresh SHORT-NAME child and every other member null.
			Init();
		}


		// constructor - caller can set the element name
		public SDG_CLASS(System.String elementName)
		{
			// element type name
			// -----------------
			_elementName = elementName;

			// The caller's name replaces SDG-CLASS as this element's tag; the children are set up
			// the same way as in the default constructor.
			Init();
		}

		// constructor - inits the member variables
		protected override void Init()
		{
			// Every Init in this model resets this shared registration flag to zero, so
			// constructing any element sets it again.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The three attributes are plain strings, so null here means the attribute is left out
			// rather than written empty.
			m_S = null; 
			m_T = null; 
			m_UUID = null; 

			// make required sub-elements so we can use intellisense
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");

			// Only SHORT-NAME is created up front because it alone is required; optional children
			// stay null until a caller assigns them, so nothing empty gets emitted for them.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_GID = null;
			m_EXTENDS_META_CLASS = null;
			m_CAPTION = null;
			m_ATTRIBUTES = null;
			m_SDG_CONSTRAINT_REFS = null;
		}

		#endregion

        #region Translation routines
		/// <summary>
		/// Copies object, allowing full control over the naming of elements
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			// The copy is built with this element's name, so a renamed instance keeps its tag. Its
			// constructor already made a new SHORT-NAME, which the lines below replace.
			SDG_CLASS copyOfSDG_CLASS = new SDG_CLASS(_elementName);

			// Strings are immutable in .NET, so sharing the attribute values between original and
			// copy is enough.
			copyOfSDG_CLASS.m_S = m_S;
			copyOfSDG_CLASS.m_T = m_T;
			copyOfSDG_CLASS.m_UUID = m_UUID;

			// Each child is reset first and then cloned only when present, so the copy never
			// shares a child object with the original and null children stay null.
			copyOfSDG_CLASS.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				copyOfSDG_CLASS.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();

			copyOfSDG_CLASS.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				copyOfSDG_CLASS.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSNC) m_SHORT_NAME_FRAGMENTS.Clone();

			copyOfSDG_CLASS.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				copyOfSDG_CLASS.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();

			copyOfSDG_CLASS.m_DESC = null;
			if (m_DESC != null)
				copyOfSDG_CLASS.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();

			copyOfSDG_CLASS.m_CATEGORY = null;
			if (m_CATEGORY != null)
				copyOfSDG_CLASS.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();

			copyOfSDG_CLASS.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				copyOfSDG_CLASS.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();

			copyOfSDG_CLASS.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				copyOfSDG_CLASS.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();

			copyOfSDG_CLASS.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				copyOfSDG_CLASS.m_ANNOTATIONS = (ANNOTATIONSNO) m_ANNOTATIONS.Clone();

			copyOfSDG_CLASS.m_GID = null;
			if (m_GID != null)
				copyOfSDG_CLASS.m_GID = (NMTOKEN_STRING) m_GID.Clone();

			copyOfSDG_CLASS.m_EXTENDS_META_CLASS = null;
			if (m_EXTENDS_META_CLASS != null)
				copyOfSDG_CLASS.m_EXTENDS_META_CLASS = (META_CLASS_NAME) m_EXTENDS_META_CLASS.Clone();

			copyOfSDG_CLASS.m_CAPTION = null;
			if (m_CAPTION != null)
				copyOfSDG_CLASS.m_CAPTION = (boolean_) m_CAPTION.Clone();

			copyOfSDG_CLASS.m_ATTRIBUTES = null;
			if (m_ATTRIBUTES != null)
				copyOfSDG_CLASS.m_ATTRIBUTES = (ATTRIBUTES) m_ATTRIBUTES.Clone();

			copyOfSDG_CLASS.m_SDG_CONSTRAINT_REFS = null;
			if (m_SDG_CONSTRAINT_REFS != null)
				copyOfSDG_CLASS.m_SDG_CONSTRAINT_REFS = (SDG_CONSTRAINT_REFS) m_SDG_CONSTRAINT_REFS.Clone();

			return copyOfSDG_CLASS;
		}


		// return target namespace
		protected override System.String TargetNamespace
		{
			get
			{
				// Every element in this model uses this same namespace; it must stay equal to the
				// namespace given in the element info attributes below.
				return @"http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties
		/// <summary>
		/// Gets/Sets the value of the S attribute.
		/// </summary>
		/// <returns>
		/// Returns the value of the S attribute
		/// as a .NET string.
		/// </returns>
		[AttributeInfoPrimitive("S", 
			"",
			true, 
			(Conversions.ConversionType)23,
			null,
			(WhitespaceUtils.WhitespaceRule)1,
			"",
			-1, // this is the max length
			-1, // and min length params (-1 == n/a)
			"",
			"",
			"",
			"",
			-1, // minUnbounded
			-1, // maxUnbounded
			-1, // repeatGroupMinCount
			null
			) // type conversion info
		]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips whitespace handling, which would otherwise
				// receive a null string.
				if (value == null)
				{
					m_S = null;
					return;
				}

				// The attribute's whitespace rule is Preserve, so leading, trailing and inner
				// whitespace are stored as given.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Gets/Sets the value of the T attribute.
		/// </summary>
		/// <returns>
		/// Returns the value of the T attribute
		/// as a .NET string.
		/// </returns>
		[AttributeInfoPrimitive("T", 
			"",
			true, 
			(Conversions.ConversionType)23,
			null,
			(WhitespaceUtils.WhitespaceRule)1,
			@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",
			-1, // this is the max length
			-1, // and min length params (-1 == n/a)
			"",
			"",
			"",
			"",
			-1, // minUnbounded
			-1, // maxUnbounded
			-1, // repeatGroupMinCount
			null
			) // type conversion info
		]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// Null clears T with no validation, so T can always be removed.
				if (value == null)
				{
					m_T = null;
					return;
				}

				// Non-null values are checked against the restriction declared above, which is a
				// date with an optional time and zone, for example 2020-01-31 or
				// 2020-01-31T12:00:00Z. The check runs before the value is stored, so a value it
				// rejects never reaches m_T.
				CheckAttributeRestriction( 1, value );

				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets/Sets the value of the UUID attribute.
		/// </summary>
		/// <returns>
		/// Returns the value of the UUID attribute
		/// as a .NET string.
		/// </returns>
		[AttributeInfoPrimitive("UUID", 
			"",
			true, 
			(Conversions.ConversionType)23,
			null,
			(WhitespaceUtils.WhitespaceRule)1,
			"",
			-1, // this is the max length
			-1, // and min length params (-1 == n/a)
			"",
			"",
			"",
			"",
			-1, // minUnbounded
			-1, // maxUnbounded
			-1, // repeatGroupMinCount
			null
			) // type conversion info
		]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				// As with S, null removes the attribute and any other value is kept with its
				// whitespace preserved.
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
		/// Gets/Sets the value of the SHORT_NAME element.
		/// </summary>
		/// <returns>
		/// Returns the value of the SHORT_NAME element
		/// as a IDENTIFIER. 
		/// </returns>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}

			set
			{
				// store original name, so we can put it back
				// when the caller later reads it back
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// SHORT-NAME is mandatory, so a null value is rejected by the call above, and the
				// null test here only protects SetElementName.
				if (value != null)
					SetElementName(value, "SHORT-NAME");

				// The caller's object is stored itself, not a copy, so later changes to it show up
				// in this element.
				m_SHORT_NAME = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the SHORT_NAME_FRAGMENTS element.
		/// </summary>
		/// <returns>
		/// Returns the value of the SHORT_NAME_FRAGMENTS element
		/// as a SHORT_NAME_FRAGMENTSNC. 
		/// </returns>
		public SHORT_NAME_FRAGMENTSNC SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}

			set
			{
				// Optional children take null to mean the element is absent; the null is stored
				// before SetElementName could be called on it.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the LONG_NAME element.
		/// </summary>
		/// <returns>
		/// Returns the value of the LONG_NAME element
		/// as a MULTILANGUAGE_LONG_NAME. 
		/// </returns>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}

			set
			{
				// value being set is nil, just set the private member to C# null
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "LONG-NAME");

				m_LONG_NAME = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the DESC element.
		/// </summary>
		/// <returns>
		/// Returns the value of the DESC element
		/// as a MULTI_LANGUAGE_OVERVIEW_PARAGRAPH. 
		/// </returns>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}

			set
			{
				// value being set is nil, just set the private member to C# null
				if (value == null)
				{
					m_DESC = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "DESC");

				m_DESC = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the CATEGORY element.
		/// </summary>
		/// <returns>
		/// Returns the value of the CATEGORY element
		/// as a CATEGORY_STRING. 
		/// </returns>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}

			set
			{
				// value being set is nil, just set the private member to C# null
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "CATEGORY");

				m_CATEGORY = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the ADMIN_DATA element.
		/// </summary>
		/// <returns>
		/// Returns the value of the ADMIN_DATA element
		/// as a ADMIN_DATA. 
		/// </returns>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}

			set
			{
				// value being set is nil, just set the private member to C# null
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "ADMIN-DATA");

				m_ADMIN_DATA = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the INTRODUCTION element.
		/// </summary>
		/// <returns>
		/// Returns the value of the INTRODUCTION element
		/// as a DOCUMENTATION_BLOCK. 
		/// </returns>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}

			set
			{
				// value being set is nil, just set the private member to C# null
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "INTRODUCTION");

				m_INTRODUCTION = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the ANNOTATIONS element.
		/// </summary>
		/// <returns>
		/// Returns the value of the ANNOTATIONS element
		/// as a ANNOTATIONSNO. 
		/// </returns>
		public ANNOTATIONSNO ANNOTATIONS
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

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "ANNOTATIONS");

				m_ANNOTATIONS = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the GID element.
		/// </summary>
		/// <returns>
		/// Returns the value of the GID element
		/// as a NMTOKEN_STRING. 
		/// </returns>
		public NMTOKEN_STRING GID
		{
			get
			{
				return m_GID;
			}

			set
			{
				if (value == null)
				{
					m_GID = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "GID");

				m_GID = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the EXTENDS_META_CLASS element.
		/// </summary>
		/// <returns>
		/// Returns the value of the EXTENDS_META_CLASS element
		/// as a META_CLASS_NAME. 
		/// </returns>
		public META_CLASS_NAME EXTENDS_META_CLASS
		{
			get
			{
				return m_EXTENDS_META_CLASS;
			}

			set
			{
				if (value == null)
				{
					m_EXTENDS_META_CLASS = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "EXTENDS-META-CLASS");

				m_EXTENDS_META_CLASS = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the CAPTION element.
		/// </summary>
		/// <returns>
		/// Returns the value of the CAPTION element
		/// as a boolean_. 
		/// </returns>
		public boolean_ CAPTION
		{
			get
			{
				return m_CAPTION;
			}

			set
			{
				if (value == null)
				{
					m_CAPTION = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "CAPTION");

				m_CAPTION = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the ATTRIBUTES element.
		/// </summary>
		/// <returns>
		/// Returns the value of the ATTRIBUTES element
		/// as a ATTRIBUTES. 
		/// </returns>
		public ATTRIBUTES ATTRIBUTES
		{
			get
			{
				return m_ATTRIBUTES;
			}

			set
			{
				// value being set is nil, just set the private member to C# null
				if (value == null)
				{
					m_ATTRIBUTES = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "ATTRIBUTES");

				m_ATTRIBUTES = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the SDG_CONSTRAINT_REFS element.
		/// </summary>
		/// <returns>
		/// Returns the value of the SDG_CONSTRAINT_REFS element
		/// as a SDG_CONSTRAINT_REFS. 
		/// </returns>
		public SDG_CONSTRAINT_REFS SDG_CONSTRAINT_REFS
		{
			get
			{
				return m_SDG_CONSTRAINT_REFS;
			}

			set
			{
				if (value == null)
				{
					m_SDG_CONSTRAINT_REFS = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "SDG-CONSTRAINT-REFS");

				m_SDG_CONSTRAINT_REFS = value;
			}
		}

		#endregion

		#region IXmlElementBase Members
		/// <summary>
		/// Must match TargetNamespace above; both are fixed to the r4.0 schema namespace.
		/// </summary>
		public override System.String Namespace { get { return @"http://autosar.org/schema/r4.0"; } }
		#endregion

		#region IXmlBase Members

		/// <summary>
		/// This element is its own base object, so callers that work on the base get this instance
		/// back.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion


	}  // End of class SDG_CLASS



}  // End of namespace AR
