/*
 * Holds one DIAGNOSTIC-VALUE-NEEDS element from the AUTOSAR r4.0 XML namespace as an object for
 * the Liquid Technologies runtime: three string attributes plus a sequence of child elements. The
 * class-level and property-level info attributes tell the runtime the tag names, the namespace and
 * which children are mandatory. Both constructors store the element name and then call Init, which
 * resets every field. Each child setter stamps the assigned object with its own tag before storing
 * it. Clone rebuilds the object field by field, so it carries this element name and its own copies
 * of the children.
 */
using LiquidTechnologies.Runtime;

namespace AR
{	
	/// <summary>
	/// Sequence group: the children named by the element-info properties are expected in a fixed
	/// order under this tag.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-VALUE-NEEDS", "http://autosar.org/schema/r4.0", true, false, false )]
	public class DIAGNOSTIC_VALUE_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
	{
	  #region Member Data
		/// <summary>
		/// S, T and UUID back the XML attributes; all other fields hold child element objects.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSJS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected AUDIENCESE m_AUDIENCES;
		protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
		protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;
		protected POSITIVE_INTEGER m_DATA_LENGTH;
		protected DIAGNOSTIC_VALUE_ACCESS_ENUM m_DIAGNOSTIC_VALUE_ACCESS;
		protected POSITIVE_INTEGER m_DID_NUMBER;
		protected boolean_ m_FIXED_LENGTH;
		protected DIAGNOSTIC_PROCESSING_STYLE_ENUM m_PROCESSING_STYLE;
	  #endregion

	  #region Constructor
		/// <summary>
		/// The default constructor uses the schema tag, and the other takes any element name. Both
		/// must set _elementName before Init so Clone and serialization pick up the right tag.
		/// </summary>
		public DIAGNOSTIC_VALUE_NEEDS() { _elementName = "DIAGNOSTIC-VALUE-NEEDS"; Init(); }
		public DIAGNOSTIC_VALUE_NEEDS(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets the object to an empty element: every optional child and attribute becomes null,
		/// and only SHORT-NAME exists.
		/// </summary>
		protected override void Init() 
		{ 
			// Sets the shared registration indicator on the generated library to zero each time an
			// instance is initialised.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only mandatory child, so it starts as an empty IDENTIFIER already
			// tagged "SHORT-NAME" rather than null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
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
			m_DATA_LENGTH = null;
			m_DIAGNOSTIC_VALUE_ACCESS = null;
			m_DID_NUMBER = null;
			m_FIXED_LENGTH = null;
			m_PROCESSING_STYLE = null; 
		}


		/// <summary>
		/// The new object is built with this object's _elementName, so a clone made from an element
		/// named, say, "X" serializes as "X" too. Its constructor runs Init, and each line below
		/// overwrites the default it set.
		/// </summary>
		public override object Clone()
		{
		   DIAGNOSTIC_VALUE_NEEDS obj = new DIAGNOSTIC_VALUE_NEEDS(_elementName);
			// The strings are assigned directly; .NET strings are immutable, so sharing them
			// cannot link the two objects.
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			// Each child is first set to null and then replaced by its own Clone only when the
			// source has one. A null child stays null, and no child object is shared between
			// original and copy.
			obj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) { obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) { obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJS)m_SHORT_NAME_FRAGMENTS.Clone(); }
			obj.m_LONG_NAME = null;
			if (m_LONG_NAME != null) { obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
			obj.m_DESC = null;
			if (m_DESC != null) { obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
			obj.m_CATEGORY = null;
			if (m_CATEGORY != null) { obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
			obj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) { obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
			obj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) { obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
			obj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) { obj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone(); }
			obj.m_AUDIENCES = null;
			if (m_AUDIENCES != null) { obj.m_AUDIENCES = (AUDIENCESE)m_AUDIENCES.Clone(); }
			obj.m_DIAG_REQUIREMENT = null;
			if (m_DIAG_REQUIREMENT != null) { obj.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)m_DIAG_REQUIREMENT.Clone(); }
			obj.m_SECURITY_ACCESS_LEVEL = null;
			if (m_SECURITY_ACCESS_LEVEL != null) { obj.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)m_SECURITY_ACCESS_LEVEL.Clone(); }
			obj.m_DATA_LENGTH = null;
			if (m_DATA_LENGTH != null) { obj.m_DATA_LENGTH = (POSITIVE_INTEGER)m_DATA_LENGTH.Clone(); }
			obj.m_DIAGNOSTIC_VALUE_ACCESS = null;
			if (m_DIAGNOSTIC_VALUE_ACCESS != null) { obj.m_DIAGNOSTIC_VALUE_ACCESS = (DIAGNOSTIC_VALUE_ACCESS_ENUM)m_DIAGNOSTIC_VALUE_ACCESS.Clone(); }
			obj.m_DID_NUMBER = null;
			if (m_DID_NUMBER != null) { obj.m_DID_NUMBER = (POSITIVE_INTEGER)m_DID_NUMBER.Clone(); }
			obj.m_FIXED_LENGTH = null;
			if (m_FIXED_LENGTH != null) { obj.m_FIXED_LENGTH = (boolean_)m_FIXED_LENGTH.Clone(); }
			obj.m_PROCESSING_STYLE = null;
			if (m_PROCESSING_STYLE != null) { obj.m_PROCESSING_STYLE = (DIAGNOSTIC_PROCESSING_STYLE_ENUM)m_PROCESSING_STYLE.Clone(); }
			return obj;
		}
	  #endregion


