/*
 * Maps five AUTOSAR r4.0 XML elements onto C# classes. There is one error-reaction record and one
 * reference to an application error, plus three wrappers holding lists of reactions, references
 * and APPLICATION_ERROR items. Each class sets its XML tag in a constructor and resets its fields
 * in Init. LiquidTechnologies attributes then describe each XML attribute and child element with
 * its tag, namespace, pattern and bounds. Setters rename a child object to the tag its slot
 * expects, and check restricted strings. Clone builds a new instance under the same element name
 * and clones every child.
 */
namespace AR
{

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence
					, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element
					, "POSSIBLE-ERROR-REACTION"
					, "http://autosar.org/schema/r4.0"
					, true
					, false
					, false)]
public class POSSIBLE_ERROR_REACTION : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// Holds the raw S attribute text, or null when the attribute is absent; Init and the setter
	/// both allow null.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string m_UUID;
	/// <summary>
	/// The only child that Init fills with an object, because the SHORT_NAME setter refuses null;
	/// every other child starts as null and is optional.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected CATEGORY_STRING m_CATEGORY;
	protected ADMIN_DATA m_ADMIN_DATA;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected ANNOTATIONS m_ANNOTATIONS;
	protected POSITIVE_INTEGER m_REACTION_CODE;
	//Tagged
	public POSSIBLE_ERROR_REACTION() 
	{
		// The tagged form uses the schema tag; the anonymous form below lets a parent or Clone
		// keep a different element name.
		_elementName = "POSSIBLE-ERROR-REACTION";
		Init();
	}
 
	//Anonymous
	public POSSIBLE_ERROR_REACTION(string elementName) 
	{
		_elementName = elementName;		
		Init();
	}	

	protected override void Init()
	{	
		// Init then returns every attribute to null, makes a fresh SHORT-NAME identifier, and
		// clears the optional children, so both constructors start from the same state.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		//Attributes Variables
		m_S = null;	
		m_T = null;	
		m_UUID = null;	
		//Member Variables
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_REACTION_CODE = null;
	}

	//Clone
	public override object Clone()
	{
		// Building the copy through the element-name constructor keeps the source's tag, and Init
		// runs first, so the copy starts with its own default SHORT-NAME before the fields below
		// replace it.
		POSSIBLE_ERROR_REACTION _val = new POSSIBLE_ERROR_REACTION(_elementName);
		//attribute clone.
		_val.m_S = m_S;	
		_val.m_T = m_T;	
		_val.m_UUID = m_UUID;	
		//member variable clone
		_val.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null)
		{
			_val.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
		}
		_val.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null)
		{
			_val.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
		}
		_val.m_LONG_NAME = null;
		if (m_LONG_NAME != null)
		{
			_val.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		}
		_val.m_DESC = null;
		if (m_DESC != null)
		{
			_val.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		}
		_val.m_CATEGORY = null;
		if (m_CATEGORY != null)
		{
			_val.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
		}
		_val.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null)
		{
			_val.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
		}
		_val.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null)
		{
			_val.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		}
		_val.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null)
		{
			_val.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
		}
		_val.m_REACTION_CODE = null;
		if (m_REACTION_CODE != null)
		{
			_val.m_REACTION_CODE = (POSITIVE_INTEGER)m_REACTION_CODE.Clone();
		}
		return _val;
	}
	//TargetNamespace
	protected override string TargetNamespace
	{ 
		get
		{ 
			// The same namespace URI also appears in the class attribute, in the element
			// attributes and in the public Namespace property; all of them must stay identical.
			return "http://autosar.org/schema/r4.0"; 
		}
	}
	
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "","","","", -1, -1, -1, null)]
	public string S
	{
		get { return m_S; }
		set { 
		if (value == null)
			m_S = null;
		else
		{
			// A null value clears the attribute; any other value passes through the Preserve rule
			// named in the attribute metadata before it is stored.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value; }}
	}

	
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "","","","", -1, -1, -1, null)]
	public string T
	{
		get { return m_T; }
		set { 
		if (value == null)
			m_T = null;
		else
		{
			// The restriction is checked on the raw value before whitespace handling. The pattern
			// asks for a four-digit year, then two-digit month and day joined by hyphens. An
			// optional time part may follow: T, then hh:mm:ss, then Z or a sign with hh:mm. A
			// value with only the date part matches. A date with a time but no Z or offset does
			// not. The 1 matches T's place in the attribute order S, T, UUID.
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value; }}
	}

	
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "","","","", -1, -1, -1, null)]
	public string UUID
	{
		get { return m_UUID; }
		set { 
		if (value == null)
			m_UUID = null;
		else
		{
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_UUID = value; }}
	}

	
	
	[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get { return m_SHORT_NAME; }
		set 
		{
			// SHORT-NAME is mandatory in the element metadata, so null is refused here instead of
			// clearing the slot.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null)
				SetElementName(value, "SHORT-NAME"); 
			m_SHORT_NAME = value; 
		}
	}
	

	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get { return m_SHORT_NAME_FRAGMENTS; }
		set 
		{
		if (value == null)
			m_SHORT_NAME_FRAGMENTS = null;
		else
		{
		// The same rename-then-store step is used for every optional child: null clears the slot,
		// and any other object takes this slot's tag.
		SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; }}
	}
	

	
	
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get { return m_LONG_NAME; }
		set 
		{
		if (value == null)
			m_LONG_NAME = null;
		else
		{
		// Renaming happens before the field is assigned, so the stored object already carries the
		// LONG-NAME tag.
		SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }}
	}

	
	
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get { return m_DESC; }
		set 
		{
		if (value == null)
			m_DESC = null;
		else
		{
		SetElementName(value, "DESC"); m_DESC = value; }}
	}

	
	
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		get { return m_CATEGORY; }
		set 
		{
		if (value == null)
			m_CATEGORY = null;
		else
		{
		SetElementName(value, "CATEGORY"); m_CATEGORY = value; }}
	}

	
	
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		get { return m_ADMIN_DATA; }
		set 
		{
		if (value == null)
			m_ADMIN_DATA = null;
		else
		{
		SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; }}
	}

	
	
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get { return m_INTRODUCTION; }
		set 
		{
		if (value == null)
			m_INTRODUCTION = null;
		else
		{
		SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value; }}
	}
	

	public ANNOTATIONS ANNOTATIONS
	{
		get { return m_ANNOTATIONS; }
		set 
		{
		if (value == null)
			m_ANNOTATIONS = null;
		else
		{
		SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value; }}
	}
	

	public POSITIVE_INTEGER REACTION_CODE
	{
		get { return m_REACTION_CODE; }
		set 
		{
		if (value == null)
			m_REACTION_CODE = null;
		else
		{
		// A positive-integer object is stored under the REACTION-CODE tag whatever name it was
		// created with.
		SetElementName(value, "REACTION-CODE"); m_REACTION_CODE = value; }}
	}
	

	
	public override string Namespace
	{
		// The public namespace matches the protected TargetNamespace above.
		get { return "http://autosar.org/schema/r4.0"; }
	}
	
	/// <summary>
	/// Returns the object itself as the runtime base.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
}

