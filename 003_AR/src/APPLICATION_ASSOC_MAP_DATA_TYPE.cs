/*
 * Models an XML data-type element with the string attributes S, T and UUID, one required child
 * (SHORT-NAME) and a run of optional children ending in KEY and VALUE. Each constructor sets the
 * tag and then calls Init, which creates an empty SHORT-NAME child and sets everything else to
 * null. Each child setter calls SetElementName with the tag the child will sit under and then
 * stores the child; the optional setters treat null as removing the child. Clone builds a new
 * instance, deep-copies each present child through that child's own Clone, and shares the
 * attribute strings.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR {
// Definition of element 'APPLICATION-ASSOC-MAP-DATA-TYPE'
[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "APPLICATION-ASSOC-MAP-DATA-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
public class APPLICATION_ASSOC_MAP_DATA_TYPE : AUTOSAR_00048Lib.XmlCommonBase
{
	// Attribute S
	protected string m_S;	
	// Attribute T
	protected string m_T;	
	// Attribute UUID
	protected string m_UUID;	
	// Element SHORT-NAME
	protected IDENTIFIER m_SHORT_NAME;	
	// Element SHORT-NAME-FRAGMENTS
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;	
	// Element LONG-NAME
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;	
	// Element DESC
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;	
	// Element CATEGORY
	protected CATEGORY_STRING m_CATEGORY;	
	// Element ADMIN-DATA
	protected ADMIN_DATA m_ADMIN_DATA;	
	// Element INTRODUCTION
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;	
	// Element ANNOTATIONS
	protected ANNOTATIONSQK m_ANNOTATIONS;	
	// Element BLUEPRINT-POLICYS
	protected BLUEPRINT_POLICYSCP m_BLUEPRINT_POLICYS;	
	// Element SHORT-NAME-PATTERN
	protected string_ m_SHORT_NAME_PATTERN;	
	// Element VARIATION-POINT
	protected VARIATION_POINT m_VARIATION_POINT;	
	// Element SW-DATA-DEF-PROPS
	protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;	
	// Element KEY
	protected APPLICATION_ASSOC_MAP_ELEMENT m_KEY;	
	// Element VALUE
	protected APPLICATION_ASSOC_MAP_ELEMENT m_VALUE;	
	// Default constructor
	public APPLICATION_ASSOC_MAP_DATA_TYPE()
	{
			// Init must run after the tag is set, because the mandatory SHORT-NAME child only
			// exists once Init creates it.
			_elementName = "APPLICATION-ASSOC-MAP-DATA-TYPE";
			Init();
	}

	/// <summary>
	/// Clone uses this overload so that the copy carries the source's tag, which may differ from
	/// the default when a parent stored the object under another name.
	/// </summary>
	public APPLICATION_ASSOC_MAP_DATA_TYPE(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	// Default Values
	protected override void Init()
	{
		// Only SHORT-NAME gets an object here, named through its constructor. Every optional child
		// and attribute starts as null, so it is left out until it is set.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		// Initialise Attribute S
		m_S = null;
		// Initialise Attribute T
		m_T = null;
		// Initialise Attribute UUID
		m_UUID = null;
		// Initialise Element SHORT-NAME
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		// Initialise Element SHORT-NAME-FRAGMENTS
		m_SHORT_NAME_FRAGMENTS = null;
		// Initialise Element LONG-NAME
		m_LONG_NAME = null;
		// Initialise Element DESC
		m_DESC = null;
		// Initialise Element CATEGORY
		m_CATEGORY = null;
		// Initialise Element ADMIN-DATA
		m_ADMIN_DATA = null;
		// Initialise Element INTRODUCTION
		m_INTRODUCTION = null;
		// Initialise Element ANNOTATIONS
		m_ANNOTATIONS = null;
		// Initialise Element BLUEPRINT-POLICYS
		m_BLUEPRINT_POLICYS = null;
		// Initialise Element SHORT-NAME-PATTERN
		m_SHORT_NAME_PATTERN = null;
		// Initialise Element VARIATION-POINT
		m_VARIATION_POINT = null;
		// Initialise Element SW-DATA-DEF-PROPS
		m_SW_DATA_DEF_PROPS = null;
		// Initialise Element KEY
		m_KEY = null;
		// Initialise Element VALUE
		m_VALUE = null;
	}

	public override object Clone()
	{
		var retval = new APPLICATION_ASSOC_MAP_DATA_TYPE(_elementName);
			// The attribute strings are shared by reference, which does no harm because a string
			// cannot be changed in place.
			retval.m_S = m_S;
			retval.m_T = m_T;
			retval.m_UUID = m_UUID;
		// Init in the new object has already created a SHORT-NAME child. Clearing it first means
		// that a source with a null SHORT-NAME gives a copy with null too, rather than a fresh
		// empty child.
		retval.m_SHORT_NAME = null;
		if( m_SHORT_NAME != null)
		{
			// Each present child is copied through its own Clone, so the copy's subtree can be
			// edited without touching the source.
			retval.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
		}
		// No else branch is needed for the optional children, because Init in the new object
		// already left them null.
		if( m_SHORT_NAME_FRAGMENTS != null)
		{
			retval.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
		}
		if( m_LONG_NAME != null)
		{
			retval.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
		}
		if( m_DESC != null)
		{
			retval.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
		}
		if( m_CATEGORY != null)
		{
			retval.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
		}
		if( m_ADMIN_DATA != null)
		{
			retval.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
		}
		if( m_INTRODUCTION != null)
		{
			retval.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
		}
		if( m_ANNOTATIONS != null)
		{
			retval.m_ANNOTATIONS = (ANNOTATIONSQK)this.m_ANNOTATIONS.Clone();
		}
		if( m_BLUEPRINT_POLICYS != null)
		{
			retval.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCP)this.m_BLUEPRINT_POLICYS.Clone();
		}
		if( m_SHORT_NAME_PATTERN != null)
		{
			// SHORT-NAME-PATTERN is held as a string_ element object, so it is cloned like the
			// other children instead of being shared like the attribute strings.
			retval.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone();
		}
		if( m_VARIATION_POINT != null)
		{
			retval.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
		}
		if( m_SW_DATA_DEF_PROPS != null)
		{
			retval.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS)this.m_SW_DATA_DEF_PROPS.Clone();
		}
		if( m_KEY != null)
		{
			// KEY and VALUE are cloned separately, so even if the source held one instance in
			// both, the copy gets two distinct objects.
			retval.m_KEY = (APPLICATION_ASSOC_MAP_ELEMENT)this.m_KEY.Clone();
		}
		if( m_VALUE != null)
		{
			retval.m_VALUE = (APPLICATION_ASSOC_MAP_ELEMENT)this.m_VALUE.Clone();
		}

		return retval;
	}

protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


// S
[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
public string S {
	get { return m_S; }
	set {
		// Null clears S without the whitespace step. Any other value is stored after the Preserve
		// rule, with no pattern check.
		if (value == null) { m_S = null; return; }

		value = WhitespaceUtils.Preserve(value);
		m_S = value; }
}


// T
[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
public string T {
	get { return m_T; }
	set {
		if (value == null) { m_T = null; return; }

		// T is position 1 in declaration order, with S as 0, which selects its
		// date-with-optional-time pattern. S and UUID carry no pattern, so their setters skip this
		// check.
		CheckAttributeRestriction((int) 1, value);
		value = WhitespaceUtils.Preserve(value);
		m_T = value; }
}


// UUID
[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
public string UUID {
	get { return m_UUID; }
	set {
		// UUID has no pattern in its metadata, so any non-null text is accepted after the
		// whitespace rule.
		if (value == null) { m_UUID = null; return; }

		value = WhitespaceUtils.Preserve(value);
		m_UUID = value; }
}


// SHORT-NAME
[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
public IDENTIFIER SHORT_NAME {
	get { return m_SHORT_NAME; }
	set {
		// SHORT-NAME is the one mandatory child, so its setter goes through Throw_IfPropertyIsNull
		// instead of accepting null as a way to clear it. The renaming on the next line runs only
		// for a non-null value.
		Throw_IfPropertyIsNull((XmlObjectBase)value, "SHORT_NAME");
		if (value != null) { SetElementName(value, "SHORT-NAME"); }
		m_SHORT_NAME = value; }
}


// SHORT-NAME-FRAGMENTS
[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
	get { return m_SHORT_NAME_FRAGMENTS; }
	set {
		// Null clears the optional child and skips the renaming. Otherwise the object passed in is
		// itself renamed to SHORT-NAME-FRAGMENTS and stored without a copy, so the caller still
		// holds the same instance.
		if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }

		SetElementName(value, "SHORT-NAME-FRAGMENTS");
		m_SHORT_NAME_FRAGMENTS = value; }
}


// LONG-NAME
[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
public MULTILANGUAGE_LONG_NAME LONG_NAME {
	get { return m_LONG_NAME; }
	set {
		if (value == null) { m_LONG_NAME = null; return; }

		SetElementName(value, "LONG-NAME");
		m_LONG_NAME = value; }
}


// DESC
[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
	get { return m_DESC; }
	set {
		if (value == null) { m_DESC = null; return; }

		SetElementName(value, "DESC");
		m_DESC = value; }
}


// CATEGORY
[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
public CATEGORY_STRING CATEGORY {
	get { return m_CATEGORY; }
	set {
		if (value == null) { m_CATEGORY = null; return; }

		SetElementName(value, "CATEGORY");
		m_CATEGORY = value; }
}


// ADMIN-DATA
[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
public ADMIN_DATA ADMIN_DATA {
	get { return m_ADMIN_DATA; }
	set {
		if (value == null) { m_ADMIN_DATA = null; return; }

		SetElementName(value, "ADMIN-DATA");
		m_ADMIN_DATA = value; }
}


// INTRODUCTION
[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
public DOCUMENTATION_BLOCK INTRODUCTION {
	get { return m_INTRODUCTION; }
	set {
		if (value == null) { m_INTRODUCTION = null; return; }

		SetElementName(value, "INTRODUCTION");
		m_INTRODUCTION = value; }
}


// ANNOTATIONS
[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSQK))]
public ANNOTATIONSQK ANNOTATIONS {
	get { return m_ANNOTATIONS; }
	set {
		if (value == null) { m_ANNOTATIONS = null; return; }

		SetElementName(value, "ANNOTATIONS");
		m_ANNOTATIONS = value; }
}


// BLUEPRINT-POLICYS
[ElementInfoSeqClsOpt("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICYSCP))]
public BLUEPRINT_POLICYSCP BLUEPRINT_POLICYS {
	get { return m_BLUEPRINT_POLICYS; }
	set {
		if (value == null) { m_BLUEPRINT_POLICYS = null; return; }

		SetElementName(value, "BLUEPRINT-POLICYS");
		m_BLUEPRINT_POLICYS = value; }
}


// SHORT-NAME-PATTERN
[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(string_))]
public string_ SHORT_NAME_PATTERN {
	get { return m_SHORT_NAME_PATTERN; }
	set {
		if (value == null) { m_SHORT_NAME_PATTERN = null; return; }

		SetElementName(value, "SHORT-NAME-PATTERN");
		m_SHORT_NAME_PATTERN = value; }
}


// VARIATION-POINT
[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
public VARIATION_POINT VARIATION_POINT {
	get { return m_VARIATION_POINT; }
	set {
		if (value == null) { m_VARIATION_POINT = null; return; }

		SetElementName(value, "VARIATION-POINT");
		m_VARIATION_POINT = value; }
}


// SW-DATA-DEF-PROPS
[ElementInfoSeqClsOpt("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS {
	get { return m_SW_DATA_DEF_PROPS; }
	set {
		if (value == null) { m_SW_DATA_DEF_PROPS = null; return; }

		SetElementName(value, "SW-DATA-DEF-PROPS");
		m_SW_DATA_DEF_PROPS = value; }
}


// KEY
[ElementInfoSeqClsOpt("KEY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_ELEMENT))]
public APPLICATION_ASSOC_MAP_ELEMENT KEY {
	get { return m_KEY; }
	set {
		if (value == null) { m_KEY = null; return; }

		// KEY and VALUE share the type APPLICATION_ASSOC_MAP_ELEMENT, so the tag set here is what
		// tells the two apart. Storing one instance in both leaves it carrying whichever tag was
		// set last.
		SetElementName(value, "KEY");
		m_KEY = value; }
}


// VALUE
[ElementInfoSeqClsOpt("VALUE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_ELEMENT))]
public APPLICATION_ASSOC_MAP_ELEMENT VALUE {
	get { return m_VALUE; }
	set {
		if (value == null) { m_VALUE = null; return; }

		SetElementName(value, "VALUE");
		m_VALUE = value; }
}

//**********************************************************************************************************
// Overriden CommonBase methods
//**********************************************************************************************************
public override string Namespace
	{
	// This must match TargetNamespace and the namespace in the class attribute, since all three
	// give the same schema namespace.
	get { return "http://autosar.org/schema/r4.0"; }
	}

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		// Returns the object itself as its runtime base.
		return this;
	}
}



}
