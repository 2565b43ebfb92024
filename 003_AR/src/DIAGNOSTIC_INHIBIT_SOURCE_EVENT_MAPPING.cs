/*
 * Holds one DIAGNOSTIC-INHIBIT-SOURCE-EVENT-MAPPING element of the r4.0 schema as an object that
 * the LiquidTechnologies runtime reads and writes through the attributes on its properties. Three
 * string attributes and twelve child elements live in protected fields, and each public property
 * guards its field. Every element setter that gets a non-null value renames it so it is written
 * under the tag this class expects. Both constructors end in Init, which leaves SHORT-NAME as the
 * only child present. Clone builds a fresh instance through the element-name constructor and then
 * copies each field across.
 */
using System.Xml.Xsl;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
#region Support

/// <summary>
/// A mapping to associate diagnostics-related events with inhibition sources.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-INHIBIT-SOURCE-EVENT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
public class DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING : XmlCommonBase
{
	/// <summary>
	/// These hold the S, T and UUID attributes. Null means the attribute is absent, and the setters
	/// store any other value only after WhitespaceUtils.Preserve.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string m_UUID;
	/// <summary>
	/// SHORT-NAME is the one child marked mandatory. Init gives it a fresh IDENTIFIER and its
	/// setter rejects null, so code going through the property always finds an object here.
	/// </summary>
	protected AR.IDENTIFIER m_SHORT_NAME;
	/// <summary>
	/// These are optional children. Null means the element is left out, which is the state Init
	/// gives each of them.
	/// </summary>
	protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected AR.CATEGORY_STRING m_CATEGORY;
	protected AR.ADMIN_DATA m_ADMIN_DATA;
	protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected AR.ANNOTATIONSTZ m_ANNOTATIONS;
	protected AR.VARIATION_POINT m_VARIATION_POINT;
	/// <summary>
	/// The three reference children are independent fields. Nothing in this class requires any of
	/// them to be set, or ties one to another.
	/// </summary>
	protected AR.DIAGNOSTIC_EVENT_REFE m_DIAGNOSTIC_EVENT_REF;
	protected AR.EVENT_GROUP_REFA m_EVENT_GROUP_REF;
	protected AR.INHIBITION_SOURCE_REF m_INHIBITION_SOURCE_REF;

	#region XML Constructors

	/// <summary>
	/// Uses the schema's own tag as the element name, for when the mapping stands under its own
	/// tag.
	/// </summary>
	public DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING() { _elementName = "DIAGNOSTIC-INHIBIT-SOURCE-EVENT-MAPPING"; Init(); }

	/// <summary>
	/// Lets a parent use this type under a different tag. Clone also goes through here, so a copy
	/// keeps whatever name the original carries.
	/// </summary>
	public DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING(string elementName) { _elementName = elementName; Init(); }

	#endregion

	#region Init / Clone

	/// <summary>
	/// Both constructors call this, so a new object starts with no attributes, an empty SHORT-NAME
	/// and no optional children.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0; 

