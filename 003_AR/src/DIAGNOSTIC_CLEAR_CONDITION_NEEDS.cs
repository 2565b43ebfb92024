/*
 * Holds one DIAGNOSTIC-CLEAR-CONDITION-NEEDS element for the LiquidTechnologies XML runtime, with
 * the same S, T and UUID attributes as the group class above and the same first seven child slots,
 * followed by ANNOTATIONS, AUDIENCES, DIAG-REQUIREMENT and SECURITY-ACCESS-LEVEL.
 * SHORT-NAME-FRAGMENTS and ANNOTATIONS use different types here than in the group class.
 * Construction sets the tag and calls Init, which leaves only SHORT-NAME present. Setters clear a
 * child on null and otherwise tag it before storing it, and Clone rebuilds the object under the
 * same tag, copying each child through its own Clone.
 */
using System;
using System.Xml.XPath;
namespace AR
{
/// <summary>
/// Diagnostic Clear Condition Needs are used to model Clear Condition requirements.
/// Tags: atp.Status=draft atp.recommendedPackage=DiagnosticClearConditionGroups
/// </summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CLEAR-CONDITION-NEEDS", "http://autosar.org/schema/r4.0", true, false, false )]
public class DIAGNOSTIC_CLEAR_CONDITION_NEEDS: AUTOSAR_00048Lib.XmlCommonBase
{
	
	/// <summary>
	/// Sets the default tag before Init; Init leaves _elementName alone, so the order only matters
	/// for the fields Init resets.
	/// </summary>
	public DIAGNOSTIC_CLEAR_CONDITION_NEEDS():base()
	{
		_elementName = "DIAGNOSTIC-CLEAR-CONDITION-NEEDS";
		Init();
	}
	/// <summary>
	/// Allows a non-default tag; Clone calls this overload with the source's tag so the copy
	/// serialises under the same element name.
	/// </summary>
	public DIAGNOSTIC_CLEAR_CONDITION_NEEDS(string elementName):base()
	{
		_elementName = elementName;
		Init();
	}
		
		/// <summary>
		/// Attribute text for S, T and UUID; null means the attribute is omitted, and Init starts
		/// all three that way.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		
	/// <summary>
	/// Only m_SHORT_NAME is non-null after Init; the other ten children begin absent.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;
	protected SHORT_NAME_FRAGMENTSWG m_SHORT_NAME_FRAGMENTS;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected CATEGORY_STRING m_CATEGORY;
	protected ADMIN_DATA m_ADMIN_DATA;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected ANNOTATIONSVG m_ANNOTATIONS;
	/// <summary>
	/// These three children have no counterpart in the group class; like the other optional
	/// children, they start null and are filled only through their setters or Clone.
	/// </summary>
	protected AUDIENCES m_AUDIENCES;
	protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
	protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;
	
	protected override void Init()
	{
// Static, so this write affects every object that reads the field, not just this one; it is
// repeated on each construction.
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
	
	// Creates the mandatory child up front with its tag already set, so an object built and
	// serialised at once still has a SHORT-NAME element.
	m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
	m_SHORT_NAME_FRAGMENTS = null;
	m_LONG_NAME = null;
	m_DESC = null;
	m_CATEGORY = null;
	m_ADMIN_DATA = null;
	m_INTRODUCTION = null;
	m_ANNOTATIONS = null;
	m_AUDIENCES = null;
	m_DIAG_REQUIREMENT = null;
	m_SECURITY_ACCESS_LEVEL = null;
	}

