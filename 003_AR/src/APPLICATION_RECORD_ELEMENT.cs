/*
 * Holds one record element as an object that an XML binding runtime reads and writes under the
 * r4.0 schema namespace, with three string attributes and twelve child-element slots. Both
 * constructors run Init, which empties every slot and creates only the mandatory SHORT-NAME child,
 * so a new object already has a name holder. Each child setter stamps its slot's tag onto the
 * object assigned, so the child is named after the slot it sits in, whatever name it was built
 * with. Clone builds a new object with the same tag and copies each non-null child through that
 * child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-RECORD-ELEMENT", "http://autosar.org/schema/r4.0", true, false, false)]
public class APPLICATION_RECORD_ELEMENT : XmlCommonBase
{
// Constructors
public APPLICATION_RECORD_ELEMENT()
{
	_elementName = "APPLICATION-RECORD-ELEMENT";
	Init();
}
/// <summary>
/// This overload lets the same type sit under another tag, and Clone uses it so a copy keeps the
/// source's tag rather than the default one.
/// </summary>
public APPLICATION_RECORD_ELEMENT(string elementName)
{
	_elementName = elementName;
	Init();
}
protected override void Init()
{
	Registration.iRegistrationIndicator = 0;
	m_S = null;
	m_T = null;
	m_UUID = null;
	// SHORT-NAME is the only child made here, in line with its mandatory marking below; every
	// optional child starts null and stays unset until its setter is given a value.
	m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
	m_SHORT_NAME_FRAGMENTS = null;
	m_LONG_NAME = null;
	m_DESC = null;
	m_CATEGORY = null;
	m_ADMIN_DATA = null;
	m_INTRODUCTION = null;
	m_ANNOTATIONS = null;
	m_SW_DATA_DEF_PROPS = null;
	m_TYPE_TREF = null;
	m_IS_OPTIONAL = null;
	m_VARIATION_POINT = null;
}
public override Object Clone()
{
	// The constructor runs Init, so tempObject briefly holds a fresh SHORT-NAME, but the
	// assignments below overwrite every slot and nothing from Init survives.
	APPLICATION_RECORD_ELEMENT tempObject = new APPLICATION_RECORD_ELEMENT(_elementName);
	// Strings are immutable, so sharing the three attribute values between copy and source is
	// enough; only the child objects need their own Clone to keep the two trees separate.
	tempObject.m_S = m_S;
	tempObject.m_T = m_T;
	tempObject.m_UUID = m_UUID;
	// Setting null first and cloning only a non-null source keeps empty slots empty: a source with
	// a null SHORT-NAME yields a copy with none, not the default instance Init created.
	tempObject.m_SHORT_NAME = null;
	if (m_SHORT_NAME != null)
		tempObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
	tempObject.m_SHORT_NAME_FRAGMENTS = null;
	if (m_SHORT_NAME_FRAGMENTS != null)
		tempObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
	tempObject.m_LONG_NAME = null;
	if (m_LONG_NAME != null)
		tempObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
	tempObject.m_DESC = null;
	if (m_DESC != null)
		tempObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
	tempObject.m_CATEGORY = null;
	if (m_CATEGORY != null)
		tempObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
	tempObject.m_ADMIN_DATA = null;
	if (m_ADMIN_DATA != null)
		tempObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
	tempObject.m_INTRODUCTION = null;
	if (m_INTRODUCTION != null)
		tempObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
	tempObject.m_ANNOTATIONS = null;
	if (m_ANNOTATIONS != null)
		tempObject.m_ANNOTATIONS = (ANNOTATIONSBbR)m_ANNOTATIONS.Clone();
	tempObject.m_SW_DATA_DEF_PROPS = null;
	if (m_SW_DATA_DEF_PROPS != null)
		tempObject.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS)m_SW_DATA_DEF_PROPS.Clone();
	tempObject.m_TYPE_TREF = null;
	if (m_TYPE_TREF != null)
		tempObject.m_TYPE_TREF = (TYPE_TREFH)m_TYPE_TREF.Clone();
	tempObject.m_IS_OPTIONAL = null;
	if (m_IS_OPTIONAL != null)
		tempObject.m_IS_OPTIONAL = (boolean_)m_IS_OPTIONAL.Clone();
	tempObject.m_VARIATION_POINT = null;
	if (m_VARIATION_POINT != null)
		tempObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
	return tempObject;
}
// Members
protected string m_S;
protected string m_T;
protected string m_UUID;
protected IDENTIFIER m_SHORT_NAME;
protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
protected CATEGORY_STRING m_CATEGORY;
protected ADMIN_DATA m_ADMIN_DATA;
protected DOCUMENTATION_BLOCK m_INTRODUCTION;
protected ANNOTATIONSBbR m_ANNOTATIONS;
protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
protected TYPE_TREFH m_TYPE_TREF;
protected boolean_ m_IS_OPTIONAL;
protected VARIATION_POINT m_VARIATION_POINT;
protected override string TargetNamespace
{
	get { return "http://autosar.org/schema/r4.0"; }
}
[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string S
{
	set
	{
		// Null clears the attribute; any other string is passed through the Preserve rule before
		// it is stored.
		if (value != null)
		{
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
		else
			m_S = null;
	}
	get { return m_S; }
}
[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string T
{
	set
	{
		if (value != null)
		{
			// The restriction check sees the raw string before whitespace handling; the declared
			// pattern is YYYY-MM-DD, optionally followed by Thh:mm:ss and then either Z or a
			// +hh:mm or -hh:mm offset.
			CheckAttributeRestriction(1, value );
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
		else
			m_T = null;
	}
	get { return m_T; }
}
[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string UUID
{
	set
	{
		if (value != null)
		{
			value = WhitespaceUtils.Preserve(value);
			m_UUID = value;
		}
		else
			m_UUID = null;
	}
	get { return m_UUID; }
}
[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
public IDENTIFIER SHORT_NAME
{
	set
	{
		// The null guard runs before the null test, so this is the one child setter that calls a
		// guard at all, matching the mandatory marking in its attribute.
		Throw_IfPropertyIsNull(value, "SHORT_NAME");
		if (value != null)
			SetElementName(value, "SHORT-NAME");
		m_SHORT_NAME = value;
	}
	get { return m_SHORT_NAME; }
}
[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
{
	set
	{
		// Renaming means that, for example, a SHORT_NAME_FRAGMENTS object built under another
		// element name takes the name SHORT-NAME-FRAGMENTS once placed here; assigning null just
		// empties the slot and renames nothing.
		if (value != null)
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
		m_SHORT_NAME_FRAGMENTS = value;
	}
	get { return m_SHORT_NAME_FRAGMENTS; }
}
[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
public MULTILANGUAGE_LONG_NAME LONG_NAME
{
	set
	{
		if (value != null)
			SetElementName(value, "LONG-NAME");
		m_LONG_NAME = value;
	}
	get { return m_LONG_NAME; }
}
[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
{
	set
	{
		if (value != null)
			SetElementName(value, "DESC");
		m_DESC = value;
	}
	get { return m_DESC; }
}
[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
public CATEGORY_STRING CATEGORY
{
	set
	{
		if (value != null)
			SetElementName(value, "CATEGORY");
		m_CATEGORY = value;
	}
	get { return m_CATEGORY; }
}
[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
public ADMIN_DATA ADMIN_DATA
{
	set
	{
		if (value != null)
			SetElementName(value, "ADMIN-DATA");
		m_ADMIN_DATA = value;
	}
	get { return m_ADMIN_DATA; }
}
[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
public DOCUMENTATION_BLOCK INTRODUCTION
{
	set
	{
		if (value != null)
			SetElementName(value, "INTRODUCTION");
		m_INTRODUCTION = value;
	}
	get { return m_INTRODUCTION; }
}
[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSBbR))]
public ANNOTATIONSBbR ANNOTATIONS
{
	set
	{
		if (value != null)
			SetElementName(value, "ANNOTATIONS");
		m_ANNOTATIONS = value;
	}
	get { return m_ANNOTATIONS; }
}
[ElementInfoSeqClsOpt("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
{
	set
	{
		if (value != null)
			SetElementName(value, "SW-DATA-DEF-PROPS");
		m_SW_DATA_DEF_PROPS = value;
	}
	get { return m_SW_DATA_DEF_PROPS; }
}
[ElementInfoSeqClsOpt("TYPE-TREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TYPE_TREFH))]
public TYPE_TREFH TYPE_TREF
{
	set
	{
		if (value != null)
			SetElementName(value, "TYPE-TREF");
		m_TYPE_TREF = value;
	}
	get { return m_TYPE_TREF; }
}
[ElementInfoSeqClsOpt("IS-OPTIONAL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
public boolean_ IS_OPTIONAL
{
	set
	{
		if (value != null)
			SetElementName(value, "IS-OPTIONAL");
		// IS-OPTIONAL is held as a boolean_ child object, not a bool, so null is a third state
		// beside the true and false values.
		m_IS_OPTIONAL = value;
	}
	get { return m_IS_OPTIONAL; }
}
[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
public VARIATION_POINT VARIATION_POINT
{
	set
	{
		if (value != null)
			SetElementName(value, "VARIATION-POINT");
		m_VARIATION_POINT = value;
	}
	get { return m_VARIATION_POINT; }
}
// Base class things to override
public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
/// <summary>
/// Returning this means calls made through the base API act directly on this instance.
/// </summary>
public override XmlObjectBase GetBase() { return this; }
}
}
