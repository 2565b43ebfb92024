/*
 * Holds one ENUMERATION-MAPPING-TABLE element of the r4.0 schema as an in-memory object: three
 * string attributes (S, T, UUID) and a sequence of child element objects from SHORT-NAME through
 * ENTRYS. Both constructors set the element name and then run Init to build the starting state.
 * Only SHORT-NAME starts populated, with an empty IDENTIFIER, and every other child starts null.
 * Child setters treat null as removing an optional child, and they stamp any non-null child with
 * its fixed tag before storing it. Clone builds a fresh instance and then overwrites each field
 * with a copy taken from the source.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	/// <summary>
	///Table for mapping enumeration value definitions between RTE software components and RTE-external components.
	///The mappings are following the representation / internal representation concept of ENUMERATION-TYPE. E.g. there can be multiple VALUE-TYPEs mapped to one CONSTANT-SPECIFICATION.
	///Tags:atp.Status=valid atp.recommendedPackage=TableMappingSets
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENUMERATION-MAPPING-TABLE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ENUMERATION_MAPPING_TABLE : XmlCommonBase
	{
		/// <summary>
		/// S, T and UUID hold attribute text, where null means the attribute is not set; Init
		/// starts all three as null.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_UUID;
		/// <summary>
		/// This is the only child Init fills, so a new table already has a SHORT-NAME object while
		/// every later child field starts null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected ENTRYS m_ENTRYS;
		/// <summary>
		/// This constructor uses the schema's own tag name; the other constructor lets the same
		/// type be written under a caller-chosen tag.
		/// </summary>
		public ENUMERATION_MAPPING_TABLE() : base()
		{
			_elementName = "ENUMERATION-MAPPING-TABLE";
			Init();
		}
		public ENUMERATION_MAPPING_TABLE(System.String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// The field declarations carry no initial values, so the constructors rely on this method
		/// to create the SHORT-NAME object and null out everything else.
		/// </summary>
		protected override void Init()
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
			m_ENTRYS = null;
		}
		public override System.Object Clone()
		{
			// The copy keeps the source's element name, and its constructor runs Init, so it
			// briefly has its own empty SHORT-NAME until the lines below overwrite it.
			ENUMERATION_MAPPING_TABLE theClone = new ENUMERATION_MAPPING_TABLE( _elementName );
			// Strings are immutable, so sharing the same string instances between the source and
			// the copy is a complete copy of these attributes.
			theClone.m_S = m_S;
			theClone.m_T = m_T;
			theClone.m_UUID = m_UUID;
			// The field is cleared first so that a source whose SHORT_NAME is null yields a copy
			// that is also null. Without this, the copy would keep the empty IDENTIFIER its own
			// Init created.
			theClone.m_SHORT_NAME = null;
			if( m_SHORT_NAME != null )
			{
				theClone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			// The remaining children follow one pattern: null stays null, and otherwise the
			// child's own Clone supplies a separate object, so the copy does not hold the source's
			// child instances.
			theClone.m_SHORT_NAME_FRAGMENTS = null;
			if( m_SHORT_NAME_FRAGMENTS != null )
			{
				theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			theClone.m_LONG_NAME = null;
			if( m_LONG_NAME != null )
			{
				theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			theClone.m_DESC = null;
			if( m_DESC != null )
			{
				theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			theClone.m_CATEGORY = null;
			if( m_CATEGORY != null )
			{
				theClone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			theClone.m_ADMIN_DATA = null;
			if( m_ADMIN_DATA != null )
			{
				theClone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			theClone.m_INTRODUCTION = null;
			if( m_INTRODUCTION != null )
			{
				theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			theClone.m_ANNOTATIONS = null;
			if( m_ANNOTATIONS != null )
			{
				theClone.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			}
			theClone.m_VARIATION_POINT = null;
			if( m_VARIATION_POINT != null )
			{
				theClone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			theClone.m_ENTRYS = null;
			if( m_ENTRYS != null )
			{
				theClone.m_ENTRYS = (ENTRYS) m_ENTRYS.Clone();
			}
			return theClone;
		}
		#region Properties
		/// <summary>
		/// This property and Namespace further down return the same r4.0 namespace URI.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		// Attribute S

		/// <summary>
		///This attribute represents the source which contains the element. It has the form protocol://hostname[:port]/path_to_source#target, where the #target is optional, because several models can be overlapping. E.g.: "file://c:/dir/model.arxml#short-name-of-element"
		///
		/// </summary>
		#region Documentation

		/// <summary>
		///This attribute represents the source which contains the element. It has the form protocol://hostname[:port]/path_to_source#target, where the #target is optional, because several models can be overlapping. E.g.: "file://c:/dir/model.arxml#short-name-of-element"
		///
		/// </summary>
		#endregion Documentation
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set
			{
				if( value == null )
				{
					m_S = null;
				}
				else
				{
					// Non-null text goes through WhitespaceUtils.Preserve, matching the Preserve
					// rule named in the attribute info above.
					value = WhitespaceUtils.Preserve( value );
					m_S = value;
				}
			}
		}

		// Attribute T
		/// <summary>
		///This attribute represents the time and date of when the element was exported.
		///
		/// </summary>
		#region Documentation

		/// <summary>
		///This attribute represents the time and date of when the element was exported.
		///
		/// </summary>
		#endregion Documentation
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			set
			{
				if( value == null )
				{
					m_T = null;
				}
				else
				{
					// The raw value reaches CheckAttributeRestriction before Preserve runs. The
					// attribute info carries a pattern of a four-digit year, two-digit month and
					// day, and an optional time ending in Z or a signed hh:mm offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve( value );
					m_T = value;
				}
			}
		}

		// Attribute UUID
		/// <summary>
		///This attribute represents the time and date of when the element was exported with UUID prefix
		/// </summary>
		#region Documentation

		/// <summary>
		///This attribute represents the time and date of when the element was exported with UUID prefix
		/// </summary>
		#endregion Documentation
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String UUID
		{
			get { return m_UUID; }
			set
			{
				if( value == null )
				{
					m_UUID = null;
				}
				else
				{
					// Unlike T, UUID goes through no restriction check here; only whitespace
					// handling is applied before storing.
					value = WhitespaceUtils.Preserve( value );
					m_UUID = value;
				}
			}
		}
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{
				// SHORT-NAME is the one mandatory child, marked ElementInfoSeqClsMnd. For that
				// reason null is handed to Throw_IfPropertyIsNull rather than simply clearing the
				// field, as the optional setters do.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if( value != null )
				{
					// This renames the assigned object's element to SHORT-NAME, whatever tag it
					// was built with, so it matches its slot in this table.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// Null removes this optional child, and any other value is stamped with the
				// SHORT-NAME-FRAGMENTS tag before it is kept. LONG_NAME through ENTRYS below
				// follow the same pattern, each with its own tag.
				if( value == null )
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if( value == null )
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if( value == null )
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if( value == null )
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if( value == null )
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if( value == null )
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if( value == null )
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if( value == null )
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		/// <summary>
		/// ENTRYS is the last child in the sequence and uses the same pattern: null clears it, and
		/// any other value is renamed to ENTRYS and stored.
		/// </summary>
		public ENTRYS ENTRYS
		{
			get { return m_ENTRYS; }
			set
			{
				if( value == null )
				{
					m_ENTRYS = null;
				}
				else
				{
					SetElementName(value, "ENTRYS");
					m_ENTRYS = value;
				}
			}
		}
		#endregion
		#region Overidden Methods
		
		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region ILoadHandler Interface
		/// <summary>
		/// This returns the instance itself as the XmlObjectBase that the runtime works with.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#endregion
	}
}
