/*
 * Three XML-bound classes for the AUTOSAR r4.0 namespace: RPT_PROFILE holds three string
 * attributes and a set of child elements, while RPT_PROFILES and RPT_READS each wrap one typed
 * collection of repeated child elements. Each constructor stores the element name and then calls
 * Init, which resets every field and writes 0 into the static
 * AUTOSAR_00048Lib.Registration.iRegistrationIndicator on every construction. Child setters pass
 * the incoming object to SetElementName, so the object carries the tag it is stored under. Clone
 * builds a new instance with the same element name and calls Clone on each non-null child or
 * collection item.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Element with S, T and UUID attributes, a SHORT-NAME child and optional descriptive and
	/// service-point children; every child reference is stored as given by its setter.
	/// </summary>
	public class RPT_PROFILE : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// Backing fields for the three XML attributes; null means the attribute is absent.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string m_UUID;
	/// <summary>
	/// SHORT-NAME is the only child that Init fills with a fresh object instead of null.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;
	protected SHORT_NAME_FRAGMENTSTF m_SHORT_NAME_FRAGMENTS;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected CATEGORY_STRING m_CATEGORY;
	protected ADMIN_DATA m_ADMIN_DATA;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected ANNOTATIONS m_ANNOTATIONS;
	protected POSITIVE_INTEGER m_MAX_SERVICE_POINT_ID;
	protected POSITIVE_INTEGER m_MIN_SERVICE_POINT_ID;
	protected C_IDENTIFIER m_SERVICE_POINT_SYMBOL_POST;
	protected C_IDENTIFIER m_SERVICE_POINT_SYMBOL_PRE;
	protected RPT_ENABLER_IMPL_TYPE_ENUM m_STIM_ENABLER;
	/// <summary>
	/// The parameterless form uses the tag RPT-PROFILE; the other form lets the same type be read
	/// or written under a different tag, and Clone uses it to keep the source's tag.
	/// </summary>
	public RPT_PROFILE() { _elementName = "RPT-PROFILE"; Init(); }
	public RPT_PROFILE(string elementName) { _elementName = elementName; Init(); }
	/// <summary>
	/// Resets every member, so a new object has no attributes, an empty SHORT-NAME and no optional
	/// children.
	/// </summary>
	protected override void Init() { AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_S = null; m_T = null; m_UUID = null; m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); m_SHORT_NAME_FRAGMENTS = null; m_LONG_NAME = null; m_DESC = null; m_CATEGORY = null; m_ADMIN_DATA = null; m_INTRODUCTION = null; m_ANNOTATIONS = null; m_MAX_SERVICE_POINT_ID = null; m_MIN_SERVICE_POINT_ID = null; m_SERVICE_POINT_SYMBOL_POST = null; m_SERVICE_POINT_SYMBOL_PRE = null; m_STIM_ENABLER = null; }
	/// <summary>
	/// Each child field in the clone is first set to null and then replaced by a clone only if the
	/// source has one, so a missing child stays missing; for example, if the source's SHORT_NAME is
	/// null, the IDENTIFIER that Init put in the clone is dropped to null. The string attributes
	/// are copied by reference.
	/// </summary>
	public override System.Object Clone() { RPT_PROFILE clone = new RPT_PROFILE(_elementName); clone.m_S = m_S; clone.m_T = m_T; clone.m_UUID = m_UUID; clone.m_SHORT_NAME = null; if ((m_SHORT_NAME != null)) { clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); } clone.m_SHORT_NAME_FRAGMENTS = null; if ((m_SHORT_NAME_FRAGMENTS != null)) { clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTF)m_SHORT_NAME_FRAGMENTS.Clone(); } clone.m_LONG_NAME = null; if ((m_LONG_NAME != null)) { clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); } clone.m_DESC = null; if ((m_DESC != null)) { clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); } clone.m_CATEGORY = null; if ((m_CATEGORY != null)) { clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); } clone.m_ADMIN_DATA = null; if ((m_ADMIN_DATA != null)) { clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); } clone.m_INTRODUCTION = null; if ((m_INTRODUCTION != null)) { clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); } clone.m_ANNOTATIONS = null; if ((m_ANNOTATIONS != null)) { clone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone(); } clone.m_MAX_SERVICE_POINT_ID = null; if ((m_MAX_SERVICE_POINT_ID != null)) { clone.m_MAX_SERVICE_POINT_ID = (POSITIVE_INTEGER)m_MAX_SERVICE_POINT_ID.Clone(); } clone.m_MIN_SERVICE_POINT_ID = null; if ((m_MIN_SERVICE_POINT_ID != null)) { clone.m_MIN_SERVICE_POINT_ID = (POSITIVE_INTEGER)m_MIN_SERVICE_POINT_ID.Clone(); } clone.m_SERVICE_POINT_SYMBOL_POST = null; if ((m_SERVICE_POINT_SYMBOL_POST != null)) { clone.m_SERVICE_POINT_SYMBOL_POST = (C_IDENTIFIER)m_SERVICE_POINT_SYMBOL_POST.Clone(); } clone.m_SERVICE_POINT_SYMBOL_PRE = null; if ((m_SERVICE_POINT_SYMBOL_PRE != null)) { clone.m_SERVICE_POINT_SYMBOL_PRE = (C_IDENTIFIER)m_SERVICE_POINT_SYMBOL_PRE.Clone(); } clone.m_STIM_ENABLER = null; if ((m_STIM_ENABLER != null)) { clone.m_STIM_ENABLER = (RPT_ENABLER_IMPL_TYPE_ENUM)m_STIM_ENABLER.Clone(); } return clone; }
	
	[AttributeInfoPrimitiveAttribute("S", "", true, (Conversions.ConversionType.type_string), null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		
		get
		{
			return m_S;
		}
		
		set
		{
			// Null clears the attribute and skips the whitespace step entirely.
			if ((value == null)) { m_S = null; return; }
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}
	
	/// <summary>
	/// The pattern accepts a four-two-two digit date, optionally followed by T, hh:mm:ss and then
	/// either Z or a signed hh:mm offset.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("T", "", true, (Conversions.ConversionType.type_string), null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		
		get
		{
			return m_T;
		}
		
		set
		{
			if ((value == null)) { m_T = null; return; }
			// The restriction check runs on the value as given, before Preserve, and never runs
			// for null.
			this.CheckAttributeRestriction(1, (value) );
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}
	
	[AttributeInfoPrimitiveAttribute("UUID", "", true, (Conversions.ConversionType.type_string), null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string UUID
	{
		
		get
		{
			return m_UUID;
		}
		
		set
		{
			if ((value == null)) { m_UUID = null; return; }
			value = WhitespaceUtils.Preserve(value);
			m_UUID = value;
		}
	}
	
	[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		
		get
		{
			return m_SHORT_NAME;
		}
		
		set
		{
			// SHORT_NAME is the only child passed to Throw_IfPropertyIsNull, in line with its
			// mandatory element attribute; the tag is stamped only on a non-null value.
			this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if ((value != null))
			{
				SetElementName(value, "SHORT-NAME");
			}
			
			m_SHORT_NAME = value;
		}
	}
	
	/// <summary>
	/// Unlike LONG-NAME and the other optional children, this property carries no element-info
	/// attribute, yet its setter still stamps the SHORT-NAME-FRAGMENTS tag on the value.
	/// </summary>
	public SHORT_NAME_FRAGMENTSTF SHORT_NAME_FRAGMENTS
	{
		
		get
		{
			return m_SHORT_NAME_FRAGMENTS;
		}
		
		set
		{
			// Null clears the child without calling SetElementName; every optional child setter
			// below follows this same null-then-stamp order.
			if ((value == null)) { m_SHORT_NAME_FRAGMENTS = null; return; }
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value;
		}
	}
	
	[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		
		get
		{
			return m_LONG_NAME;
		}
		
		set
		{
			if ((value == null)) { m_LONG_NAME = null; return; }
			// The object passed in is given the LONG-NAME tag, so an object moved here from
			// another property takes on this tag.
			SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value;
		}
	}
	
	[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		
		get
		{
			return m_DESC;
		}
		
		set
		{
			if ((value == null)) { m_DESC = null; return; }
			SetElementName(value, "DESC");
			m_DESC = value;
		}
	}
	
	[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		
		get
		{
			return m_CATEGORY;
		}
		
		set
		{
			if ((value == null)) { m_CATEGORY = null; return; }
			SetElementName(value, "CATEGORY");
			m_CATEGORY = value;
		}
	}
	
	[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		
		get
		{
			return m_ADMIN_DATA;
		}
		
		set
		{
			if ((value == null)) { m_ADMIN_DATA = null; return; }
			SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA = value;
		}
	}
	
	[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		
		get
		{
			return m_INTRODUCTION;
		}
		
		set
		{
			if ((value == null)) { m_INTRODUCTION = null; return; }
			SetElementName(value, "INTRODUCTION");
			m_INTRODUCTION = value;
		}
	}
	
	/// <summary>
	/// Like SHORT-NAME-FRAGMENTS, this and the service-point properties below have no element-info
	/// attribute.
	/// </summary>
	public ANNOTATIONS ANNOTATIONS
	{
		
		get
		{
			return m_ANNOTATIONS;
		}
		
		set
		{
			if ((value == null)) { m_ANNOTATIONS = null; return; }
			SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS = value;
		}
	}
	
	/// <summary>
	/// The setters for MAX-SERVICE-POINT-ID and MIN-SERVICE-POINT-ID store their values
	/// independently and do not compare one with the other.
	/// </summary>
	public POSITIVE_INTEGER MAX_SERVICE_POINT_ID
	{
		
		get
		{
			return m_MAX_SERVICE_POINT_ID;
		}
		
		set
		{
			if ((value == null)) { m_MAX_SERVICE_POINT_ID = null; return; }
			SetElementName(value, "MAX-SERVICE-POINT-ID");
			m_MAX_SERVICE_POINT_ID = value;
		}
	}
	
	public POSITIVE_INTEGER MIN_SERVICE_POINT_ID
	{
		
		get
		{
			return m_MIN_SERVICE_POINT_ID;
		}
		
		set
		{
			if ((value == null)) { m_MIN_SERVICE_POINT_ID = null; return; }
			SetElementName(value, "MIN-SERVICE-POINT-ID");
			m_MIN_SERVICE_POINT_ID = value;
		}
	}
	
	/// <summary>
	/// The two symbol properties both hold a C_IDENTIFIER and differ only in the tag they stamp.
	/// </summary>
	public C_IDENTIFIER SERVICE_POINT_SYMBOL_POST
	{
		
		get
		{
			return m_SERVICE_POINT_SYMBOL_POST;
		}
		
		set
		{
			if ((value == null)) { m_SERVICE_POINT_SYMBOL_POST = null; return; }
			SetElementName(value, "SERVICE-POINT-SYMBOL-POST");
			m_SERVICE_POINT_SYMBOL_POST = value;
		}
	}
	
	public C_IDENTIFIER SERVICE_POINT_SYMBOL_PRE
	{
		
		get
		{
			return m_SERVICE_POINT_SYMBOL_PRE;
		}
		
		set
		{
			if ((value == null)) { m_SERVICE_POINT_SYMBOL_PRE = null; return; }
			SetElementName(value, "SERVICE-POINT-SYMBOL-PRE");
			m_SERVICE_POINT_SYMBOL_PRE = value;
		}
	}
	
	/// <summary>
	/// Stored by reference like the other children; Clone copies it through its own Clone call.
	/// </summary>
	public RPT_ENABLER_IMPL_TYPE_ENUM STIM_ENABLER
	{
		
		get
		{
			return m_STIM_ENABLER;
		}
		
		set
		{
			if ((value == null)) { m_STIM_ENABLER = null; return; }
			SetElementName(value, "STIM-ENABLER");
			m_STIM_ENABLER = value;
		}
	}
	
	/// <summary>
	/// TargetNamespace and Namespace return the same r4.0 URI that the element attributes above
	/// use.
	/// </summary>
	protected override string TargetNamespace {get {  return "http://autosar.org/schema/r4.0" ;}}
	
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
		
	}
	
	/// <summary>
	/// Returns the object itself as its XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase() { return this;}
	
}

/// <summary>
/// Container whose only content is a list of RPT-PROFILE elements.
/// </summary>
public class RPT_PROFILES : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// Created once in Init and never replaced, so references taken from the getter stay valid for
	/// the object's lifetime.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<RPT_PROFILE> m_RPT_PROFILE;
	public RPT_PROFILES() { _elementName = "RPT-PROFILES"; Init(); }
	public RPT_PROFILES(string elementName) { _elementName = elementName; Init(); }
	/// <summary>
	/// Each construction starts with an empty collection bound to the RPT-PROFILE tag in the r4.0
	/// namespace.
	/// </summary>
	protected override void Init() { AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_RPT_PROFILE = new AUTOSAR_00048Lib.XmlObjectCollection<RPT_PROFILE>("RPT-PROFILE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, -1, false); }
	/// <summary>
	/// Walks the items by index and appends a clone of each to the collection that the clone's
	/// constructor created empty; a source with zero items yields an empty clone, and with three
	/// items the clone holds three new copies in the same order.
	/// </summary>
	public override System.Object Clone() { RPT_PROFILES clone = new RPT_PROFILES(_elementName); for (int ixRPT_PROFILE=0; ((ixRPT_PROFILE < this.m_RPT_PROFILE.Count)); ixRPT_PROFILE++) { clone.m_RPT_PROFILE.Add((RPT_PROFILE)this.m_RPT_PROFILE[ixRPT_PROFILE].Clone()); } return clone; }
	
	protected override string TargetNamespace {get {  return "http://autosar.org/schema/r4.0" ;}}
	
	/// <summary>
	/// Getter only, so callers add or remove profiles through the collection itself rather than by
	/// replacing it.
	/// </summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<RPT_PROFILE> RPT_PROFILE
	{
		get
		{
			return m_RPT_PROFILE;
		}
	}
	
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
		
	}
	
	public override XmlObjectBase GetBase() { return this;}
	
}

/// <summary>
/// Container with the same shape as RPT_PROFILES, holding ROLE-BASED-MC-DATA-ASSIGNMENT elements.
/// </summary>
public class RPT_READS : AUTOSAR_00048Lib.XmlCommonBase
{
	protected AUTOSAR_00048Lib.XmlObjectCollection<ROLE_BASED_MC_DATA_ASSIGNMENT> m_ROLE_BASED_MC_DATA_ASSIGNMENT;
	public RPT_READS() { _elementName = "RPT-READS"; Init(); }
	public RPT_READS(string elementName) { _elementName = elementName; Init(); }
	/// <summary>
	/// Starts with an empty collection bound to the ROLE-BASED-MC-DATA-ASSIGNMENT tag and, like the
	/// other Init methods, sets the shared registration indicator to 0.
	/// </summary>
	protected override void Init() { AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_ROLE_BASED_MC_DATA_ASSIGNMENT = new AUTOSAR_00048Lib.XmlObjectCollection<ROLE_BASED_MC_DATA_ASSIGNMENT>("ROLE-BASED-MC-DATA-ASSIGNMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, -1, false); }
	/// <summary>
	/// Item order is kept because items are cloned and appended in index order.
	/// </summary>
	public override System.Object Clone() { RPT_READS clone = new RPT_READS(_elementName); for (int ixROLE_BASED_MC_DATA_ASSIGNMENT=0; ((ixROLE_BASED_MC_DATA_ASSIGNMENT < this.m_ROLE_BASED_MC_DATA_ASSIGNMENT.Count)); ixROLE_BASED_MC_DATA_ASSIGNMENT++) { clone.m_ROLE_BASED_MC_DATA_ASSIGNMENT.Add((ROLE_BASED_MC_DATA_ASSIGNMENT)this.m_ROLE_BASED_MC_DATA_ASSIGNMENT[ixROLE_BASED_MC_DATA_ASSIGNMENT].Clone()); } return clone; }
	
	protected override string TargetNamespace {get {  return "http://autosar.org/schema/r4.0" ;}}
	
	/// <summary>
	/// Getter only; the collection instance created in Init is the one that Clone fills and callers
	/// modify.
	/// </summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<ROLE_BASED_MC_DATA_ASSIGNMENT> ROLE_BASED_MC_DATA_ASSIGNMENT
	{
		get
		{
			return m_ROLE_BASED_MC_DATA_ASSIGNMENT;
		}
	}
	
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
		
	}
	
	public override XmlObjectBase GetBase() { return this;}
	
}

}
