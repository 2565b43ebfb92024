/*
 * Holds one DIAGNOSTIC-CLEAR-CONDITION-GROUP element as a mutable object for the
 * LiquidTechnologies XML runtime: three string attributes (S, T, UUID) and ten child elements,
 * each kept in a protected field behind a property. Both constructors set the element tag and then
 * call Init, which resets every field, so a new object has only an empty SHORT-NAME child and
 * every optional child absent. Setters clear an optional child on null, and otherwise pass it to
 * SetElementName with its schema tag before storing it. Clone builds a fresh object under the same
 * tag and copies the children one by one.
 */
using System;
using System.Xml.XPath;
namespace AR
{
/// <summary>
/// Diagnostic Clear Condition Group is used to group clear Condition.
/// Tags: atp.Status=candidate
/// </summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CLEAR-CONDITION-GROUP", "http://autosar.org/schema/r4.0", true, false, false )]
public class DIAGNOSTIC_CLEAR_CONDITION_GROUP: AUTOSAR_00048Lib.XmlCommonBase
{
	
	/// <summary>
	/// Sets the default schema tag, then lets Init fill the fields; Init never writes _elementName,
	/// so the tag chosen here survives it.
	/// </summary>
	public DIAGNOSTIC_CLEAR_CONDITION_GROUP():base()
	{
		_elementName = "DIAGNOSTIC-CLEAR-CONDITION-GROUP";
		Init();
	}
	/// <summary>
	/// Lets the same content be written under another tag; Clone uses this overload so a copy keeps
	/// the source object's tag rather than the default one.
	/// </summary>
	public DIAGNOSTIC_CLEAR_CONDITION_GROUP(string elementName):base()
	{
		_elementName = elementName;
		Init();
	}
		
		/// <summary>
		/// Raw attribute text; null means the attribute is absent, which is the state Init leaves
		/// all three in.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		
	/// <summary>
	/// Child elements in schema order; Init creates only SHORT_NAME, and every other child stays
	/// null (absent) until a setter or Clone fills it.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;
	protected SHORT_NAME_FRAGMENTSUL m_SHORT_NAME_FRAGMENTS;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected CATEGORY_STRING m_CATEGORY;
	protected ADMIN_DATA m_ADMIN_DATA;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected ANNOTATIONSTM m_ANNOTATIONS;
	protected VARIATION_POINT m_VARIATION_POINT;
	protected CLEAR_CONDITION_REFS m_CLEAR_CONDITION_REFS;
	
	protected override void Init()
	{
// Writes a static field, so the value is shared by all objects rather than held per instance; both
// classes in this document reset it to 0 on every construction.
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
	
	// The mandatory SHORT-NAME starts as an empty IDENTIFIER already built with its tag, so a
	// freshly constructed object has the required child without any setter call.
	m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
	m_SHORT_NAME_FRAGMENTS = null;
	m_LONG_NAME = null;
	m_DESC = null;
	m_CATEGORY = null;
	m_ADMIN_DATA = null;
	m_INTRODUCTION = null;
	m_ANNOTATIONS = null;
	m_VARIATION_POINT = null;
	m_CLEAR_CONDITION_REFS = null;
	}

