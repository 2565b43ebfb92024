/*
 * Models a mapping element in the AUTOSAR r4.0 namespace that holds two instance-reference
 * children, EXECUTABLE-PROVIDED-PORT-IREF and SW-CLUSTER-DESIGN-PROVIDED-PORT-IREF, alongside
 * identity and documentation children such as short name, long name, description, category and
 * admin data. Both constructors set the element name and call Init, which nulls every field except
 * SHORT-NAME, which gets a fresh IDENTIFIER. Attribute setters store strings, with only T checked
 * against a pattern; child setters take null to drop a child and otherwise give the child its tag
 * name before storing it. Clone gives a deep copy by cloning each child that is present.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
public class COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING : XmlCommonBase
{
	#region Member Properties

	/// <summary>
	/// S, T and UUID hold attribute text and stay null until set; null means the attribute is
	/// absent.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string m_UUID;
	/// <summary>
	/// SHORT-NAME is the one child Init creates instead of nulling, so a new mapping starts with
	/// one ready to fill.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;
	protected SHORT_NAME_FRAGMENTSWX m_SHORT_NAME_FRAGMENTS;
	/// <summary>
	/// Optional children; each stays null until assigned, and Clone copies only those that are set.
	/// </summary>
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected CATEGORY_STRING m_CATEGORY;
	protected ADMIN_DATA m_ADMIN_DATA;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected ANNOTATIONS m_ANNOTATIONS;
	protected VARIATION_POINT m_VARIATION_POINT;
	protected PROCESS_DESIGN_REFF m_PROCESS_DESIGN_REF;
	protected P_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF m_EXECUTABLE_PROVIDED_PORT_IREF;
	protected P_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF m_SW_CLUSTER_DESIGN_PROVIDED_PORT_IREF;

	#endregion Member Properties

	#region Constructor/Destructor

	public COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING()
	{
		_elementName = "COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING";
		Init();
	}

	public COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	#endregion Constructor/Destructor

	#region Internal Methods

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_VARIATION_POINT = null;
		m_PROCESS_DESIGN_REF = null;
		m_EXECUTABLE_PROVIDED_PORT_IREF = null;
		m_SW_CLUSTER_DESIGN_PROVIDED_PORT_IREF = null;
	}

	public override Object Clone()
	{
		// The new instance's Init has already created an empty SHORT-NAME, so each child is first
		// reset to null and then replaced by a clone only when the source has one; without that
		// reset, a source whose SHORT-NAME is null would yield a copy holding an empty one.
		COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING copy = new COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING(_elementName);
		// Attribute strings are immutable, so assigning them shares no mutable state between
		// source and copy.
		copy.m_S = m_S;
		copy.m_T = m_T;
		copy.m_UUID = m_UUID;
		copy.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null)
			copy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
		copy.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null)
			copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSWX)m_SHORT_NAME_FRAGMENTS.Clone();
		copy.m_LONG_NAME = null;
		if (m_LONG_NAME != null)
			copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		copy.m_DESC = null;
		if (m_DESC != null)
			copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		copy.m_CATEGORY = null;
		if (m_CATEGORY != null)
			copy.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
		copy.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null)
			copy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
		copy.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null)
			copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		copy.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null)
			copy.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
		copy.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null)
			copy.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
		copy.m_PROCESS_DESIGN_REF = null;
		if (m_PROCESS_DESIGN_REF != null)
			copy.m_PROCESS_DESIGN_REF = (PROCESS_DESIGN_REFF)m_PROCESS_DESIGN_REF.Clone();
		copy.m_EXECUTABLE_PROVIDED_PORT_IREF = null;
		if (m_EXECUTABLE_PROVIDED_PORT_IREF != null)
			copy.m_EXECUTABLE_PROVIDED_PORT_IREF = (P_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF)m_EXECUTABLE_PROVIDED_PORT_IREF.Clone();
		copy.m_SW_CLUSTER_DESIGN_PROVIDED_PORT_IREF = null;
		if (m_SW_CLUSTER_DESIGN_PROVIDED_PORT_IREF != null)
			copy.m_SW_CLUSTER_DESIGN_PROVIDED_PORT_IREF = (P_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF)m_SW_CLUSTER_DESIGN_PROVIDED_PORT_IREF.Clone();
		return copy;
	}

	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	#endregion Internal Methods

	#region Public Properties & Methods

	#region Attribute Properties

	/// <summary>
	/// S carries no pattern and no restriction call; like UUID it only has the whitespace rule
	/// applied.
	/// </summary>
	[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get { return m_S; }
		set
		{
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
	/// The pattern takes four digits, a dash, two digits, a dash and two digits, optionally
	/// followed by T, a time of the form hh:mm:ss and either Z or a signed hh:mm offset; a time
	/// part without its zone part fails.
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			// The 1 is T's position among the attribute properties (S 0, T 1, UUID 2); the check
			// runs on the raw value, before the whitespace rule.
			CheckAttributeRestriction(1, (Object)value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

	#endregion Attribute Properties

	#region Child Element Properties

	[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get { return m_SHORT_NAME; }
		set
		{
			// Unlike the other child setters, null isn't simply stored as an absent child:
			// Throw_IfPropertyIsNull runs first, and the tag name is only set on a non-null value.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null) SetElementName(value, "SHORT-NAME");
			m_SHORT_NAME = value;
		}
	}

	public SHORT_NAME_FRAGMENTSWX SHORT_NAME_FRAGMENTS
	{
		get { return m_SHORT_NAME_FRAGMENTS; }
		set
		{
			if (value == null)
			{
				m_SHORT_NAME_FRAGMENTS = null;
				return;
			}
			// SetElementName gives the child this slot's tag name, so an object created under
			// another element name is stored under SHORT-NAME-FRAGMENTS.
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

	/// <summary>
	/// PROCESS-DESIGN-REF and the two IREF children follow the same pattern: null clears the slot,
	/// anything else gets its tag name and is then stored.
	/// </summary>
	public PROCESS_DESIGN_REFF PROCESS_DESIGN_REF
	{
		get { return m_PROCESS_DESIGN_REF; }
		set
		{
			if (value == null)
			{
				m_PROCESS_DESIGN_REF = null;
				return;
			}
			SetElementName(value, "PROCESS-DESIGN-REF");
			m_PROCESS_DESIGN_REF = value;
		}
	}

	public P_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF EXECUTABLE_PROVIDED_PORT_IREF
	{
		get { return m_EXECUTABLE_PROVIDED_PORT_IREF; }
		set
		{
			if (value == null)
			{
				m_EXECUTABLE_PROVIDED_PORT_IREF = null;
				return;
			}
			SetElementName(value, "EXECUTABLE-PROVIDED-PORT-IREF");
			m_EXECUTABLE_PROVIDED_PORT_IREF = value;
		}
	}

	public P_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF SW_CLUSTER_DESIGN_PROVIDED_PORT_IREF
	{
		get { return m_SW_CLUSTER_DESIGN_PROVIDED_PORT_IREF; }
		set
		{
			if (value == null)
			{
				m_SW_CLUSTER_DESIGN_PROVIDED_PORT_IREF = null;
				return;
			}
			SetElementName(value, "SW-CLUSTER-DESIGN-PROVIDED-PORT-IREF");
			m_SW_CLUSTER_DESIGN_PROVIDED_PORT_IREF = value;
		}
	}

	#endregion Child Element Properties

	#region XmlObjectInterface Members

	/// <summary>
	/// Namespace and TargetNamespace both return the r4.0 namespace that the class's XmlObjectInfo
	/// metadata names.
	/// </summary>
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	/// <summary>
	/// GetBase returns the instance itself, since the class is its own XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion XmlObjectInterface Members

	#endregion Public Properties & Methods
}
}
