/*
 * Holds one RPT-EXECUTABLE-ENTITY-EVENT element as an object tree of three string attributes (S,
 * T, UUID) and up to sixteen child elements, of which only SHORT-NAME starts out non-null. Both
 * constructors set the element name and then call Init, which resets every member. Clone builds a
 * new instance under the same element name and deep-copies each non-null child through that
 * child's own Clone. The optional-child setters take null as removal and otherwise pass the child
 * to SetElementName with this slot's tag before storing it, while the T attribute value first goes
 * through CheckAttributeRestriction.
 */
using System.Security.Permissions;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
// Generated for the element RPT-EXECUTABLE-ENTITY-EVENT

public class RPT_EXECUTABLE_ENTITY_EVENT : AUTOSAR_00048Lib.XmlCommonBase
{
	// Attributes

	protected string m_S = null;
	/// <summary>
	/// Raw text of the T attribute, or null when the attribute is absent; the T setter is the only
	/// member here that calls CheckAttributeRestriction before storing.
	/// </summary>
	protected string m_T = null;
	protected string m_UUID = null;

	// Elements contained by this class 

	protected IDENTIFIER m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
	/// <summary>
	/// Unlike SHORT-NAME, every child from here down starts as null and stays null until a setter
	/// or Clone assigns it.
	/// </summary>
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
	protected CATEGORY_STRING m_CATEGORY = null;
	protected ADMIN_DATA m_ADMIN_DATA = null;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
	protected ANNOTATIONSB_JB m_ANNOTATIONS = null;
	protected EXECUTION_CONTEXT_REFSA m_EXECUTION_CONTEXT_REFS = null;
	protected MC_DATA_ASSIGNMENTSB m_MC_DATA_ASSIGNMENTS = null;
	protected POSITIVE_INTEGER m_RPT_EVENT_ID = null;
	protected RPT_EXECUTABLE_ENTITY_PROPERTIES m_RPT_EXECUTABLE_ENTITY_PROPERTIES = null;
	protected RPT_IMPL_POLICY m_RPT_IMPL_POLICY = null;
	protected RPT_SERVICE_POINT_POST_REFS m_RPT_SERVICE_POINT_POST_REFS = null;
	protected RPT_SERVICE_POINT_PRE_REFS m_RPT_SERVICE_POINT_PRE_REFS = null;
	protected VARIATION_POINT m_VARIATION_POINT = null;
 
	/// <summary> Construct a new instance of the class.</summary>
	public RPT_EXECUTABLE_ENTITY_EVENT()
	{
		_elementName = "RPT-EXECUTABLE-ENTITY-EVENT";
		// Init builds the fresh SHORT-NAME child, so skipping it would leave that slot holding
		// whatever the field initializer produced rather than a reset value.
		Init();
	}

	/// <summary> Construct a new instance of the class, using the element name parameter</summary>
	/// <param = "elementName">Used to specify the element name</param>
	public RPT_EXECUTABLE_ENTITY_EVENT(string elementName)
	{
		// The caller's name replaces the default tag, so this type can be written under another
		// element name; Clone relies on this constructor to keep the source's name.
		_elementName = elementName;
		Init();
	}

	/// <summary> Resets the members to their defaults</summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      
		// All three attributes are cleared, so a reset instance carries no attribute values.
		m_S = null;
		m_T = null;
		m_UUID = null;
        