namespace AR
{

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence
					, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element
					, "POSSIBLE-ERROR-REACTIONS"
					, "http://autosar.org/schema/r4.0"
					, true
					, false
					, false)]
public class POSSIBLE_ERROR_REACTIONS : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// The list of reaction entries. Init creates it and no setter replaces it, so callers add to
	/// and remove from this one instance.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<POSSIBLE_ERROR_REACTION> m_POSSIBLE_ERROR_REACTION;
	//Tagged
	public POSSIBLE_ERROR_REACTIONS() 
	{
		_elementName = "POSSIBLE-ERROR-REACTIONS";
		Init();
	}
 
	//Anonymous
	public POSSIBLE_ERROR_REACTIONS(string elementName) 
	{
		_elementName = elementName;		
		Init();
	}	

	protected override void Init()
	{	
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		//Member Variables
		m_POSSIBLE_ERROR_REACTION = new AUTOSAR_00048Lib.XmlObjectCollection<POSSIBLE_ERROR_REACTION>("POSSIBLE-ERROR-REACTION", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	//Clone
	public override object Clone()
	{
		// The copy's own empty collection, created by its Init, receives a clone of each source
		// entry in the same order.
		POSSIBLE_ERROR_REACTIONS _val = new POSSIBLE_ERROR_REACTIONS(_elementName);
		//member variable clone
		foreach(POSSIBLE_ERROR_REACTION x in m_POSSIBLE_ERROR_REACTION)
		{
			// Each entry is cloned, so editing a copied reaction leaves the source list unchanged.
			_val.m_POSSIBLE_ERROR_REACTION.Add((POSSIBLE_ERROR_REACTION)x.Clone());
		}
		return _val;
	}
	//TargetNamespace
	protected override string TargetNamespace
	{ 
		get
		{ 
			return "http://autosar.org/schema/r4.0"; 
		}
	}
	
	
	[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("POSSIBLE-ERROR-REACTION", "http://autosar.org/schema/r4.0" , 0, -1, false, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSSIBLE_ERROR_REACTION))]
	public AUTOSAR_00048Lib.XmlObjectCollection<POSSIBLE_ERROR_REACTION> POSSIBLE_ERROR_REACTION
	{
		// Only a getter is exposed, so the collection cannot be swapped for null.
		get { return m_POSSIBLE_ERROR_REACTION; }
	}
	

	
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
}