	/// <summary>
	/// Each string attribute is copied by reference, which is fine for immutable strings, and each
	/// non-null child is cloned separately, so the copy holds no child object in common with the
	/// source.
	/// </summary>
	public override object Clone()
	{
		DIAGNOSTIC_CLEAR_CONDITION_NEEDS newObj = new DIAGNOSTIC_CLEAR_CONDITION_NEEDS(_elementName);
		newObj.m_S = m_S;
		newObj.m_T = m_T;
		newObj.m_UUID = m_UUID;
		
		// Init inside the constructor already created a SHORT-NAME; resetting to null first keeps
		// a null source SHORT_NAME as null in the copy instead of an empty identifier.
		newObj.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null)
		{
			newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
		}
		newObj.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null)
		{
			newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSWG)m_SHORT_NAME_FRAGMENTS.Clone();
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
			newObj.m_ANNOTATIONS = (ANNOTATIONSVG)m_ANNOTATIONS.Clone();
		}
		newObj.m_AUDIENCES = null;
		if (m_AUDIENCES != null)
		{
			newObj.m_AUDIENCES = (AUDIENCES)m_AUDIENCES.Clone();
		}
		newObj.m_DIAG_REQUIREMENT = null;
		if (m_DIAG_REQUIREMENT != null)
		{
			newObj.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)m_DIAG_REQUIREMENT.Clone();
		}
		// A null SECURITY_ACCESS_LEVEL in the source stays null, so an absent level is never
		// turned into a default value by cloning.
		newObj.m_SECURITY_ACCESS_LEVEL = null;
		if (m_SECURITY_ACCESS_LEVEL != null)
		{
			newObj.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)m_SECURITY_ACCESS_LEVEL.Clone();
		}
		return newObj;
	}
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
		// Null clears S without touching the whitespace helper; other values pass through
		// WhitespaceUtils.Preserve, as the Preserve rule in the metadata names.
		if(value == null) {
			m_S = null;
			return;
		}
		value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
		m_S = value;
	}
	}
	/// <summary>
	/// The pattern takes a date of the form four digits, dash, two digits, dash, two digits,
	/// optionally followed by T, hh:mm:ss and Z or a signed hh:mm offset; the whole time part is
	/// optional.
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
		// The value is checked before whitespace processing and only when not null, so assigning
		// null to T always succeeds.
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
	/// The metadata marks SHORT-NAME mandatory, unlike every other child property in this class.
	/// </summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false )]
	public IDENTIFIER SHORT_NAME
	{
		get { return m_SHORT_NAME; }
		set {
			
			// The value is handed to Throw_IfPropertyIsNull before anything else; the following
			// null test only decides whether SetElementName is called, not whether the value is
			// stored.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null)
			{
				SetElementName(value, "SHORT-NAME");
			}
			m_SHORT_NAME = value; }
	}
	/// <summary>
	/// Two metadata attributes describe this property; its second one has the flag false, while
	/// ANNOTATIONS and the three properties after it use true.
	/// </summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", typeof(SHORT_NAME_FRAGMENTSWG))]
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", typeof(SHORT_NAME_FRAGMENTSWG),false)]
	public SHORT_NAME_FRAGMENTSWG SHORT_NAME_FRAGMENTS
	{
		get { return m_SHORT_NAME_FRAGMENTS; }
		set { 
			// Null removes the optional child and returns before SetElementName, a pattern shared
			// by every optional setter that follows.
			if (value == null)
			{
				m_SHORT_NAME_FRAGMENTS = null;
				return;
			}
			// The slot's tag is applied before the object is stored, so the child carries the name
			// of this slot whatever it was built with.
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
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSVG))]
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", typeof(ANNOTATIONSVG),true)]
	public ANNOTATIONSVG ANNOTATIONS
	{
		get { return m_ANNOTATIONS; }
		set { 
			if (value == null)
			{
				m_ANNOTATIONS = null;
				return;
			}
			SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS = value; 
		}
	}
	/// <summary>
	/// Optional, like the other children after SHORT-NAME; assigning null drops it from the
	/// element.
	/// </summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("AUDIENCES", "http://autosar.org/schema/r4.0",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AUDIENCES))]
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("AUDIENCES", "http://autosar.org/schema/r4.0", typeof(AUDIENCES),true)]
	public AUDIENCES AUDIENCES
	{
		get { return m_AUDIENCES; }
		set { 
			if (value == null)
			{
				m_AUDIENCES = null;
				return;
			}
			SetElementName(value, "AUDIENCES");
			m_AUDIENCES = value; 
		}
	}
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAG-REQUIREMENT", "http://autosar.org/schema/r4.0",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAG_REQUIREMENT_ID_STRING))]
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DIAG-REQUIREMENT", "http://autosar.org/schema/r4.0", typeof(DIAG_REQUIREMENT_ID_STRING),true)]
	public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
	{
		get { return m_DIAG_REQUIREMENT; }
		set { 
			if (value == null)
			{
				m_DIAG_REQUIREMENT = null;
				return;
			}
			// DIAG_REQUIREMENT_ID_STRING objects are tagged DIAG-REQUIREMENT here, so the element
			// name differs from the type name.
			SetElementName(value, "DIAG-REQUIREMENT");
			m_DIAG_REQUIREMENT = value; 
		}
	}
	/// <summary>
	/// The value is held as a POSITIVE_INTEGER object rather than a .NET number, so null, not zero,
	/// marks an absent level.
	/// </summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SECURITY-ACCESS-LEVEL", "http://autosar.org/schema/r4.0",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SECURITY-ACCESS-LEVEL", "http://autosar.org/schema/r4.0", typeof(POSITIVE_INTEGER),true)]
	public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
	{
		get { return m_SECURITY_ACCESS_LEVEL; }
		set { 
			if (value == null)
			{
				m_SECURITY_ACCESS_LEVEL = null;
				return;
			}
			// Tagging happens only for non-null values; after a null assignment the field is
			// simply empty.
			SetElementName(value, "SECURITY-ACCESS-LEVEL");
			m_SECURITY_ACCESS_LEVEL = value; 
		}
	}

		/// <summary>
		/// Namespace for XML serialisation.
		/// </summary>
		public override string Namespace
		{
			// Returns the same namespace string as TargetNamespace.
			get
			{ return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns the base class.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Hands back this very instance; the object acts as its own runtime base.
			return this;
		}

}

}
