/*
 * Holds one DIAGNOSTIC-EVENT-MANAGER-NEEDS element of the AUTOSAR r4.0 schema as an object that
 * the LiquidTechnologies runtime reads and writes: three string attributes plus a sequence of
 * child elements, each in its own field. The attributes on the properties give the runtime the XML
 * names, namespace, value types and restrictions. Each child setter stamps the child with its tag
 * through SetElementName, so any object assigned there serializes under that tag. Both
 * constructors set _elementName and then call Init, which resets every field; Clone builds a fresh
 * instance the same way and then copies or clones each field across.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	// DIAGNOSTIC-EVENT-MANAGER-NEEDS 
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, 
					XmlObjectBase.XmlElementType.Element, 
					"DIAGNOSTIC-EVENT-MANAGER-NEEDS", 
					"http://autosar.org/schema/r4.0", 
					true, 
					false, 
					false )]
	public class DIAGNOSTIC_EVENT_MANAGER_NEEDS:
		AUTOSAR_00048Lib.XmlCommonBase
	{
	
		// DATA \\
		
		protected string				m_S;
		protected string				m_T;
		protected string				m_UUID;
		/// <summary>
		/// SHORT-NAME is the one child that Init creates, so a freshly built object already holds
		/// an IDENTIFIER here.
		/// </summary>
		protected IDENTIFIER			m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSCY	m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME	m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	m_DESC;
		protected CATEGORY_STRING		m_CATEGORY;
		protected ADMIN_DATA			m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK	m_INTRODUCTION;
		protected ANNOTATIONSCV			m_ANNOTATIONS;
		protected AUDIENCESA			m_AUDIENCES;
		protected DIAG_REQUIREMENT_ID_STRING	m_DIAG_REQUIREMENT;
		protected POSITIVE_INTEGER		m_SECURITY_ACCESS_LEVEL;

		// PROPERTIES \\
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}

		/// <summary>
		/// S has no pattern restriction, unlike T below, so its setter only applies the whitespace
		/// rule.
		/// </summary>
		[AttributeInfoPrimitive( "S", 
										"", 
										true, 
										Conversions.ConversionType.type_string, 
										null, 
										WhitespaceUtils.WhitespaceRule.Preserve, 
										"", 
										-1, 
										-1, 
										"", 
										"", 
										"", 
										"", 
										-1, 
										-1, 
										-1,
										null)]
		public string S
		{ 
			get { return m_S; }
			set 
			{ 
				// Null clears the attribute and returns early, so Preserve is only ever handed a
				// non-null string.
				if( value == null )
				{
					m_S = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve( value );
				m_S = value; 
			}
		}

		/// <summary>
		/// The pattern accepts a four-digit, two-digit, two-digit date, optionally followed by a T,
		/// an hh:mm:ss time, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive( "T", 
										"", 
										true, 
										Conversions.ConversionType.type_string, 
										null, 
										WhitespaceUtils.WhitespaceRule.Preserve, 
										"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
										-1, 
										-1, 
										"", 
										"", 
										"", 
										"", 
										-1, 
										-1, 
										-1,
										null)]
		public string T
		{ 
			get { return m_T; }
			set 
			{ 
				if( value == null )
				{
					m_T = null;
					return;
				}
				
				// The restriction check runs on the raw value before whitespace handling, and a
				// null value never reaches it.
				CheckAttributeRestriction( 1, value );

				value = WhitespaceUtils.Preserve( value );
				m_T = value; 
			}
		}

		[AttributeInfoPrimitive( "UUID", 
										"", 
										true, 
										Conversions.ConversionType.type_string, 
										null, 
										WhitespaceUtils.WhitespaceRule.Preserve, 
										"", 
										-1, 
										-1, 
										"", 
										"", 
										"", 
										"", 
										-1, 
										-1, 
										-1,
										null)]
		public string UUID
		{ 
			get { return m_UUID; }
			set 
			{ 
				if( value == null )
				{
					m_UUID = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve( value );
				m_UUID = value; 
			}
		}

		/// <summary>
		/// SHORT-NAME is declared with the Mnd form of the element attribute, while the optional
		/// children below use the Opt form.
		/// </summary>
		[ElementInfoSeqClsMnd( "SHORT-NAME",
								"http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof( IDENTIFIER ),
								false )]
		public IDENTIFIER SHORT_NAME
		{ 
			get { return m_SHORT_NAME; }
			set 
			{ 
				// The null value is passed to Throw_IfPropertyIsNull before anything is stored,
				// and SetElementName is reached only for a non-null value.
				Throw_IfPropertyIsNull( value, "SHORT_NAME" ) ;
				// Renaming the incoming IDENTIFIER means it serializes as SHORT-NAME whatever
				// element name it was built with.
				if( value != null ) SetElementName( value, "SHORT-NAME" );
				m_SHORT_NAME = value; 
			}
		}

		/// <summary>
		/// This property, like ANNOTATIONS, AUDIENCES, DIAG_REQUIREMENT and SECURITY_ACCESS_LEVEL,
		/// carries no element info attribute, unlike the properties from LONG_NAME through
		/// INTRODUCTION.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCY SHORT_NAME_FRAGMENTS
		{ 
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{ 
				// Assigning null clears the optional child without calling SetElementName, which
				// only ever receives a real object.
				if( value == null )
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				
				SetElementName( value, "SHORT-NAME-FRAGMENTS" );
				m_SHORT_NAME_FRAGMENTS = value; 
			}
		}

		/// <summary>
		/// Each optional child follows the same pattern: null clears the field, and any other value
		/// is renamed to the tag given in this attribute and then stored.
		/// </summary>
		[ElementInfoSeqClsOpt( "LONG-NAME",
								"http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof( MULTILANGUAGE_LONG_NAME ))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{ 
			get { return m_LONG_NAME; }
			set 
			{ 
				if( value == null )
				{
					m_LONG_NAME = null;
					return;
				}
				
				SetElementName( value, "LONG-NAME" );
				m_LONG_NAME = value; 
			}
		}

		[ElementInfoSeqClsOpt( "DESC",
								"http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof( MULTI_LANGUAGE_OVERVIEW_PARAGRAPH ))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{ 
			get { return m_DESC; }
			set 
			{ 
				if( value == null )
				{
					m_DESC = null;
					return;
				}
				
				SetElementName( value, "DESC" );
				m_DESC = value; 
			}
		}

		[ElementInfoSeqClsOpt( "CATEGORY",
								"http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof( CATEGORY_STRING ))]
		public CATEGORY_STRING CATEGORY
		{ 
			get { return m_CATEGORY; }
			set 
			{ 
				if( value == null )
				{
					m_CATEGORY = null;
					return;
				}
				
				SetElementName( value, "CATEGORY" );
				m_CATEGORY = value; 
			}
		}

		[ElementInfoSeqClsOpt( "ADMIN-DATA",
								"http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof( ADMIN_DATA ))]
		public ADMIN_DATA ADMIN_DATA
		{ 
			get { return m_ADMIN_DATA; }
			set 
			{ 
				if( value == null )
				{
					m_ADMIN_DATA = null;
					return;
				}
				
				SetElementName( value, "ADMIN-DATA" );
				m_ADMIN_DATA = value; 
			}
		}

		[ElementInfoSeqClsOpt( "INTRODUCTION",
								"http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof( DOCUMENTATION_BLOCK ))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{ 
			get { return m_INTRODUCTION; }
			set 
			{ 
				if( value == null )
				{
					m_INTRODUCTION = null;
					return;
				}
				
				SetElementName( value, "INTRODUCTION" );
				m_INTRODUCTION = value; 
			}
		}

		public ANNOTATIONSCV ANNOTATIONS
		{ 
			get { return m_ANNOTATIONS; }
			set 
			{ 
				if( value == null )
				{
					m_ANNOTATIONS = null;
					return;
				}
				
				SetElementName( value, "ANNOTATIONS" );
				m_ANNOTATIONS = value; 
			}
		}

		public AUDIENCESA AUDIENCES
		{ 
			get { return m_AUDIENCES; }
			set 
			{ 
				if( value == null )
				{
					m_AUDIENCES = null;
					return;
				}
				
				SetElementName( value, "AUDIENCES" );
				m_AUDIENCES = value; 
			}
		}

		public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
		{ 
			get { return m_DIAG_REQUIREMENT; }
			set 
			{ 
				if( value == null )
				{
					m_DIAG_REQUIREMENT = null;
					return;
				}
				
				SetElementName( value, "DIAG-REQUIREMENT" );
				m_DIAG_REQUIREMENT = value; 
			}
		}

		public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
		{ 
			get { return m_SECURITY_ACCESS_LEVEL; }
			set 
			{ 
				if( value == null )
				{
					m_SECURITY_ACCESS_LEVEL = null;
					return;
				}
				
				SetElementName( value, "SECURITY-ACCESS-LEVEL" );
				m_SECURITY_ACCESS_LEVEL = value; 
			}
		}

		/// <summary>
		/// Namespace and TargetNamespace return the same schema URI as the class attribute.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		// CONSTRUCTORS \\
		
		public DIAGNOSTIC_EVENT_MANAGER_NEEDS()
			: base()
		{
			// The default constructor uses the schema tag as the element name, and the other
			// constructor lets a caller pick a different tag; both set the name before calling
			// Init.
			_elementName = "DIAGNOSTIC-EVENT-MANAGER-NEEDS";
			Init();
		}

		public DIAGNOSTIC_EVENT_MANAGER_NEEDS( string elementName )
			: base()
		{
			_elementName = elementName;
			Init();
		}

		// FUNCTIONS \\
		
		protected override void Init()
		{
			// Every construction assigns this static value on the library's Registration class
			// before any field is reset.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Here the element name given to IDENTIFIER matches the tag that the SHORT_NAME setter
			// would apply.
			m_SHORT_NAME = new IDENTIFIER( "SHORT-NAME" );
			// All other children start as null, so they are absent until they are assigned.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_AUDIENCES = null;
			m_DIAG_REQUIREMENT = null;
			m_SECURITY_ACCESS_LEVEL = null;
		}

		public override object Clone()
		{
			// Going through the elementName constructor keeps the source's tag on the copy and
			// runs Init first; the assignments below then overwrite the defaults, including the
			// SHORT-NAME created by Init.
			DIAGNOSTIC_EVENT_MANAGER_NEEDS newObj = new DIAGNOSTIC_EVENT_MANAGER_NEEDS( this._elementName );
			// .NET strings are immutable, so the attribute strings are assigned directly rather
			// than duplicated.
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UUID = m_UUID;
			// Each child is cloned through its own Clone and cast back to its field type, and a
			// null child stays null.
			newObj.m_SHORT_NAME = m_SHORT_NAME == null ? null : (IDENTIFIER)m_SHORT_NAME.Clone();
			newObj.m_SHORT_NAME_FRAGMENTS = m_SHORT_NAME_FRAGMENTS == null ? null : (SHORT_NAME_FRAGMENTSCY)m_SHORT_NAME_FRAGMENTS.Clone();
			newObj.m_LONG_NAME = m_LONG_NAME == null ? null : (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			newObj.m_DESC = m_DESC == null ? null : (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			newObj.m_CATEGORY = m_CATEGORY == null ? null : (CATEGORY_STRING)m_CATEGORY.Clone();
			newObj.m_ADMIN_DATA = m_ADMIN_DATA == null ? null : (ADMIN_DATA)m_ADMIN_DATA.Clone();
			newObj.m_INTRODUCTION = m_INTRODUCTION == null ? null : (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			newObj.m_ANNOTATIONS = m_ANNOTATIONS == null ? null : (ANNOTATIONSCV)m_ANNOTATIONS.Clone();
			newObj.m_AUDIENCES = m_AUDIENCES == null ? null : (AUDIENCESA)m_AUDIENCES.Clone();
			newObj.m_DIAG_REQUIREMENT = m_DIAG_REQUIREMENT == null ? null : (DIAG_REQUIREMENT_ID_STRING)m_DIAG_REQUIREMENT.Clone();
			newObj.m_SECURITY_ACCESS_LEVEL = m_SECURITY_ACCESS_LEVEL == null ? null : (POSITIVE_INTEGER)m_SECURITY_ACCESS_LEVEL.Clone();
			// The copy is returned as object to fit the base Clone signature, so callers cast it
			// back to DIAGNOSTIC_EVENT_MANAGER_NEEDS.
			return newObj;
		}


		// IMPLEMENT XmlObject abstract class methods \\

		public override XmlObjectBase GetBase() { return this; }
		
		} // DIAGNOSTIC-EVENT-MANAGER-NEEDS
}
