using System;

using LiquidTechnologies.Runtime;

namespace AR
{
/// <summary>
/// Maps this class to the FLEXRAY-TP-PDU-POOL element in the AUTOSAR r4.0 namespace. The class
/// holds the three timestamp and identity attributes, a mandatory SHORT-NAME, and a set of optional
/// descriptive and reference children.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLEXRAY-TP-PDU-POOL", "http://autosar.org/schema/r4.0", true, false, false)]
public class FLEXRAY_TP_PDU_POOL: AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// timestamp
	/// </summary>
	protected string m_S;

	/// <summary>
	/// Gets or sets the S attribute value.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}
		set
		{
		    // A null value clears the attribute so it is left out when written. Only non-null
		    // strings go through whitespace handling.
		    if(value == null) {
		        m_S = null;
		        return;
		    }
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}
	/// <summary>
	/// local date and optional for the time
	/// </summary>
	protected string m_T;

	/// <summary>
	/// Gets or sets the T attribute value.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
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
		    // Checks T against the date pattern declared on the attribute, such as "2020-01-31" or
		    // "2020-01-31T12:00:00Z". The check runs before storing, so a rejected value never
		    // replaces the previous one.
		    this.CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}
	/// <summary>
	/// Unique identifier meeting the requirements of the Universal Unique Identifier (UUID) in conformance with a 128-bit long representation. Note, that the data model specifies the use of a SINGLE string containing the UUID  (and not for example a UUID aggregating 5 integer or hexadecimal values).
	/// </summary>
	protected string m_UUID;

	/// <summary>
	/// Gets or sets the UUID attribute value.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string UUID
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
			value = WhitespaceUtils.Preserve(value);
			m_UUID = value;
		}
	}

	/// <summary>
	/// The SHORT-LABEL in a declaration determines the way human users, tools, and code identify an Identifiable element. In any namespace and any level, the short names of sub-elements are required to be unique. Within the overall AUTOSAR model and its externalized representation the ASR-PATH to elements is formed by the sequence of short names of the ancestors and the short name of the denoted element itself. (see also [TPS_GST_01043])
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;

	/// <summary>
	/// Gets or sets the SHORT-NAME element.
	/// </summary>
	[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get
		{
			return m_SHORT_NAME;
		}
		set
		{
		    // SHORT-NAME is mandatory, so null is rejected here. Unlike the optional children
		    // below, it cannot be cleared by assigning null.
		    Throw_IfPropertyIsNull(value, "SHORT_NAME");
		    if(value != null)
		    {
		        // Renames the supplied object to SHORT-NAME so it serializes under this element's
		        // tag, whatever name it was created with.
		        SetElementName(value, "SHORT-NAME");
		    }
			m_SHORT_NAME = value;
		}
	}
	/// <summary>
	/// If this structure exists, then it provides addressing information for all the fragments for that element.
	/// </summary>
	protected SHORT_NAME_FRAGMENTSXC m_SHORT_NAME_FRAGMENTS;

	/// <summary>
	/// Gets or sets the SHORT-NAME-FRAGMENTS element.
	/// </summary>
	public SHORT_NAME_FRAGMENTSXC SHORT_NAME_FRAGMENTS
	{
		get
		{
			return m_SHORT_NAME_FRAGMENTS;
		}
		set
		{
		    if(value == null) {
		        m_SHORT_NAME_FRAGMENTS = null;
		        return;
		    }
		    // Optional child: null clears it. Any other value is renamed to the tag this property
		    // owns before it is stored.
		    SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value;
		}
	}
	/// <summary>
	/// This is the substitute for a title of an element.
	/// </summary>
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

	/// <summary>
	/// Gets or sets the LONG-NAME element.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get
		{
			return m_LONG_NAME;
		}
		set
		{
		    if(value == null) {
		        m_LONG_NAME = null;
		        return;
		    }
		    SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value;
		}
	}
	/// <summary>
	/// This is a general but additional overview paragraph.
	/// </summary>
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

	/// <summary>
	/// Gets or sets the DESC element.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get
		{
			return m_DESC;
		}
		set
		{
		    if(value == null) {
		        m_DESC = null;
		        return;
		    }
		    SetElementName(value, "DESC");
			m_DESC = value;
		}
	}
	/// <summary>
	/// This specifies the category of the object.
	/// </summary>
	protected CATEGORY_STRING m_CATEGORY;

	/// <summary>
	/// Gets or sets the CATEGORY element.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		get
		{
			return m_CATEGORY;
		}
		set
		{
		    if(value == null) {
		        m_CATEGORY = null;
		        return;
		    }
		    SetElementName(value, "CATEGORY");
			m_CATEGORY = value;
		}
	}
	/// <summary>
	/// This meta-class represents the ability to attach revision information and other life-cycle information to methodological based objects.
	/// </summary>
	protected ADMIN_DATA m_ADMIN_DATA;

	/// <summary>
	/// Gets or sets the ADMIN-DATA element.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		get
		{
			return m_ADMIN_DATA;
		}
		set
		{
		    if(value == null) {
		        m_ADMIN_DATA = null;
		        return;
		    }
		    SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA = value;
		}
	}
	/// <summary>
	/// This represents an administrative section for an Identifiable (or derived class), dedicated for free text overview information as a general introduction in addition to the LONG-NAME and DESC of an Identifiable.
	/// </summary>
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;

	/// <summary>
	/// Gets or sets the INTRODUCTION element.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get
		{
			return m_INTRODUCTION;
		}
		set
		{
		    if(value == null) {
		        m_INTRODUCTION = null;
		        return;
		    }
		    SetElementName(value, "INTRODUCTION");
			m_INTRODUCTION = value;
		}
	}
	/// <summary>
	/// Container for textual description of observations the modeler has made.
	/// </summary>
	protected ANNOTATIONSWC m_ANNOTATIONS;

	/// <summary>
	/// Gets or sets the ANNOTATIONS element.
	/// </summary>
	public ANNOTATIONSWC ANNOTATIONS
	{
		get
		{
			return m_ANNOTATIONS;
		}
		set
		{
		    if(value == null) {
		        m_ANNOTATIONS = null;
		        return;
		    }
		    SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS = value;
		}
	}
	/// <summary>
	/// This is an abstract class to represent an ordered(sub-) list of N-PDUs.
	/// </summary>
	protected N_PDU_REFS m_N_PDU_REFS;

	/// <summary>
	/// Gets or sets the N-PDU-REFS element.
	/// </summary>
	public N_PDU_REFS N_PDU_REFS
	{
		get
		{
			return m_N_PDU_REFS;
		}
		set
		{
		    if(value == null) {
		        m_N_PDU_REFS = null;
		        return;
		    }
		    SetElementName(value, "N-PDU-REFS");
			m_N_PDU_REFS = value;
		}
	}
	/// <summary>
	/// The variation point defines an extension point within an AR element, which may be configured to influence attribului values subject to the binding times as available in the variation point.
	/// </summary>
	protected VARIATION_POINT m_VARIATION_POINT;

	/// <summary>
	/// Gets or sets the VARIATION-POINT element.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get
		{
			return m_VARIATION_POINT;
		}
		set
		{
		    if(value == null) {
		        m_VARIATION_POINT = null;
		        return;
		    }
		    SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = value;
		}
	}

	/// <summary>
	/// Constructor. This is used internally by the framework.
	/// </summary>
	public FLEXRAY_TP_PDU_POOL()
	{
		// The parameterless constructor always uses the schema tag. The other constructor lets a
		// derived class or a clone keep a different element name.
		_elementName = "FLEXRAY-TP-PDU-POOL";
		Init();
	}

	/// <summary>
	/// Constructor to support derived classes.
	/// </summary>
	public FLEXRAY_TP_PDU_POOL(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Initialise all children.
	/// </summary>
	protected override void Init()
	{
		// Touches the library registration indicator on every construction, before the fields are
		// reset.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
		// SHORT-NAME starts as an empty object rather than null, because the element is mandatory.
		// Every other child starts absent.
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_N_PDU_REFS = null;
		m_VARIATION_POINT = null;
	}

	/// <summary>
	/// Creates a deep copy of this instance. 
	/// </summary>
	/// <returns>A deep copy.</returns>
	public override object Clone()
	{
		// The copy keeps this instance's element name, so a renamed pool stays renamed.
		FLEXRAY_TP_PDU_POOL tp = new FLEXRAY_TP_PDU_POOL(_elementName);
		// Strings are immutable, so sharing the attribute values is enough for a deep copy.
		tp.m_S = m_S;
		tp.m_T = m_T;
		tp.m_UUID = m_UUID;
		// Each child is cloned only when present, so an absent child stays absent in the copy
		// instead of becoming an empty element.
		tp.m_SHORT_NAME = null;
		if(m_SHORT_NAME != null)
		{
			tp.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
		}
		tp.m_SHORT_NAME_FRAGMENTS = null;
		if(m_SHORT_NAME_FRAGMENTS != null)
		{
			tp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSXC)m_SHORT_NAME_FRAGMENTS.Clone();
		}
		tp.m_LONG_NAME = null;
		if(m_LONG_NAME != null)
		{
			tp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		}
		tp.m_DESC = null;
		if(m_DESC != null)
		{
			tp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		}
		tp.m_CATEGORY = null;
		if(m_CATEGORY != null)
		{
			tp.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
		}
		tp.m_ADMIN_DATA = null;
		if(m_ADMIN_DATA != null)
		{
			tp.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
		}
		tp.m_INTRODUCTION = null;
		if(m_INTRODUCTION != null)
		{
			tp.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		}
		tp.m_ANNOTATIONS = null;
		if(m_ANNOTATIONS != null)
		{
			tp.m_ANNOTATIONS = (ANNOTATIONSWC)m_ANNOTATIONS.Clone();
		}
		tp.m_N_PDU_REFS = null;
		if(m_N_PDU_REFS != null)
		{
			tp.m_N_PDU_REFS = (N_PDU_REFS)m_N_PDU_REFS.Clone();
		}
		tp.m_VARIATION_POINT = null;
		if(m_VARIATION_POINT != null)
		{
			tp.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
		}
		return tp as object;
	}

	/// <summary>
	/// The run-time will use this property to initialise any member types.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// The element's namespace.
	/// </summary>
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0";}
	}

	/// <summary>
	/// Used internally.
	/// </summary>
	/// <returns>Used internally.</returns>
	public override XmlObjectBase GetBase()
	{
	   // Returns the same instance viewed as the runtime base type; no copy is made.
	   return this as XmlObjectBase;
	}
} // FLEXRAY_TP_PDU_POOL
} //namespace AR
