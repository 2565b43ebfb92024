/*
 * Models one DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE XML element as three string attributes plus an
 * ordered set of child objects, each behind a property. Both constructors record the element's tag
 * and then call Init, which clears every field and creates only the SHORT-NAME child. Property
 * setters work in one of two ways: attribute setters store the text with its whitespace preserved,
 * and T also checks a pattern first. Child setters stamp the incoming object with the tag it fills
 * here before storing it. Clone rebuilds the object with the same tag and clones each child that
 * is present, so the copy shares no child objects with the source.
 */
namespace AR {
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


/// <summary>
/// Binds the class to its tag in the r4.0 namespace and marks its children as a sequence; the
/// attribute on each property gives that child's tag and type.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
public class DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE: XmlCommonBase
{
/// <summary>
/// m_S, m_T and m_UUID hold attribute text as their setters leave it; null means the attribute is
/// not set.
/// </summary>
protected string m_S;
protected string m_T;
protected string m_UUID;
/// <summary>
/// Init makes this the one child that is present from the start; every other child field starts
/// null.
/// </summary>
protected IDENTIFIER m_SHORT_NAME;
protected SHORT_NAME_FRAGMENTSSY m_SHORT_NAME_FRAGMENTS;
protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
protected CATEGORY_STRING m_CATEGORY;
protected ADMIN_DATA m_ADMIN_DATA;
protected DOCUMENTATION_BLOCK m_INTRODUCTION;
protected ANNOTATIONS m_ANNOTATIONS;
protected VARIATION_POINT m_VARIATION_POINT;
protected BLUEPRINT_POLICYSCS m_BLUEPRINT_POLICYS;
protected string_ m_SHORT_NAME_PATTERN;
protected boolean_ m_IS_SERVICE;
protected NAMESPACESZ m_NAMESPACES;
protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;

/// <summary>
/// Uses the element's own tag, the normal case when the object stands alone.
/// </summary>
public DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE()
{
	_elementName = "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE";
	Init();
}

/// <summary>
/// Lets the caller supply the tag; Clone uses this so a copy keeps whatever tag the source carried.
/// </summary>
public DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE(string elementName)
{
	_elementName = elementName;
	Init();
}

/// <summary>
/// Called from both constructors, so a new object always starts with a fresh SHORT-NAME child and
/// null everywhere else.
/// </summary>
protected override void Init()
{
	Registration.iRegistrationIndicator = 0;
	m_S = null;
	m_T = null;
	m_UUID = null;
	// The property for this child is declared mandatory and its setter routes null through
	// Throw_IfPropertyIsNull, so Init gives it a value here.
	m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
	m_SHORT_NAME_FRAGMENTS = null;
	m_LONG_NAME = null;
	m_DESC = null;
	m_CATEGORY = null;
	m_ADMIN_DATA = null;
	m_INTRODUCTION = null;
	m_ANNOTATIONS = null;
	m_VARIATION_POINT = null;
	m_BLUEPRINT_POLICYS = null;
	m_SHORT_NAME_PATTERN = null;
	m_IS_SERVICE = null;
	m_NAMESPACES = null;
	m_SERVICE_KIND = null;
}

/// <summary>
/// Copies attribute strings by reference and clones each child, so editing a child of the copy
/// leaves the source untouched.
/// </summary>
public override Object Clone()
{
	// The constructor runs Init, which creates a SHORT-NAME child; the lines below then overwrite
	// it.
	DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE clone = new DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE(_elementName);
	// .NET strings are immutable, so sharing them between source and copy cannot let one change
	// the other's attribute.
	clone.m_S = m_S;
	clone.m_T = m_T;
	clone.m_UUID = m_UUID;
	// Clearing first matters here: without it, a source with no SHORT-NAME would leave the copy
	// holding the IDENTIFIER that Init created.
	clone.m_SHORT_NAME = null;
	if (m_SHORT_NAME != null)
	{
		clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
	}
	clone.m_SHORT_NAME_FRAGMENTS = null;
	if (m_SHORT_NAME_FRAGMENTS != null)
	{
		// This and a few later children are cast to XmlObjectBase before Clone is called, and the
		// result is cast back to the field's type.
		clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSSY)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
	}
	clone.m_LONG_NAME = null;
	if (m_LONG_NAME != null)
	{
		clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
	}
	clone.m_DESC = null;
	if (m_DESC != null)
	{
		clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
	}
	clone.m_CATEGORY = null;
	if (m_CATEGORY != null)
	{
		clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
	}
	clone.m_ADMIN_DATA = null;
	if (m_ADMIN_DATA != null)
	{
		clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
	}
	clone.m_INTRODUCTION = null;
	if (m_INTRODUCTION != null)
	{
		clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
	}
	clone.m_ANNOTATIONS = null;
	if (m_ANNOTATIONS != null)
	{
		clone.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase)m_ANNOTATIONS).Clone();
	}
	clone.m_VARIATION_POINT = null;
	if (m_VARIATION_POINT != null)
	{
		clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
	}
	clone.m_BLUEPRINT_POLICYS = null;
	if (m_BLUEPRINT_POLICYS != null)
	{
		clone.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCS)((XmlObjectBase)m_BLUEPRINT_POLICYS).Clone();
	}
	clone.m_SHORT_NAME_PATTERN = null;
	if (m_SHORT_NAME_PATTERN != null)
	{
		clone.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
	}
	clone.m_IS_SERVICE = null;
	if (m_IS_SERVICE != null)
	{
		clone.m_IS_SERVICE = (boolean_)m_IS_SERVICE.Clone();
	}
	clone.m_NAMESPACES = null;
	if (m_NAMESPACES != null)
	{
		clone.m_NAMESPACES = (NAMESPACESZ)((XmlObjectBase)m_NAMESPACES).Clone();
	}
	clone.m_SERVICE_KIND = null;
	if (m_SERVICE_KIND != null)
	{
		clone.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)((XmlObjectBase)m_SERVICE_KIND).Clone();
	}
	return clone;
}

protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

/// <summary>
/// The S attribute is stored as given; WhitespaceRule.Preserve in the attribute matches the
/// Preserve call in the setter.
/// </summary>
[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string S
{
	get { return m_S; }
	set
	{
		// Null clears the attribute and skips whitespace handling.
		if (value == null)
		{
			m_S = null;
			return;
		}
		value = WhitespaceUtils.Preserve(value);
		m_S = value;
	}
}

/// <summary>
/// The pattern in this attribute wants digits in a 4-2-2 hyphenated group, optionally followed by
/// T, a 2:2:2 time and either Z or a signed 2:2 offset.
/// </summary>
[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string T
{
	get { return m_T; }
	set
	{
		if (value == null)
		{
			m_T = null;
			return;
		}
		// Restriction 1 is checked before whitespace handling and only for non-null input, so
		// clearing T is never rejected.
		CheckAttributeRestriction(1, value);
		value = WhitespaceUtils.Preserve(value);
		m_T = value;
	}
}

[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string UUID
{
	get { return m_UUID; }
	set
	{
		if (value == null)
		{
			m_UUID = null;
			return;
		}
		value = WhitespaceUtils.Preserve(value);
		m_UUID = value;
	}
}

[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
public IDENTIFIER SHORT_NAME
{
	get { return m_SHORT_NAME; }
	set 
	{
		// Null goes to Throw_IfPropertyIsNull before anything is stored, in line with the
		// mandatory marking on this child.
		Throw_IfPropertyIsNull(value, "SHORT_NAME");
		if (value != null)
		{
			// Renames the incoming IDENTIFIER to SHORT-NAME whatever tag it was built with.
			SetElementName(value, "SHORT-NAME");
		}
		m_SHORT_NAME = value; 
	}
}

public SHORT_NAME_FRAGMENTSSY SHORT_NAME_FRAGMENTS
{
	get { return m_SHORT_NAME_FRAGMENTS; }
	set 
	{
		// Optional children follow one pattern: null clears the field and returns without touching
		// any object; a non-null value is renamed and then stored.
		if (value == null)
		{
			m_SHORT_NAME_FRAGMENTS = null;
			return;
		}
		// SetElementName acts on the caller's object itself, so an instance built as new
		// X("OTHER") leaves here carrying SHORT-NAME-FRAGMENTS.
		SetElementName(value, "SHORT-NAME-FRAGMENTS");
		m_SHORT_NAME_FRAGMENTS = value; 
	}
}

[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
public MULTILANGUAGE_LONG_NAME LONG_NAME
{
	get { return m_LONG_NAME; }
	set 
	{
		if (value == null)
		{
			m_LONG_NAME = null;
			return;
		}
		SetElementName(value, "LONG-NAME");
		m_LONG_NAME = value; 
	}
}

[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
{
	get { return m_DESC; }
	set 
	{
		if (value == null)
		{
			m_DESC = null;
			return;
		}
		SetElementName(value, "DESC");
		m_DESC = value; 
	}
}

[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
public CATEGORY_STRING CATEGORY
{
	get { return m_CATEGORY; }
	set 
	{
		if (value == null)
		{
			m_CATEGORY = null;
			return;
		}
		SetElementName(value, "CATEGORY");
		m_CATEGORY = value; 
	}
}

[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
public ADMIN_DATA ADMIN_DATA
{
	get { return m_ADMIN_DATA; }
	set 
	{
		if (value == null)
		{
			m_ADMIN_DATA = null;
			return;
		}
		SetElementName(value, "ADMIN-DATA");
		m_ADMIN_DATA = value; 
	}
}

[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
public DOCUMENTATION_BLOCK INTRODUCTION
{
	get { return m_INTRODUCTION; }
	set 
	{
		if (value == null)
		{
			m_INTRODUCTION = null;
			return;
		}
		SetElementName(value, "INTRODUCTION");
		m_INTRODUCTION = value; 
	}
}

public ANNOTATIONS ANNOTATIONS
{
	get { return m_ANNOTATIONS; }
	set 
	{
		if (value == null)
		{
			m_ANNOTATIONS = null;
			return;
		}
		SetElementName(value, "ANNOTATIONS");
		m_ANNOTATIONS = value; 
	}
}

[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
public VARIATION_POINT VARIATION_POINT
{
	get { return m_VARIATION_POINT; }
	set 
	{
		if (value == null)
		{
			m_VARIATION_POINT = null;
			return;
		}
		SetElementName(value, "VARIATION-POINT");
		m_VARIATION_POINT = value; 
	}
}

public BLUEPRINT_POLICYSCS BLUEPRINT_POLICYS
{
	get { return m_BLUEPRINT_POLICYS; }
	set 
	{
		if (value == null)
		{
			m_BLUEPRINT_POLICYS = null;
			return;
		}
		SetElementName(value, "BLUEPRINT-POLICYS");
		m_BLUEPRINT_POLICYS = value; 
	}
}

[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
public string_ SHORT_NAME_PATTERN
{
	get { return m_SHORT_NAME_PATTERN; }
	set 
	{
		if (value == null)
		{
			m_SHORT_NAME_PATTERN = null;
			return;
		}
		SetElementName(value, "SHORT-NAME-PATTERN");
		m_SHORT_NAME_PATTERN = value; 
	}
}

[ElementInfoSeqClsOpt("IS-SERVICE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
public boolean_ IS_SERVICE
{
	get { return m_IS_SERVICE; }
	set 
	{
		if (value == null)
		{
			m_IS_SERVICE = null;
			return;
		}
		SetElementName(value, "IS-SERVICE");
		m_IS_SERVICE = value; 
	}
}

public NAMESPACESZ NAMESPACES
{
	get { return m_NAMESPACES; }
	set 
	{
		if (value == null)
		{
			m_NAMESPACES = null;
			return;
		}
		SetElementName(value, "NAMESPACES");
		m_NAMESPACES = value; 
	}
}

public SERVICE_PROVIDER_ENUM SERVICE_KIND
{
	get { return m_SERVICE_KIND; }
	set 
	{
		if (value == null)
		{
			m_SERVICE_KIND = null;
			return;
		}
		SetElementName(value, "SERVICE-KIND");
		m_SERVICE_KIND = value; 
	}
}

/// <summary>
/// Namespace and TargetNamespace return the same r4.0 URI, so the element and its children share
/// one namespace.
/// </summary>
public override string Namespace { get { return "http://autosar.org/schema/r4.0"; }}

/// <summary>
/// Returns the object itself as its XmlObjectBase.
/// </summary>
public override XmlObjectBase GetBase()
{
	return this;
}

}
}