namespace AR
{

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence
					, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element
					, "POSSIBLE-ERROR-REF"
					, "http://autosar.org/schema/r4.0"
					, true
					, true
					, false)]
public class POSSIBLE_ERROR_REF : AUTOSAR_00048Lib.XmlCommonBase , IREF
{
	/// <summary>
	/// The six attribute fields are followed by the element's text content in _primitiveValue.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// Unlike the string attributes, the DEST field is a value type and never null; Init sets it to
	/// APPLICATIONMinusERROR.
	/// </summary>
	protected Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM m_DEST;
	//Variables for Primitive value
	protected string _primitiveValue;
	
	//Tagged
	public POSSIBLE_ERROR_REF() 
	{
		_elementName = "POSSIBLE-ERROR-REF";
		Init();
	}
 
	//Anonymous
	public POSSIBLE_ERROR_REF(string elementName) 
	{
		_elementName = elementName;		
		Init();
	}	

	protected override void Init()
	{	
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		//Attributes Variables
		m_S = null;	
		m_T = null;	
		m_BASE = null;	
		m_BLUEPRINT_VALUE = null;	
		m_INDEX = null;	
		// This is also the DEST value of any reference whose DEST is never assigned.
		m_DEST = Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM.APPLICATIONMinusERROR;	
		//Member Variables
		_primitiveValue = "";
	}

	//Clone
	public override object Clone()
	{
		// All fields are strings or an enum value, so copying them field by field gives an
		// independent reference.
		POSSIBLE_ERROR_REF _val = new POSSIBLE_ERROR_REF(_elementName);
		//attribute clone.
		_val.m_S = m_S;	
		_val.m_T = m_T;	
		_val.m_BASE = m_BASE;	
		_val.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;	
		_val.m_INDEX = m_INDEX;	
		_val.m_DEST = m_DEST;	
		//primitive value clone.
		_val._primitiveValue = _primitiveValue;
		return _val;
	}
	//TargetNamespace
	protected override string TargetNamespace
	{ 
		get
		{ 
			return "http://autosar.org/schema/r4.0"; 
		}
	}
	
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "","","","", -1, -1, -1, null)]
	public string S
	{
		get { return m_S; }
		set { 
		if (value == null)
			m_S = null;
		else
		{
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value; }}
	}

	
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "","","","", -1, -1, -1, null)]
	public string T
	{
		get { return m_T; }
		set { 
		if (value == null)
			m_T = null;
		else
		{
			// T uses the same date pattern and the same check-then-Preserve order as on the
			// reaction class.
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value; }}
	}

	
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "","","","", -1, -1, -1, null)]
	public string base_
	{
		get { return m_BASE; }
		set { 
		if (value == null)
			m_BASE = null;
		else
		{
			// BASE must start with a letter, followed by letters, digits or underscores, and the
			// metadata gives a limit of 128. For example, "Pkg_1" matches but "1Pkg" does not.
			CheckAttributeRestriction(2, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BASE = value; }}
	}

	
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "","","","", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get { return m_BLUEPRINT_VALUE; }
		set { 
		if (value == null)
			m_BLUEPRINT_VALUE = null;
		else
		{
			// BLUEPRINT_VALUE has an empty pattern and calls no restriction check; it is only
			// passed through Preserve.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value; }}
	}

	
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "","","","", -1, -1, -1, null)]
	public string INDEX
	{
		get { return m_INDEX; }
		set { 
		if (value == null)
			m_INDEX = null;
		else
		{
			// INDEX accepts 0, or a decimal with an optional plus and no leading zero. It also
			// accepts hex after 0x, binary after 0b, or octal after a leading 0. So "+12", "0x1F",
			// "0b101" and "017" match, while "-3" does not. The 4 matches INDEX's place in the
			// order S, T, BASE, BLUEPRINT_VALUE, INDEX.
			CheckAttributeRestriction(4, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_INDEX = value; }}
	}

	
	
	/// <summary>
	/// The attribute names the Enumerations methods that convert DEST to and from its XML text.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "APPLICATION_ERROR__SUBTYPES_ENUMFromString", "APPLICATION_ERROR__SUBTYPES_ENUMToString", null)]
	public Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM DEST
	{
		get { return m_DEST; }
		set 
		{
			// Any enum value is stored as given, with no check.
			m_DEST = value;
		}
	}
	
	/// <summary>
	/// The element text is a path of segments joined by slashes, with an optional leading slash.
	/// Each segment is a letter followed by up to 127 letters, digits or underscores. For example,
	/// "/Pkg/Err1" matches, but "Pkg//Err" fails because of the empty segment.
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "","","","", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{	
			// Here, unlike the attribute setters, whitespace handling runs before the restriction
			// check, and there is no separate null branch.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}
	

	
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
}

namespace AR
{

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence
					, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element
					, "POSSIBLE-ERROR-REFS"
					, "http://autosar.org/schema/r4.0"
					, true
					, false
					, false)]