		m_S = null;
		m_T = null;
		m_UUID = null;
		// The IDENTIFIER is built with the SHORT-NAME tag already set, which is the same name the
		// SHORT_NAME setter would apply.
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_VARIATION_POINT = null;
		m_DIAGNOSTIC_EVENT_REF = null;
		m_EVENT_GROUP_REF = null;
		m_INHIBITION_SOURCE_REF = null;
	}

	/// <summary>
	/// Makes a deep copy. The strings are shared, which is harmless because C# strings are
	/// immutable. Every non-null child is copied through its own Clone and cast back from object,
	/// so edits to the copy's children do not reach the original's.
	/// </summary>
	public override object Clone()
	{
		// This constructor runs Init, so the copy briefly holds a fresh SHORT-NAME that is
		// replaced just below.
		DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING cthis = new DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING(_elementName);

		cthis.m_S = m_S;
		cthis.m_T = m_T;
		cthis.m_UUID = m_UUID;
		// Each child is cleared first and set only if the source has one. A null field in the
		// source therefore stays null in the copy instead of keeping Init's default; for
		// SHORT_NAME that means null rather than an empty IDENTIFIER.
		cthis.m_SHORT_NAME = null;
		if (null != m_SHORT_NAME) cthis.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
		cthis.m_SHORT_NAME_FRAGMENTS = null;
		if (null != m_SHORT_NAME_FRAGMENTS) cthis.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
		cthis.m_LONG_NAME = null;
		if (null != m_LONG_NAME) cthis.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		cthis.m_DESC = null;
		if (null != m_DESC) cthis.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		cthis.m_CATEGORY = null;
		if (null != m_CATEGORY) cthis.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
		cthis.m_ADMIN_DATA = null;
		if (null != m_ADMIN_DATA) cthis.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
		cthis.m_INTRODUCTION = null;
		if (null != m_INTRODUCTION) cthis.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		cthis.m_ANNOTATIONS = null;
		if (null != m_ANNOTATIONS) cthis.m_ANNOTATIONS = (AR.ANNOTATIONSTZ)m_ANNOTATIONS.Clone();
		cthis.m_VARIATION_POINT = null;
		if (null != m_VARIATION_POINT) cthis.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
		cthis.m_DIAGNOSTIC_EVENT_REF = null;
		if (null != m_DIAGNOSTIC_EVENT_REF) cthis.m_DIAGNOSTIC_EVENT_REF = (AR.DIAGNOSTIC_EVENT_REFE)m_DIAGNOSTIC_EVENT_REF.Clone();
		cthis.m_EVENT_GROUP_REF = null;
		if (null != m_EVENT_GROUP_REF) cthis.m_EVENT_GROUP_REF = (AR.EVENT_GROUP_REFA)m_EVENT_GROUP_REF.Clone();
		cthis.m_INHIBITION_SOURCE_REF = null;
		if (null != m_INHIBITION_SOURCE_REF) cthis.m_INHIBITION_SOURCE_REF = (AR.INHIBITION_SOURCE_REF)m_INHIBITION_SOURCE_REF.Clone();
		
		return cthis;
	}
	#endregion ///<summary> Init / Clone </summary> 

	#region XmlCommonBase Members

	/// <summary>
	/// Attributes and children are bound to the r4.0 schema namespace.
	/// </summary>
	protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

	///<summary>
	/// S
	///</summary> 
	[AttributeInfoPrimitiveAttribute( "S",  "",true, Conversions.ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]		     	 	 
	public 	string S 
	{
		get { return m_S; }
		set
		{
			// Assigning null removes the attribute. Any other value is stored after
			// WhitespaceUtils.Preserve, with no pattern check, unlike T.
			if (null == value) { m_S = null; return; } 
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	///<summary>
	/// T
	///</summary> 
	[AttributeInfoPrimitiveAttribute( "T",  "",true, Conversions.ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]		     	 	 
	public 	string T 
	{
		get { return m_T; }
		set
		{
			if (null == value) { m_T = null; return; } 
			// The value is checked before anything is stored, so if the check throws, m_T keeps
			// its previous value. The pattern declared on this property accepts a four-digit year,
			// a two-digit month and a two-digit day joined by hyphens. These may be followed by T,
			// a hh:mm:ss time, and either Z or a signed hh:mm offset.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	///<summary>
	/// UUID
	///</summary> 
	[AttributeInfoPrimitiveAttribute( "UUID",  "",true, Conversions.ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]		     	 	 
	public 	string UUID 
	{
		get { return m_UUID; }
		set
		{
			// Null clears the attribute, as for S. UUID text is stored as given apart from
			// whitespace handling, with no format check.
			if (null == value) { m_UUID = null; return; } 
			value = WhitespaceUtils.Preserve(value);
			m_UUID = value;
		}
	}

	///<summary>
	/// SHORT-NAME
	///</summary> 
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER),false)]
		public AR.IDENTIFIER SHORT_NAME
	{
		get { return m_SHORT_NAME; }
		set
		{
			// Null is refused here, so the SHORT-NAME element cannot be removed through this
			// property.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			// Renames the passed IDENTIFIER to SHORT-NAME so it is written under this tag whatever
			// name it was built with. The instance itself is stored, not a copy, so the caller and
			// this mapping share it.
			if (null != value) SetElementName(value, "SHORT-NAME");
			m_SHORT_NAME = value;
		}
	}

	///<summary>
	/// SHORT-NAME-FRAGMENTS
	///</summary> 
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get { return m_SHORT_NAME_FRAGMENTS; }
		set
		{
			// Assigning null removes the optional child and skips the renaming. Every optional
			// element setter below follows the same pattern.
			if (null == value) { m_SHORT_NAME_FRAGMENTS = null; return; } 
			// The received object is stored itself, not a copy, so later changes the caller makes
			// to it show up in this mapping.
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value;
		}
	}

	///<summary>
	/// LONG-NAME
	///</summary> 
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get { return m_LONG_NAME; }
		set
		{
			if (null == value) { m_LONG_NAME = null; return; } 
			SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value;
		}
	}

	///<summary>
	/// DESC
	///</summary> 
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get { return m_DESC; }
		set
		{
			if (null == value) { m_DESC = null; return; } 
			SetElementName(value, "DESC");
			m_DESC = value;
		}
	}

	///<summary>
	/// CATEGORY
	///</summary> 
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
	{
		get { return m_CATEGORY; }
		set
		{
			if (null == value) { m_CATEGORY = null; return; } 
			SetElementName(value, "CATEGORY");
			m_CATEGORY = value;
		}
	}

	///<summary>
	/// ADMIN-DATA
	///</summary> 
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
	{
		get { return m_ADMIN_DATA; }
		set
		{
			if (null == value) { m_ADMIN_DATA = null; return; } 
			SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA = value;
		}
	}

	///<summary>
	/// INTRODUCTION
	///</summary> 
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
	{
		get { return m_INTRODUCTION; }
		set
		{
			if (null == value) { m_INTRODUCTION = null; return; } 
			SetElementName(value, "INTRODUCTION");
			m_INTRODUCTION = value;
		}
	}

	///<summary>
	/// ANNOTATIONS
	///</summary> 
		[ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONSTZ))]
		public AR.ANNOTATIONSTZ ANNOTATIONS
	{
		get { return m_ANNOTATIONS; }
		set
		{
			if (null == value) { m_ANNOTATIONS = null; return; } 
			SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS = value;
		}
	}

	///<summary>
	/// VARIATION-POINT
	///</summary> 
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
	{
		get { return m_VARIATION_POINT; }
		set
		{
			if (null == value) { m_VARIATION_POINT = null; return; } 
			SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = value;
		}
	}

	///<summary>
	/// DIAGNOSTIC-EVENT-REF
	///</summary> 
		[ElementInfoSeqClsOptAttribute("DIAGNOSTIC-EVENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DIAGNOSTIC_EVENT_REFE))]
		public AR.DIAGNOSTIC_EVENT_REFE DIAGNOSTIC_EVENT_REF
	{
		get { return m_DIAGNOSTIC_EVENT_REF; }
		set
		{
			// Clearing the event reference does not touch the other two reference children. Each
			// one is set and cleared on its own.
			if (null == value) { m_DIAGNOSTIC_EVENT_REF = null; return; } 
			SetElementName(value, "DIAGNOSTIC-EVENT-REF");
			m_DIAGNOSTIC_EVENT_REF = value;
		}
	}

	///<summary>
	/// EVENT-GROUP-REF
	///</summary> 
		[ElementInfoSeqClsOptAttribute("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.EVENT_GROUP_REFA))]
		public AR.EVENT_GROUP_REFA EVENT_GROUP_REF
	{
		get { return m_EVENT_GROUP_REF; }
		set
		{
			if (null == value) { m_EVENT_GROUP_REF = null; return; } 
			SetElementName(value, "EVENT-GROUP-REF");
			m_EVENT_GROUP_REF = value;
		}
	}

	///<summary>
	/// INHIBITION-SOURCE-REF
	///</summary> 
		[ElementInfoSeqClsOptAttribute("INHIBITION-SOURCE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.INHIBITION_SOURCE_REF))]
		public AR.INHIBITION_SOURCE_REF INHIBITION_SOURCE_REF
	{
		get { return m_INHIBITION_SOURCE_REF; }
		set
		{
			if (null == value) { m_INHIBITION_SOURCE_REF = null; return; } 
			SetElementName(value, "INHIBITION-SOURCE-REF");
			m_INHIBITION_SOURCE_REF = value;
		}
	}
	#endregion  ///<summary>XmlCommonBase Members</summary> 

	#region XmlObjectBase Members

	/// <summary>
	/// Uses the same URI as TargetNamespace and the class-level XmlObjectInfo attribute, so the
	/// element itself sits in the r4.0 namespace along with its content.
	/// </summary>
	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	/// <summary>
	/// The class is its own base object, so GetBase returns this instance rather than a wrapped
	/// inner one.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; }
 	#endregion  ///<summary> XmlObjectBase Members </summary> 
} // End class DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING

#endregion ///<summary> DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING </summary> 

}
