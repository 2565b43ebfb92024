using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AR
{
	//This type represents the TD-EVENT-BSW-MODE-DECLARATION-TYPE element
	public class TD_EVENT_BSW_MODE_DECLARATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the default tag name; Init then runs, so a new instance starts with an empty
		/// SHORT-NAME and every other member null.
		/// </summary>
		public TD_EVENT_BSW_MODE_DECLARATION() { _elementName = "TD-EVENT-BSW-MODE-DECLARATION"; Init(); }
		/// <summary>
		/// Lets the caller choose the tag name, for example when this type fills a differently
		/// named slot; Clone uses this overload to keep the source's name.
		/// </summary>
		public TD_EVENT_BSW_MODE_DECLARATION( string elementName ) { _elementName = elementName; Init() ; }
		protected override void Init()
		{
			// Writes a shared static on the library's Registration class on every Init, so
			// constructing any instance touches that static.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; //Use this variable to include/exclude code from the Registration partial class
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only member created non-null here, matching its mandatory element
			// attribute below; all optional members start absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_OCCURRENCE_EXPRESSION = null;
			m_BSW_MODULE_DESCRIPTION_REF = null;
			m_ENTRY_MODE_DECLARATION_REF = null;
			m_EXIT_MODE_DECLARATION_REF = null;
			m_MODE_DECLARATION_REF = null;
			m_TD_EVENT_BSW_MODE_DECLARATION_TYPE = null;
		}

		/// <summary>
		/// Copies this object field by field into a fresh instance; the order of assignments has no
		/// effect because each field is independent.
		/// </summary>
		public override object Clone() {
			TD_EVENT_BSW_MODE_DECLARATION clonedObject = new TD_EVENT_BSW_MODE_DECLARATION( _elementName );
			
			// The attribute strings are assigned directly; .NET strings are immutable, so sharing
			// them between original and copy is harmless.
			clonedObject.m_S = m_S;			
			clonedObject.m_T = m_T;			
			clonedObject.m_UUID = m_UUID;
			// The new instance already holds its own empty SHORT-NAME from Init; it is nulled
			// first so that a null source field stays null in the copy instead of keeping that
			// placeholder.
			clonedObject.m_SHORT_NAME = null;
			if( m_SHORT_NAME != null ) { 
				// Each child is cast to XmlObjectBase to reach its Clone, and the object result is
				// cast back to the field's own type.
				clonedObject.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
			}
			clonedObject.m_SHORT_NAME_FRAGMENTS = null;
			if( m_SHORT_NAME_FRAGMENTS != null ) { 
				clonedObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			clonedObject.m_LONG_NAME = null;
			if( m_LONG_NAME != null ) { 
				clonedObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
			}
			clonedObject.m_DESC = null;
			if( m_DESC != null ) { 
				clonedObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
			}
			clonedObject.m_CATEGORY = null;
			if( m_CATEGORY != null ) { 
				clonedObject.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
			}
			clonedObject.m_ADMIN_DATA = null;
			if( m_ADMIN_DATA != null ) { 
				clonedObject.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			clonedObject.m_INTRODUCTION = null;
			if( m_INTRODUCTION != null ) { 
				clonedObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
			}
			clonedObject.m_ANNOTATIONS = null;
			if( m_ANNOTATIONS != null ) { 
				clonedObject.m_ANNOTATIONS = (ANNOTATIONSB_BD)((XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			clonedObject.m_VARIATION_POINT = null;
			if( m_VARIATION_POINT != null ) { 
				clonedObject.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
			}
			clonedObject.m_OCCURRENCE_EXPRESSION = null;
			if( m_OCCURRENCE_EXPRESSION != null ) { 
				clonedObject.m_OCCURRENCE_EXPRESSION = (TD_EVENT_OCCURRENCE_EXPRESSION)((XmlObjectBase)m_OCCURRENCE_EXPRESSION).Clone();
			}
			clonedObject.m_BSW_MODULE_DESCRIPTION_REF = null;
			if( m_BSW_MODULE_DESCRIPTION_REF != null ) { 
				clonedObject.m_BSW_MODULE_DESCRIPTION_REF = (BSW_MODULE_DESCRIPTION_REFB)((XmlObjectBase)m_BSW_MODULE_DESCRIPTION_REF).Clone();
			}
			clonedObject.m_ENTRY_MODE_DECLARATION_REF = null;
			if( m_ENTRY_MODE_DECLARATION_REF != null ) { 
				clonedObject.m_ENTRY_MODE_DECLARATION_REF = (ENTRY_MODE_DECLARATION_REFA)((XmlObjectBase)m_ENTRY_MODE_DECLARATION_REF).Clone();
			}
			clonedObject.m_EXIT_MODE_DECLARATION_REF = null;
			if( m_EXIT_MODE_DECLARATION_REF != null ) { 
				clonedObject.m_EXIT_MODE_DECLARATION_REF = (EXIT_MODE_DECLARATION_REFA)((XmlObjectBase)m_EXIT_MODE_DECLARATION_REF).Clone();
			}
			clonedObject.m_MODE_DECLARATION_REF = null;
			if( m_MODE_DECLARATION_REF != null ) { 
				clonedObject.m_MODE_DECLARATION_REF = (MODE_DECLARATION_REFA)((XmlObjectBase)m_MODE_DECLARATION_REF).Clone();
			}
			// The enum child's Clone, shown with its class, copies its S, T and string primitive
			// value into a new object with the same tag name.
			clonedObject.m_TD_EVENT_BSW_MODE_DECLARATION_TYPE = null;
			if( m_TD_EVENT_BSW_MODE_DECLARATION_TYPE != null ) { 
				clonedObject.m_TD_EVENT_BSW_MODE_DECLARATION_TYPE = (TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM)((XmlObjectBase)m_TD_EVENT_BSW_MODE_DECLARATION_TYPE).Clone();
			}
			// The copy shares no child element object with the original, so later edits to either
			// tree's children do not reach the other.
			return clonedObject;
		}

		/// <summary>
		/// Returns the same URI as Namespace near the end of the class.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";} }
#region Attributes
		//This property represents the attribute S
		[AttributeInfoPrimitive( "S","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public  string S 
		{
			get { return m_S; }
			set 
			{ 
				// Null clears the attribute and skips whitespace handling.
				if( value == null ) {m_S = null; return; }; 
				// The Preserve rule is declared both here and in the attribute metadata, so
				// spaces, tabs and line breaks in the value are meant to be kept as given.
				value = WhitespaceUtils.Preserve(value); 
				m_S = value;
			}
		}
		
		//This property represents the attribute T
		[AttributeInfoPrimitive( "T","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1)]
		public  string T 
		{
			get { return m_T; }
			set 
			{ 
				if( value == null ) {m_T = null; return; }; 
				// Runs the class's restriction check with index 1 before storing; the pattern on
				// the attribute allows four digits, dash, two digits, dash, two digits, optionally
				// followed by T, a two-digit hh:mm:ss time and either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value); 
				m_T = value;
			}
		}
		
		//This property represents the attribute UUID
		[AttributeInfoPrimitive( "UUID","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public  string UUID 
		{
			get { return m_UUID; }
			set 
			{ 
				// Same handling as S: null clears, otherwise stored with whitespace preserved and
				// no pattern check.
				if( value == null ) {m_UUID = null; return; }; 
				value = WhitespaceUtils.Preserve(value); 
				m_UUID = value;
			}
		}
#endregion
#region Elements
		/// <summary>
		/// Marked mandatory (Mnd), unlike every other element here, which is marked optional (Opt).
		/// </summary>
		[ElementInfoSeqClsMnd( "SHORT-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(IDENTIFIER), false)]
		//This property represents the element SHORT-NAME
		public  IDENTIFIER SHORT_NAME 
		{
			get { return m_SHORT_NAME; }
			// The value goes to Throw_IfPropertyIsNull before anything else; a non-null value is
			// renamed to SHORT-NAME so it writes under that tag whatever name it was built with,
			// and is then stored.
			set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if( value != null ) { SetElementName(value, "SHORT-NAME"); }; m_SHORT_NAME=value; }
		}

		[ElementInfoSeqClsOpt( "SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(SHORT_NAME_FRAGMENTS))]
		public  SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{ 
				// Null removes the optional element and returns before any renaming.
				if( value == null ) { m_SHORT_NAME_FRAGMENTS = null; return;}
				// The tag name is set on the passed object itself, so an object assigned here is
				// renamed to SHORT-NAME-FRAGMENTS even if it was created under another name.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS=value;
			}
		}
		[ElementInfoSeqClsOpt( "LONG-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
		//This property represents the element LONG-NAME
		public  MULTILANGUAGE_LONG_NAME LONG_NAME 
		{
			get { return m_LONG_NAME; }
			set 
			{ 
				if( value == null ) { m_LONG_NAME = null; return;}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME=value;
			}
		}

		[ElementInfoSeqClsOpt( "DESC","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		//This property represents the element DESC
		public  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
		{
			get { return m_DESC; }
			set 
			{ 
				if( value == null ) { m_DESC = null; return;}
				SetElementName(value, "DESC");
				m_DESC=value;
			}
		}

		[ElementInfoSeqClsOpt( "CATEGORY","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(CATEGORY_STRING))]
		//This property represents the element CATEGORY
		public  CATEGORY_STRING CATEGORY 
		{
			get { return m_CATEGORY; }
			set 
			{ 
				if( value == null ) { m_CATEGORY = null; return;}
				SetElementName(value, "CATEGORY");
				m_CATEGORY=value;
			}
		}

		[ElementInfoSeqClsOpt( "ADMIN-DATA","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(ADMIN_DATA))]
		//This property represents the element ADMIN-DATA
		public  ADMIN_DATA ADMIN_DATA 
		{
			get { return m_ADMIN_DATA; }
			set 
			{ 
				if( value == null ) { m_ADMIN_DATA = null; return;}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA=value;
			}
		}

		[ElementInfoSeqClsOpt( "INTRODUCTION","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
		//This property represents the element INTRODUCTION
		public  DOCUMENTATION_BLOCK INTRODUCTION 
		{
			get { return m_INTRODUCTION; }
			set 
			{ 
				if( value == null ) { m_INTRODUCTION = null; return;}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION=value;
			}
		}

		[ElementInfoSeqClsOpt( "ANNOTATIONS","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(ANNOTATIONSB_BD))]
		//This property represents the element ANNOTATIONS
		public  ANNOTATIONSB_BD ANNOTATIONS 
		{
			get { return m_ANNOTATIONS; }
			set 
			{ 
				if( value == null ) { m_ANNOTATIONS = null; return;}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS=value;
			}
		}

		[ElementInfoSeqClsOpt( "VARIATION-POINT","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(VARIATION_POINT))]
		//This property represents the element VARIATION-POINT
		public  VARIATION_POINT VARIATION_POINT 
		{
			get { return m_VARIATION_POINT; }
			set 
			{ 
				if( value == null ) { m_VARIATION_POINT = null; return;}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT=value;
			}
		}

		[ElementInfoSeqClsOpt( "OCCURRENCE-EXPRESSION","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(TD_EVENT_OCCURRENCE_EXPRESSION))]
		//This property represents the element OCCURRENCE-EXPRESSION
		public  TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION 
		{
			get { return m_OCCURRENCE_EXPRESSION; }
			set 
			{ 
				if( value == null ) { m_OCCURRENCE_EXPRESSION = null; return;}
				SetElementName(value, "OCCURRENCE-EXPRESSION");
				m_OCCURRENCE_EXPRESSION=value;
			}
		}

		[ElementInfoSeqClsOpt( "BSW-MODULE-DESCRIPTION-REF","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(BSW_MODULE_DESCRIPTION_REFB))]
		//This property represents the element BSW-MODULE-DESCRIPTION-REF
		public  BSW_MODULE_DESCRIPTION_REFB BSW_MODULE_DESCRIPTION_REF 
		{
			get { return m_BSW_MODULE_DESCRIPTION_REF; }
			set 
			{ 
				if( value == null ) { m_BSW_MODULE_DESCRIPTION_REF = null; return;}
				// The reference children follow the same pattern: null clears, otherwise the
				// object is renamed to the reference tag and stored.
				SetElementName(value, "BSW-MODULE-DESCRIPTION-REF");
				m_BSW_MODULE_DESCRIPTION_REF=value;
			}
		}

		[ElementInfoSeqClsOpt( "ENTRY-MODE-DECLARATION-REF","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(ENTRY_MODE_DECLARATION_REFA))]
		//This property represents the element ENTRY-MODE-DECLARATION-REF
		public  ENTRY_MODE_DECLARATION_REFA ENTRY_MODE_DECLARATION_REF 
		{
			get { return m_ENTRY_MODE_DECLARATION_REF; }
			set 
			{ 
				if( value == null ) { m_ENTRY_MODE_DECLARATION_REF = null; return;}
				SetElementName(value, "ENTRY-MODE-DECLARATION-REF");
				m_ENTRY_MODE_DECLARATION_REF=value;
			}
		}

		[ElementInfoSeqClsOpt( "EXIT-MODE-DECLARATION-REF","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(EXIT_MODE_DECLARATION_REFA))]
		//This property represents the element EXIT-MODE-DECLARATION-REF
		public  EXIT_MODE_DECLARATION_REFA EXIT_MODE_DECLARATION_REF 
		{
			get { return m_EXIT_MODE_DECLARATION_REF; }
			set 
			{ 
				if( value == null ) { m_EXIT_MODE_DECLARATION_REF = null; return;}
				SetElementName(value, "EXIT-MODE-DECLARATION-REF");
				m_EXIT_MODE_DECLARATION_REF=value;
			}
		}

		[ElementInfoSeqClsOpt( "MODE-DECLARATION-REF","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(MODE_DECLARATION_REFA))]
		//This property represents the element MODE-DECLARATION-REF
		public  MODE_DECLARATION_REFA MODE_DECLARATION_REF 
		{
			get { return m_MODE_DECLARATION_REF; }
			set 
			{ 
				if( value == null ) { m_MODE_DECLARATION_REF = null; return;}
				SetElementName(value, "MODE-DECLARATION-REF");
				m_MODE_DECLARATION_REF=value;
			}
		}

		/// <summary>
		/// The order of these element properties follows the sequence declared for the element,
		/// ending with this type element.
		/// </summary>
		[ElementInfoSeqClsOpt( "TD-EVENT-BSW-MODE-DECLARATION-TYPE","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM))]
		//This property represents the element TD-EVENT-BSW-MODE-DECLARATION-TYPE
		public  TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM TD_EVENT_BSW_MODE_DECLARATION_TYPE 
		{
			get { return m_TD_EVENT_BSW_MODE_DECLARATION_TYPE; }
			set 
			{ 
				if( value == null ) { m_TD_EVENT_BSW_MODE_DECLARATION_TYPE = null; return;}
				// The enum object holds its value as a plain string, and this setter only renames
				// and stores it without checking that value.
				SetElementName(value, "TD-EVENT-BSW-MODE-DECLARATION-TYPE");
				m_TD_EVENT_BSW_MODE_DECLARATION_TYPE=value;
			}
		}
		
#endregion
#region Members
		//Fields to represent the XML attributes
		protected string m_S;
		/// <summary>
		/// Holds T exactly as accepted by its setter, with whitespace preserved.
		/// </summary>
		protected string m_T;
		protected string m_UUID;
		//Fields to represent the XML elements
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Each element field is null when that element is absent, except the SHORT-NAME field,
		/// which Init fills.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_BD m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION;
		protected BSW_MODULE_DESCRIPTION_REFB m_BSW_MODULE_DESCRIPTION_REF;
		protected ENTRY_MODE_DECLARATION_REFA m_ENTRY_MODE_DECLARATION_REF;
		protected EXIT_MODE_DECLARATION_REFA m_EXIT_MODE_DECLARATION_REF;
		protected MODE_DECLARATION_REFA m_MODE_DECLARATION_REF;
		/// <summary>
		/// Refers to an object of the enum class, which carries its own S and T attributes besides
		/// its string value.
		/// </summary>
		protected TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM m_TD_EVENT_BSW_MODE_DECLARATION_TYPE;
#endregion
		/// <summary>
		/// Reports the same namespace URI as TargetNamespace, so both name this element's XML
		/// namespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		/// <summary>
		/// Returns this instance itself rather than a copy or a wrapper.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
}
