/*
 * Models a named XML element that carries the S, T and UUID attributes, descriptive children and
 * an optional TLV_DATA_ID_DEFINITIONS block. Init leaves every field null except SHORT_NAME, which
 * starts as an IDENTIFIER. Each child setter stamps the child's element name through
 * SetElementName and then stores the very object passed in, so the tag follows the property used.
 * Clone produces an independent tree by cloning each non-null child.
 */
using AUTOSAR_00048Lib;

namespace AR
{

public class TLV_DATA_ID_DEFINITION_SET : XmlCommonBase
{
/// <summary>
/// Attribute values are held as plain strings, and null means the attribute is absent.
/// </summary>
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
protected ANNOTATIONSED m_ANNOTATIONS;
protected VARIATION_POINT m_VARIATION_POINT;
protected TLV_DATA_ID_DEFINITIONS m_TLV_DATA_ID_DEFINITIONS;

	public TLV_DATA_ID_DEFINITION_SET()
	{
		_elementName = "TLV-DATA-ID-DEFINITION-SET"; Init();
	}
	public TLV_DATA_ID_DEFINITION_SET(string elementName)
	{
		_elementName = elementName; Init();
	}
	
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
		// The name given here matches the tag the SHORT_NAME setter stamps, so a default-built
		// child and an assigned one carry the same tag.
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_VARIATION_POINT = null;
		m_TLV_DATA_ID_DEFINITIONS = null;
	}

	public override object Clone()
	{
		// The new object runs Init, so for a moment it holds a fresh SHORT_NAME; the lines below
		// overwrite every child field.
		TLV_DATA_ID_DEFINITION_SET res = new TLV_DATA_ID_DEFINITION_SET(_elementName);
		// Strings are immutable, so sharing the references with the copy is enough.
		res.m_S = m_S;
		res.m_T = m_T;
		res.m_UUID = m_UUID;
		// Resetting to null first means a null source child yields a null copy, not the IDENTIFIER
		// that Init created.
		res.m_SHORT_NAME = null;
		if(m_SHORT_NAME != null) { res.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
		res.m_SHORT_NAME_FRAGMENTS = null;
		if(m_SHORT_NAME_FRAGMENTS != null) { res.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); }
		res.m_LONG_NAME = null;
		if(m_LONG_NAME != null) { res.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
		res.m_DESC = null;
		if(m_DESC != null) { res.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
		res.m_CATEGORY = null;
		if(m_CATEGORY != null) { res.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
		res.m_ADMIN_DATA = null;
		if(m_ADMIN_DATA != null) { res.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
		res.m_INTRODUCTION = null;
		if(m_INTRODUCTION != null) { res.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
		res.m_ANNOTATIONS = null;
		if(m_ANNOTATIONS != null) { res.m_ANNOTATIONS = (ANNOTATIONSED)m_ANNOTATIONS.Clone(); }
		res.m_VARIATION_POINT = null;
		if(m_VARIATION_POINT != null) { res.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }
		res.m_TLV_DATA_ID_DEFINITIONS = null;
		if(m_TLV_DATA_ID_DEFINITIONS != null) { res.m_TLV_DATA_ID_DEFINITIONS = (TLV_DATA_ID_DEFINITIONS)m_TLV_DATA_ID_DEFINITIONS.Clone(); }
		return res;
	}


	protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


	// ========================== Properties =========================
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get { return m_S; }
		set 
		{
			// Null clears the attribute and skips whitespace handling; any other value goes
			// through Preserve, matching the Preserve rule declared on the attribute above.
			if(value == null) 
			{
				m_S = null;
				return;
			}

			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	/// <summary>
	/// The pattern accepts a four-digit year, a two-digit month and a two-digit day, plus an
	/// optional time part that ends in Z or in a signed hh:mm offset.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get { return m_T; }
		set 
		{
			if(value == null) 
			{
				m_T = null;
				return;
			}

			// Unlike S and UUID, T carries a pattern, so the raw value goes to
			// CheckAttributeRestriction before Preserve and before it is stored.
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string UUID
	{
		get { return m_UUID; }
		set 
		{
			if(value == null) 
			{
				m_UUID = null;
				return;
			}

			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_UUID = value;
		}
	}

	[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get { return m_SHORT_NAME; }
		set 
		{ 
			// Unlike the optional children, SHORT_NAME has no early return on null:
			// Throw_IfPropertyIsNull gets the value and the property name first, and the test
			// below keeps SetElementName from receiving a null child.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if(value != null) { this.SetElementName(value, "SHORT-NAME"); }
			m_SHORT_NAME = value;
		}
	}
	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get { return m_SHORT_NAME_FRAGMENTS; }
		set 
		{ 
			if(value == null) 
			{ 
				m_SHORT_NAME_FRAGMENTS = null; 
				return; 
			}
			
			// SetElementName is applied to the caller's own object and that same reference is
			// stored, with no copy, so an object assigned to two places ends up with the tag of
			// the last assignment.
			this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value;
		}
	}
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get { return m_LONG_NAME; }
		set 
		{ 
			if(value == null) 
			{ 
				m_LONG_NAME = null; 
				return; 
			}
			
			this.SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value;
		}
	}
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get { return m_DESC; }
		set 
		{ 
			if(value == null) 
			{ 
				m_DESC = null; 
				return; 
			}
			
			this.SetElementName(value, "DESC");
			m_DESC = value;
		}
	}
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		get { return m_CATEGORY; }
		set 
		{ 
			if(value == null) 
			{ 
				m_CATEGORY = null; 
				return; 
			}
			
			this.SetElementName(value, "CATEGORY");
			m_CATEGORY = value;
		}
	}
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		get { return m_ADMIN_DATA; }
		set 
		{ 
			if(value == null) 
			{ 
				m_ADMIN_DATA = null; 
				return; 
			}
			
			this.SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA = value;
		}
	}
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get { return m_INTRODUCTION; }
		set 
		{ 
			if(value == null) 
			{ 
				m_INTRODUCTION = null; 
				return; 
			}
			
			this.SetElementName(value, "INTRODUCTION");
			m_INTRODUCTION = value;
		}
	}
	public ANNOTATIONSED ANNOTATIONS
	{
		get { return m_ANNOTATIONS; }
		set 
		{ 
			if(value == null) 
			{ 
				m_ANNOTATIONS = null; 
				return; 
			}
			
			this.SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS = value;
		}
	}
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get { return m_VARIATION_POINT; }
		set 
		{ 
			if(value == null) 
			{ 
				m_VARIATION_POINT = null; 
				return; 
			}
			
			this.SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = value;
		}
	}
	public TLV_DATA_ID_DEFINITIONS TLV_DATA_ID_DEFINITIONS
	{
		get { return m_TLV_DATA_ID_DEFINITIONS; }
		set 
		{ 
			if(value == null) 
			{ 
				m_TLV_DATA_ID_DEFINITIONS = null; 
				return; 
			}
			
			this.SetElementName(value, "TLV-DATA-ID-DEFINITIONS");
			// Passing null drops the whole definitions block; any other object is tagged and
			// stored like the other children.
			m_TLV_DATA_ID_DEFINITIONS = value;
		}
	}

	// ========================== Infrastructure =========================
	public override string Namespace
	{
		// Returns the same literal as TargetNamespace, so both report one schema namespace.
		get { return "http://autosar.org/schema/r4.0"; }
	}

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}

	}