		// SHORT-NAME is rebuilt rather than nulled, so after Init the instance always holds an
		// empty IDENTIFIER tagged SHORT-NAME; it is the one child declared with
		// ElementInfoSeqClsMnd instead of ElementInfoSeqClsOpt.
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_EXECUTION_CONTEXT_REFS = null;
		m_MC_DATA_ASSIGNMENTS = null;
		m_RPT_EVENT_ID = null;
		m_RPT_EXECUTABLE_ENTITY_PROPERTIES = null;
		m_RPT_IMPL_POLICY = null;
		m_RPT_SERVICE_POINT_POST_REFS = null;
		m_RPT_SERVICE_POINT_PRE_REFS = null;
		m_VARIATION_POINT = null;
	}
    
	/// <summary>Clone this instance of the class</summary>
	public override object Clone()
	{
		// The constructor runs Init, so the clone starts with a fresh SHORT-NAME and null
		// children; every line below overwrites one of those members.
		RPT_EXECUTABLE_ENTITY_EVENT clone = new RPT_EXECUTABLE_ENTITY_EVENT(_elementName);
        
		// Strings are immutable in .NET, so sharing the same references between source and clone
		// is enough for the attributes.
		clone.m_S = m_S;
		clone.m_T = m_T;
		clone.m_UUID = m_UUID;
        
		// Nulling first discards the empty SHORT-NAME that Init created, so a source whose
		// SHORT-NAME is null yields a clone whose SHORT-NAME is also null rather than an empty
		// IDENTIFIER.
		clone.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null) {clone.m_SHORT_NAME =  (IDENTIFIER) m_SHORT_NAME.Clone();}
		// Each child is copied through its own Clone and cast back to the field type, so editing a
		// child of the clone never changes the source; the same null-then-copy pattern repeats for
		// every child below.
		clone.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null) {clone.m_SHORT_NAME_FRAGMENTS =  (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();}
		clone.m_LONG_NAME = null;
		if (m_LONG_NAME != null) {clone.m_LONG_NAME =  (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();}
		clone.m_DESC = null;
		if (m_DESC != null) {clone.m_DESC =  (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();}
		clone.m_CATEGORY = null;
		if (m_CATEGORY != null) {clone.m_CATEGORY =  (CATEGORY_STRING) m_CATEGORY.Clone();}
		clone.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null) {clone.m_ADMIN_DATA =  (ADMIN_DATA) m_ADMIN_DATA.Clone();}
		clone.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null) {clone.m_INTRODUCTION =  (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();}
		clone.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null) {clone.m_ANNOTATIONS =  (ANNOTATIONSB_JB) m_ANNOTATIONS.Clone();}
		clone.m_EXECUTION_CONTEXT_REFS = null;
		if (m_EXECUTION_CONTEXT_REFS != null) {clone.m_EXECUTION_CONTEXT_REFS =  (EXECUTION_CONTEXT_REFSA) m_EXECUTION_CONTEXT_REFS.Clone();}
		clone.m_MC_DATA_ASSIGNMENTS = null;
		if (m_MC_DATA_ASSIGNMENTS != null) {clone.m_MC_DATA_ASSIGNMENTS =  (MC_DATA_ASSIGNMENTSB) m_MC_DATA_ASSIGNMENTS.Clone();}
		clone.m_RPT_EVENT_ID = null;
		if (m_RPT_EVENT_ID != null) {clone.m_RPT_EVENT_ID =  (POSITIVE_INTEGER) m_RPT_EVENT_ID.Clone();}
		clone.m_RPT_EXECUTABLE_ENTITY_PROPERTIES = null;
		if (m_RPT_EXECUTABLE_ENTITY_PROPERTIES != null) {clone.m_RPT_EXECUTABLE_ENTITY_PROPERTIES =  (RPT_EXECUTABLE_ENTITY_PROPERTIES) m_RPT_EXECUTABLE_ENTITY_PROPERTIES.Clone();}
		clone.m_RPT_IMPL_POLICY = null;
		if (m_RPT_IMPL_POLICY != null) {clone.m_RPT_IMPL_POLICY =  (RPT_IMPL_POLICY) m_RPT_IMPL_POLICY.Clone();}
		clone.m_RPT_SERVICE_POINT_POST_REFS = null;
		if (m_RPT_SERVICE_POINT_POST_REFS != null) {clone.m_RPT_SERVICE_POINT_POST_REFS =  (RPT_SERVICE_POINT_POST_REFS) m_RPT_SERVICE_POINT_POST_REFS.Clone();}
		clone.m_RPT_SERVICE_POINT_PRE_REFS = null;
		if (m_RPT_SERVICE_POINT_PRE_REFS != null) {clone.m_RPT_SERVICE_POINT_PRE_REFS =  (RPT_SERVICE_POINT_PRE_REFS) m_RPT_SERVICE_POINT_PRE_REFS.Clone();}
		clone.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null) {clone.m_VARIATION_POINT =  (VARIATION_POINT) m_VARIATION_POINT.Clone();}


		// The clone shares no child objects with this instance, only the immutable attribute
		// strings.
		return clone;
	}

	/// <summary>Properties exposed for elements and attributes</summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// S has WhitespaceRule.Preserve and an empty pattern, so its setter applies only
	/// WhitespaceUtils.Preserve and no restriction check.
	/// </summary>
	[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "" , -1, -1, -1, null)] 
	public string S
	{
		get {return m_S;}
		set 
		{
			// Null clears the attribute and returns before any whitespace handling.
			if (value == null) {m_S = null; return;}
			value = WhitespaceUtils.Preserve(value);
			m_S = (string) value;
		}
	}
    
	/// <summary>
	/// The pattern accepts four, two and two digits joined by hyphens, optionally followed by T, a
	/// time of the form hh:mm:ss, and either Z or a sign with an hh:mm offset.
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "" , -1, -1, -1, null)] 
	public string T
	{
		get {return m_T;}
		set 
		{
			if (value == null) {m_T = null; return;}
			// The restriction check runs on the raw value, before Preserve; a null value never
			// reaches it because of the early return above.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = (string) value;
		}
	}
    
	[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "" , -1, -1, -1, null)] 
	public string UUID
	{
		get {return m_UUID;}
		set 
		{
			if (value == null) {m_UUID = null; return;}
			value = WhitespaceUtils.Preserve(value);
			m_UUID = (string) value;
		}
	}

	/// <summary>
	/// SHORT-NAME is the one child declared with ElementInfoSeqClsMnd; the others that carry an
	/// ElementInfo attribute use ElementInfoSeqClsOpt.
	/// </summary>
	[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (IDENTIFIER), false)] 
	public IDENTIFIER SHORT_NAME
	{
		get {return m_SHORT_NAME;}
		set 
		{
			// Throw_IfPropertyIsNull receives the value and the property name; the null test on
			// the next line means a null that gets past this call is stored without going through
			// SetElementName.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null) {SetElementName(value, "SHORT-NAME");}
			m_SHORT_NAME = value;
		}
	}
	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get {return m_SHORT_NAME_FRAGMENTS;}
		set 
		{
			// Null removes the child and returns before SetElementName, so that call only ever
			// sees a non-null object.
			if (value == null) {m_SHORT_NAME_FRAGMENTS = null; return;}
			// SetElementName is given this slot's own tag, so an object built under another
			// element name still carries SHORT-NAME-FRAGMENTS once it is assigned here.
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value;
		}
	}
	[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get {return m_LONG_NAME;}
		set
		{
			if (value == null) {m_LONG_NAME = null; return;}
			SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value;
		}
	}
	[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get {return m_DESC;}
		set
		{
			if (value == null) {m_DESC = null; return;}
			SetElementName(value, "DESC");
			m_DESC = value;
		}
	}
	[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		get {return m_CATEGORY;}
		set
		{
			if (value == null) {m_CATEGORY = null; return;}
			SetElementName(value, "CATEGORY");
			m_CATEGORY = value;
		}
	}
	[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		get {return m_ADMIN_DATA;}
		set
		{
			if (value == null) {m_ADMIN_DATA = null; return;}
			SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA = value;
		}
	}
	[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get {return m_INTRODUCTION;}
		set
		{
			if (value == null) {m_INTRODUCTION = null; return;}
			SetElementName(value, "INTRODUCTION");
			m_INTRODUCTION = value;
		}
	}
	public ANNOTATIONSB_JB ANNOTATIONS
	{
		get {return m_ANNOTATIONS;}
		set 
		{
			if (value == null) {m_ANNOTATIONS = null; return;}
			SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS = value;
		}
	}
	public EXECUTION_CONTEXT_REFSA EXECUTION_CONTEXT_REFS
	{
		get {return m_EXECUTION_CONTEXT_REFS;}
		set 
		{
			if (value == null) {m_EXECUTION_CONTEXT_REFS = null; return;}
			SetElementName(value, "EXECUTION-CONTEXT-REFS");
			m_EXECUTION_CONTEXT_REFS = value;
		}
	}
	public MC_DATA_ASSIGNMENTSB MC_DATA_ASSIGNMENTS
	{
		get {return m_MC_DATA_ASSIGNMENTS;}
		set 
		{
			if (value == null) {m_MC_DATA_ASSIGNMENTS = null; return;}
			SetElementName(value, "MC-DATA-ASSIGNMENTS");
			m_MC_DATA_ASSIGNMENTS = value;
		}
	}
	public POSITIVE_INTEGER RPT_EVENT_ID
	{
		get {return m_RPT_EVENT_ID;}
		set 
		{
			if (value == null) {m_RPT_EVENT_ID = null; return;}
			SetElementName(value, "RPT-EVENT-ID");
			m_RPT_EVENT_ID = value;
		}
	}
	/// <summary>
	/// The nested properties object follows the same null-clears rule and is deep-copied by Clone
	/// through its own Clone method.
	/// </summary>
	public RPT_EXECUTABLE_ENTITY_PROPERTIES RPT_EXECUTABLE_ENTITY_PROPERTIES
	{
		get {return m_RPT_EXECUTABLE_ENTITY_PROPERTIES;}
		set 
		{
			if (value == null) {m_RPT_EXECUTABLE_ENTITY_PROPERTIES = null; return;}
			SetElementName(value, "RPT-EXECUTABLE-ENTITY-PROPERTIES");
			m_RPT_EXECUTABLE_ENTITY_PROPERTIES = value;
		}
	}
	public RPT_IMPL_POLICY RPT_IMPL_POLICY
	{
		get {return m_RPT_IMPL_POLICY;}
		set 
		{
			if (value == null) {m_RPT_IMPL_POLICY = null; return;}
			SetElementName(value, "RPT-IMPL-POLICY");
			m_RPT_IMPL_POLICY = value;
		}
	}
	public RPT_SERVICE_POINT_POST_REFS RPT_SERVICE_POINT_POST_REFS
	{
		get {return m_RPT_SERVICE_POINT_POST_REFS;}
		set 
		{
			if (value == null) {m_RPT_SERVICE_POINT_POST_REFS = null; return;}
			SetElementName(value, "RPT-SERVICE-POINT-POST-REFS");
			m_RPT_SERVICE_POINT_POST_REFS = value;
		}
	}
	public RPT_SERVICE_POINT_PRE_REFS RPT_SERVICE_POINT_PRE_REFS
	{
		get {return m_RPT_SERVICE_POINT_PRE_REFS;}
		set 
		{
			if (value == null) {m_RPT_SERVICE_POINT_PRE_REFS = null; return;}
			SetElementName(value, "RPT-SERVICE-POINT-PRE-REFS");
			m_RPT_SERVICE_POINT_PRE_REFS = value;
		}
	}
	[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get {return m_VARIATION_POINT;}
		set
		{
			if (value == null) {m_VARIATION_POINT = null; return;}
			SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = value;
		}
	}

	/// <summary>
	/// Returns the same namespace string as TargetNamespace.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// Returns this instance itself rather than a wrapper or a copy.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}



}