	  #region Public Properties

		/// <summary>
		/// Same namespace URI as the Namespace property at the end of the class and the class
		/// attribute; all three have to match for the element to round-trip.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";  } }

		[AttributeInfoPrimitive( "S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string S
		{
		   get { return m_S; }
		   set 
		   { 
				// Assigning null removes the attribute. Whitespace-preserve is applied only to
				// non-null strings.
				if ( value == null ) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				
				m_S = value; 
		   }
		}

		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and day, optionally followed by
		/// "T", hh:mm:ss, and then either "Z" or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive( "T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string T
		{
		   get { return m_T; }
		   set 
		   { 
				if ( value == null ) { m_T = null; return; }
				// The pattern check runs before any assignment, so a string that
				// CheckAttributeRestriction rejects never replaces the stored value.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value; 
		   }
		}

		[AttributeInfoPrimitive( "UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string UUID
		{
		   get { return m_UUID; }
		   set 
		   { 
				if ( value == null ) { m_UUID = null; return; }
				value = WhitespaceUtils.Preserve(value);
				
				m_UUID = value; 
		   }
		}


		/// <summary>
		/// Mandatory-class attribute: unlike the optional LONG-NAME or DESC children, SHORT-NAME is
		/// always expected in the output.
		/// </summary>
		[ElementInfoSeqClsMnd(  "SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false )]
		public IDENTIFIER SHORT_NAME
		{
		   get { return m_SHORT_NAME; }
		   set 
		   {             
			// Null is not allowed here: the mandatory child cannot be cleared, only replaced.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			// Renames the given object to "SHORT-NAME", so an IDENTIFIER built under another tag
			// is written under this one.
			if (value != null) { SetElementName(value, "SHORT-NAME"); }
			m_SHORT_NAME = value; 
		   }
		}

		public SHORT_NAME_FRAGMENTSJS SHORT_NAME_FRAGMENTS
		{
		   get { return m_SHORT_NAME_FRAGMENTS; }
		   set 
		   { 
				// Null clears the optional child. Any other value is renamed to this slot's tag,
				// which changes the assigned object itself, not a copy.
				if ( value == null ) { m_SHORT_NAME_FRAGMENTS = null; return; }
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value; 
		   }
		}


		[ElementInfoSeqClsOpt(  "LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME) )]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
		   get { return m_LONG_NAME; }
		   set 
		   { 
				if ( value == null ) { m_LONG_NAME = null; return; }
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value; 
		   }
		}


		[ElementInfoSeqClsOpt(  "DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
		   get { return m_DESC; }
		   set 
		   { 
				if ( value == null ) { m_DESC = null; return; }
				SetElementName(value, "DESC");
				m_DESC = value; 
		   }
		}


		[ElementInfoSeqClsOpt(  "CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING) )]
		public CATEGORY_STRING CATEGORY
		{
		   get { return m_CATEGORY; }
		   set 
		   { 
				if ( value == null ) { m_CATEGORY = null; return; }
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value; 
		   }
		}


		[ElementInfoSeqClsOpt(  "ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA) )]
		public ADMIN_DATA ADMIN_DATA
		{
		   get { return m_ADMIN_DATA; }
		   set 
		   { 
				if ( value == null ) { m_ADMIN_DATA = null; return; }
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value; 
		   }
		}


		[ElementInfoSeqClsOpt(  "INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK) )]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
		   get { return m_INTRODUCTION; }
		   set 
		   { 
				if ( value == null ) { m_INTRODUCTION = null; return; }
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value; 
		   }
		}

		/// <summary>
		/// ANNOTATIONS follows the same pattern as the optional setters above: null clears it, and
		/// otherwise the object is tagged "ANNOTATIONS" and kept by reference.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
		{
		   get { return m_ANNOTATIONS; }
		   set 
		   { 
				if ( value == null ) { m_ANNOTATIONS = null; return; }
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value; 
		   }
		}

		public AUDIENCESE AUDIENCES
		{
		   get { return m_AUDIENCES; }
		   set 
		   { 
				if ( value == null ) { m_AUDIENCES = null; return; }
				SetElementName(value, "AUDIENCES");
				m_AUDIENCES = value; 
		   }
		}

		public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
		{
		   get { return m_DIAG_REQUIREMENT; }
		   set 
		   { 
				if ( value == null ) { m_DIAG_REQUIREMENT = null; return; }
				SetElementName(value, "DIAG-REQUIREMENT");
				m_DIAG_REQUIREMENT = value; 
		   }
		}

		/// <summary>
		/// The three POSITIVE_INTEGER slots can hold distinct objects. Because each setter renames
		/// the object it is given, assigning one instance to two of them leaves it tagged with the
		/// later name in both places.
		/// </summary>
		public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
		{
		   get { return m_SECURITY_ACCESS_LEVEL; }
		   set 
		   { 
				if ( value == null ) { m_SECURITY_ACCESS_LEVEL = null; return; }
				SetElementName(value, "SECURITY-ACCESS-LEVEL");
				m_SECURITY_ACCESS_LEVEL = value; 
		   }
		}

		public POSITIVE_INTEGER DATA_LENGTH
		{
		   get { return m_DATA_LENGTH; }
		   set 
		   { 
				if ( value == null ) { m_DATA_LENGTH = null; return; }
				SetElementName(value, "DATA-LENGTH");
				m_DATA_LENGTH = value; 
		   }
		}

		public DIAGNOSTIC_VALUE_ACCESS_ENUM DIAGNOSTIC_VALUE_ACCESS
		{
		   get { return m_DIAGNOSTIC_VALUE_ACCESS; }
		   set 
		   { 
				if ( value == null ) { m_DIAGNOSTIC_VALUE_ACCESS = null; return; }
				SetElementName(value, "DIAGNOSTIC-VALUE-ACCESS");
				m_DIAGNOSTIC_VALUE_ACCESS = value; 
		   }
		}

		public POSITIVE_INTEGER DID_NUMBER
		{
		   get { return m_DID_NUMBER; }
		   set 
		   { 
				if ( value == null ) { m_DID_NUMBER = null; return; }
				SetElementName(value, "DID-NUMBER");
				m_DID_NUMBER = value; 
		   }
		}

		/// <summary>
		/// A boolean_ object rather than a bool, so null can mean the FIXED-LENGTH element is
		/// absent.
		/// </summary>
		public boolean_ FIXED_LENGTH
		{
		   get { return m_FIXED_LENGTH; }
		   set 
		   { 
				if ( value == null ) { m_FIXED_LENGTH = null; return; }
				SetElementName(value, "FIXED-LENGTH");
				m_FIXED_LENGTH = value; 
		   }
		}

		/// <summary>
		/// The last child in the sequence; it follows the same null-clears, otherwise-rename rule
		/// as the others.
		/// </summary>
		public DIAGNOSTIC_PROCESSING_STYLE_ENUM PROCESSING_STYLE
		{
		   get { return m_PROCESSING_STYLE; }
		   set 
		   { 
				if ( value == null ) { m_PROCESSING_STYLE = null; return; }
				SetElementName(value, "PROCESSING-STYLE");
				m_PROCESSING_STYLE = value; 
		   }
		}

	  #endregion
		  public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		  /// <summary>
		  /// Returns the instance itself as the runtime's base object.
		  /// </summary>
		  public override XmlObjectBase GetBase(){ return this; }
	}
}