public class POSSIBLE_ERROR_REFS : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// The collection of reference entries, created once in Init and exposed read-only below.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<POSSIBLE_ERROR_REF> m_POSSIBLE_ERROR_REF;
	//Tagged
	public POSSIBLE_ERROR_REFS() 
	{
		_elementName = "POSSIBLE-ERROR-REFS";
		Init();
	}
 
	//Anonymous
	public POSSIBLE_ERROR_REFS(string elementName) 
	{
		_elementName = elementName;		
		Init();
	}	

	protected override void Init()
	{	
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		//Member Variables
		m_POSSIBLE_ERROR_REF = new AUTOSAR_00048Lib.XmlObjectCollection<POSSIBLE_ERROR_REF>("POSSIBLE-ERROR-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	//Clone
	public override object Clone()
	{
		POSSIBLE_ERROR_REFS _val = new POSSIBLE_ERROR_REFS(_elementName);
		//member variable clone
		foreach(POSSIBLE_ERROR_REF x in m_POSSIBLE_ERROR_REF)
		{
			// Each reference is cloned, so the copied list's entries carry their own attribute and
			// text values.
			_val.m_POSSIBLE_ERROR_REF.Add((POSSIBLE_ERROR_REF)x.Clone());
		}
		return _val;
	}
	//TargetNamespace
	protected override string TargetNamespace
	{ 
		get
		{ 
			return "http://autosar.org/schema/r4.0"; 
		}
	}
	
	
	[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("POSSIBLE-ERROR-REF", "http://autosar.org/schema/r4.0" , 0, -1, false, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSSIBLE_ERROR_REF))]
	public AUTOSAR_00048Lib.XmlObjectCollection<POSSIBLE_ERROR_REF> POSSIBLE_ERROR_REF
	{
		// Callers fill the list through this getter; no setter is provided.
		get { return m_POSSIBLE_ERROR_REF; }
	}
	

	
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
}

namespace AR
{

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence
					, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element
					, "POSSIBLE-ERRORS"
					, "http://autosar.org/schema/r4.0"
					, true
					, false
					, false)]
public class POSSIBLE_ERRORS : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// Although this class is named for possible errors, its items are APPLICATION_ERROR elements
	/// stored under the APPLICATION-ERROR tag.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_ERROR> m_APPLICATION_ERROR;
	//Tagged
	public POSSIBLE_ERRORS() 
	{
		_elementName = "POSSIBLE-ERRORS";
		Init();
	}
 
	//Anonymous
	public POSSIBLE_ERRORS(string elementName) 
	{
		_elementName = elementName;		
		Init();
	}	

	protected override void Init()
	{	
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		//Member Variables
		m_APPLICATION_ERROR = new AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_ERROR>("APPLICATION-ERROR", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	//Clone
	public override object Clone()
	{
		POSSIBLE_ERRORS _val = new POSSIBLE_ERRORS(_elementName);
		//member variable clone
		foreach(APPLICATION_ERROR x in m_APPLICATION_ERROR)
		{
			// Each entry is copied through APPLICATION_ERROR's own Clone and cast back to that
			// type.
			_val.m_APPLICATION_ERROR.Add((APPLICATION_ERROR)x.Clone());
		}
		return _val;
	}
	//TargetNamespace
	protected override string TargetNamespace
	{ 
		get
		{ 
			return "http://autosar.org/schema/r4.0"; 
		}
	}
	
	
	[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("APPLICATION-ERROR", "http://autosar.org/schema/r4.0" , 0, -1, false, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ERROR))]
	public AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_ERROR> APPLICATION_ERROR
	{
		get { return m_APPLICATION_ERROR; }
	}
	

	
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	
	/// <summary>
	/// Returns the object itself, as the other classes here do.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
}