	/// <summary>
	/// Strings are shared with the source, which is harmless because .NET strings are immutable,
	/// while each non-null child is replaced by the result of its own Clone instead of being shared
	/// by reference.
	/// </summary>
	public override object Clone()
	{
		DIAGNOSTIC_CLEAR_CONDITION_GROUP newObj = new DIAGNOSTIC_CLEAR_CONDITION_GROUP(_elementName);
		newObj.m_S = m_S;
		newObj.m_T = m_T;
		newObj.m_UUID = m_UUID;
		
		// The constructor's Init has already put a new SHORT-NAME here; clearing it first means a
		// source whose SHORT_NAME is null yields a copy with null too, not an empty identifier.
		newObj.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null)
		{
			newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
		}
		newObj.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null)
		{
			newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSUL)m_SHORT_NAME_FRAGMENTS.Clone();
		}
		newObj.m_LONG_NAME = null;
		if (m_LONG_NAME != null)
		{
			newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		}
		newObj.m_DESC = null;
		if (m_DESC != null)
		{
			newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		}
		newObj.m_CATEGORY = null;
		if (m_CATEGORY != null)
		{
			newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
		}
		newObj.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null)
		{
			newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
		}
		newObj.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null)
		{
			newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		}
		newObj.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null)
		{
			newObj.m_ANNOTATIONS = (ANNOTATIONSTM)m_ANNOTATIONS.Clone();
		}
		newObj.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null)
		{
			newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
		}
		newObj.m_CLEAR_CONDITION_REFS = null;
		if (m_CLEAR_CONDITION_REFS != null)
		{
			newObj.m_CLEAR_CONDITION_REFS = (CLEAR_CONDITION_REFS)m_CLEAR_CONDITION_REFS.Clone();
		}
		return newObj;
	}
	/// <summary>
	/// Returns the same schema namespace string as the public Namespace property further down.
	/// </summary>
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true,  global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public  string S
	{
	get
	{
	return m_S;
	}
	set
	{
		// Null clears the attribute and skips the whitespace step; any other value goes through
		// WhitespaceUtils.Preserve, matching the Preserve rule named in the attribute metadata.
		if(value == null) {
			m_S = null;
			return;
		}
		value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
		m_S = value;
	}
	}
	/// <summary>
	/// The metadata pattern for T accepts a four-digit year with two-digit month and day,
	/// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset, so a bare date
	/// with no time part also matches.
	/// </summary>
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true,  global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public  string T
	{
	get
	{
	return m_T;
	}
	set
	{
		if(value == null) {
			m_T = null;
			return;
		}
		// The restriction check sees the value exactly as given, before whitespace handling, and
		// runs only for non-null values, so clearing T with null is never checked.
		CheckAttributeRestriction(1, value);
		value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
		m_T = value;
	}
	}
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true,  global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public  string UUID
	{
	get
	{
	return m_UUID;
	}
	set
	{
		if(value == null) {
			m_UUID = null;
			return;
		}
		value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
		m_UUID = value;
	}
	}
	
	/// <summary>
	/// SHORT-NAME is the only child marked mandatory (Mnd) in its metadata; every other child
	/// property here is marked optional (Opt).
	/// </summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false )]
	public IDENTIFIER SHORT_NAME
	{
		get { return m_SHORT_NAME; }
		set {
			
			// Throw_IfPropertyIsNull sees the value first; the null test after it only guards the
			// SetElementName call, and the assignment below does not depend on that test.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null)
			{
				SetElementName(value, "SHORT-NAME");
			}
			m_SHORT_NAME = value; }
	}
	/// <summary>
	/// This property carries two metadata attributes, the second with a false flag;
	/// CLEAR_CONDITION_REFS below has the same pair with the flag true.
	/// </summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", typeof(SHORT_NAME_FRAGMENTSUL))]
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", typeof(SHORT_NAME_FRAGMENTSUL),false)]
	public SHORT_NAME_FRAGMENTSUL SHORT_NAME_FRAGMENTS
	{
		get { return m_SHORT_NAME_FRAGMENTS; }
		set { 
			// Null removes the optional child and returns early, so SetElementName is only ever
			// called with a real object; every optional child setter below follows this pattern.
			if (value == null)
			{
				m_SHORT_NAME_FRAGMENTS = null;
				return;
			}
			// The slot's own tag is applied before storing, so the child is named for where it
			// sits regardless of the tag it was constructed with.
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value; 
		}
	}
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get { return m_LONG_NAME; }
		set {
			
			if (value == null)
			{
				m_LONG_NAME = null;
				return;
			}
			SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value; }
	}
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get { return m_DESC; }
		set {
			
			if (value == null)
			{
				m_DESC = null;
				return;
			}
			SetElementName(value, "DESC");
			m_DESC = value; }
	}
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		get { return m_CATEGORY; }
		set {
			
			if (value == null)
			{
				m_CATEGORY = null;
				return;
			}
			SetElementName(value, "CATEGORY");
			m_CATEGORY = value; }
	}
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		get { return m_ADMIN_DATA; }
		set {
			
			if (value == null)
			{
				m_ADMIN_DATA = null;
				return;
			}
			SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA = value; }
	}
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get { return m_INTRODUCTION; }
		set {
			
			if (value == null)
			{
				m_INTRODUCTION = null;
				return;
			}
			SetElementName(value, "INTRODUCTION");
			m_INTRODUCTION = value; }
	}
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSTM))]
	public ANNOTATIONSTM ANNOTATIONS
	{
		get { return m_ANNOTATIONS; }
		set {
			
			if (value == null)
			{
				m_ANNOTATIONS = null;
				return;
			}
			SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS = value; }
	}
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get { return m_VARIATION_POINT; }
		set {
			
			if (value == null)
			{
				m_VARIATION_POINT = null;
				return;
			}
			SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = value; }
	}
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CLEAR-CONDITION-REFS", "http://autosar.org/schema/r4.0",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CLEAR_CONDITION_REFS))]
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CLEAR-CONDITION-REFS", "http://autosar.org/schema/r4.0", typeof(CLEAR_CONDITION_REFS),true)]
	public CLEAR_CONDITION_REFS CLEAR_CONDITION_REFS
	{
		get { return m_CLEAR_CONDITION_REFS; }
		set { 
			if (value == null)
			{
				m_CLEAR_CONDITION_REFS = null;
				return;
			}
			SetElementName(value, "CLEAR-CONDITION-REFS");
			m_CLEAR_CONDITION_REFS = value; 
		}
	}

		/// <summary>
		/// Namespace for XML serialisation.
		/// </summary>
		public override string Namespace
		{
			// Same schema namespace as TargetNamespace, exposed publicly.
			get
			{ return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns the base class.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The runtime's base object is this instance itself, so GetBase hands back the same
			// reference, not a copy.
			return this;
		}

}

}
