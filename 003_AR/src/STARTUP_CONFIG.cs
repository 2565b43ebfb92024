/*
 * Represents a STARTUP-CONFIG element of the AUTOSAR r4.0 schema: three string attributes and a
 * sequence of child objects for naming, description, admin data, annotations, environment
 * variables, scheduling, startup options and a timeout. Both constructors set the element name and
 * then call Init. Init leaves every child null except SHORT-NAME, which it creates empty. Each
 * non-null child passes through SetElementName with its tag before it is stored. Clone copies the
 * strings and replaces each child that is present with that child's own Clone, so the copy shares
 * no child objects with the original.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
#pragma warning disable 0108
	#region STARTUP_CONFIG Class
	public class STARTUP_CONFIG : XmlCommonBase
	{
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
	protected ANNOTATIONSLZ m_ANNOTATIONS;
	protected ENVIRONMENT_VARIABLES m_ENVIRONMENT_VARIABLES;
	/// <summary>
	/// Scheduling policy and priority are wrapper objects rather than a bare enum or int, so they
	/// can be null when absent and are cloned like the other children.
	/// </summary>
	protected SCHEDULING_POLICY_KIND_ENUM m_SCHEDULING_POLICY;
	protected INTEGER m_SCHEDULING_PRIORITY;
	protected STARTUP_OPTIONS m_STARTUP_OPTIONS;
	protected ENTER_EXIT_TIMEOUT m_TIMEOUT;

	public STARTUP_CONFIG()
	{
		_elementName ="STARTUP-CONFIG";
		Init();
	}
	public STARTUP_CONFIG(string elementName)
	{
		_elementName =elementName;
		Init();
	}
	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_S =null;
		m_T =null;
		m_UUID =null;
		// SHORT-NAME is the only child Init creates up front. Every other child starts null, which
		// stands for an absent element.
		m_SHORT_NAME =new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS =null;
		m_LONG_NAME =null;
		m_DESC =null;
		m_CATEGORY =null;
		m_ADMIN_DATA =null;
		m_INTRODUCTION =null;
		m_ANNOTATIONS =null;
		m_ENVIRONMENT_VARIABLES =null;
		m_SCHEDULING_POLICY =null;
		m_SCHEDULING_PRIORITY =null;
		m_STARTUP_OPTIONS =null;
		m_TIMEOUT =null;
	}
	public override object Clone()
	{
		// The new object's constructor runs Init, so it already holds its own empty SHORT-NAME
		// before the copying below starts.
		STARTUP_CONFIG _newObj=new STARTUP_CONFIG(_elementName);
		_newObj.m_S = m_S;
		_newObj.m_T = m_T;
		_newObj.m_UUID = m_UUID;
		// Each target field is first set to null and only filled when the source has that child.
		// Without this step, a source with a null SHORT-NAME would produce a copy holding Init's
		// empty IDENTIFIER instead of null. The same reset-then-clone order repeats for every
		// child below.
		_newObj.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null)
		{
			_newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
		}
		_newObj.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null)
		{
			_newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
		}
		_newObj.m_LONG_NAME = null;
		if (m_LONG_NAME != null)
		{
			_newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		}
		_newObj.m_DESC = null;
		if (m_DESC != null)
		{
			_newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		}
		_newObj.m_CATEGORY = null;
		if (m_CATEGORY != null)
		{
			_newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
		}
		_newObj.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null)
		{
			_newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
		}
		_newObj.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null)
		{
			_newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		}
		_newObj.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null)
		{
			_newObj.m_ANNOTATIONS = (ANNOTATIONSLZ)m_ANNOTATIONS.Clone();
		}
		_newObj.m_ENVIRONMENT_VARIABLES = null;
		if (m_ENVIRONMENT_VARIABLES != null)
		{
			_newObj.m_ENVIRONMENT_VARIABLES = (ENVIRONMENT_VARIABLES)m_ENVIRONMENT_VARIABLES.Clone();
		}
		_newObj.m_SCHEDULING_POLICY = null;
		if (m_SCHEDULING_POLICY != null)
		{
			_newObj.m_SCHEDULING_POLICY = (SCHEDULING_POLICY_KIND_ENUM)m_SCHEDULING_POLICY.Clone();
		}
		_newObj.m_SCHEDULING_PRIORITY = null;
		if (m_SCHEDULING_PRIORITY != null)
		{
			_newObj.m_SCHEDULING_PRIORITY = (INTEGER)m_SCHEDULING_PRIORITY.Clone();
		}
		_newObj.m_STARTUP_OPTIONS = null;
		if (m_STARTUP_OPTIONS != null)
		{
			_newObj.m_STARTUP_OPTIONS = (STARTUP_OPTIONS)m_STARTUP_OPTIONS.Clone();
		}
		_newObj.m_TIMEOUT = null;
		if (m_TIMEOUT != null)
		{
			_newObj.m_TIMEOUT = (ENTER_EXIT_TIMEOUT)m_TIMEOUT.Clone();
		}
		return _newObj;
	}
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	public string	S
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
	[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
	public string	T
	{
		get { return m_T; }
		set
		{
			if (value == null)
			{
				m_T = null;
				return;
			}
			// As in the other string attributes, the T pattern is checked against the raw value
			// before Preserve runs. The pattern is a YYYY-MM-DD date with an optional time and a Z
			// or ±hh:mm zone.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);

			m_T = value;
		}
	}
	[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	public string	UUID
	{
		get { return m_UUID; }
		set
		{
			if (value == null)
			{
				m_UUID = null;
				return;
			}
			// UUID has no pattern in its attribute, so any non-null string is accepted after
			// Preserve.
			value = WhitespaceUtils.Preserve(value);

			m_UUID = value;
		}
	}
	[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER	SHORT_NAME
	{
		get { return m_SHORT_NAME; }
		set 
		{
			// Unlike the optional children, this setter first hands the value to
			// Throw_IfPropertyIsNull. If control gets past that call, the null guard keeps
			// SetElementName away from a null value, and the field takes the value as given.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null) { SetElementName(value, "SHORT-NAME"); }

			m_SHORT_NAME = value;
		}
	}
	public SHORT_NAME_FRAGMENTS	SHORT_NAME_FRAGMENTS
	{
		get { return m_SHORT_NAME_FRAGMENTS; }
		set
		{
			// This pattern holds for each optional child: null clears the field and returns before
			// SetElementName, so that call only ever receives a real object. Any other object gets
			// the tag that matches its slot before it is stored.
			if (value == null)
			{
				m_SHORT_NAME_FRAGMENTS = null;
				return;
			}
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME	LONG_NAME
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
	[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	DESC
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
	[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING	CATEGORY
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
	[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA	ADMIN_DATA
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
	[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK	INTRODUCTION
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

	public ANNOTATIONSLZ	ANNOTATIONS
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

	public ENVIRONMENT_VARIABLES	ENVIRONMENT_VARIABLES
	{
		get { return m_ENVIRONMENT_VARIABLES; }
		set
		{
			if (value == null)
			{
				m_ENVIRONMENT_VARIABLES = null;
				return;
			}
			SetElementName(value, "ENVIRONMENT-VARIABLES");
			m_ENVIRONMENT_VARIABLES = value;
		}
	}

	public SCHEDULING_POLICY_KIND_ENUM	SCHEDULING_POLICY
	{
		get { return m_SCHEDULING_POLICY; }
		set
		{
			if (value == null)
			{
				m_SCHEDULING_POLICY = null;
				return;
			}
			SetElementName(value, "SCHEDULING-POLICY");
			m_SCHEDULING_POLICY = value;
		}
	}

	public INTEGER	SCHEDULING_PRIORITY
	{
		get { return m_SCHEDULING_PRIORITY; }
		set
		{
			if (value == null)
			{
				m_SCHEDULING_PRIORITY = null;
				return;
			}
			SetElementName(value, "SCHEDULING-PRIORITY");
			m_SCHEDULING_PRIORITY = value;
		}
	}

	public STARTUP_OPTIONS	STARTUP_OPTIONS
	{
		get { return m_STARTUP_OPTIONS; }
		set
		{
			if (value == null)
			{
				m_STARTUP_OPTIONS = null;
				return;
			}
			SetElementName(value, "STARTUP-OPTIONS");
			m_STARTUP_OPTIONS = value;
		}
	}

	public ENTER_EXIT_TIMEOUT	TIMEOUT
	{
		get { return m_TIMEOUT; }
		set
		{
			if (value == null)
			{
				m_TIMEOUT = null;
				return;
			}
			SetElementName(value, "TIMEOUT");
			m_TIMEOUT = value;
		}
	}

	/// <summary>
	/// Namespace and TargetNamespace both return the same r4.0 schema URI.
	/// </summary>
	public override string Namespace { get { return "http://autosar.org/schema/r4.0";}}

	public override XmlObjectBase GetBase()
	{
		return this;
	}
};
	#endregion
#pragma warning restore 0108
}
