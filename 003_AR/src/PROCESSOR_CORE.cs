/*
 * Holds one PROCESSOR-CORE element: the S, T and UUID string attributes, a mandatory SHORT-NAME,
 * optional descriptive children and a CORE-ID number, each kept in a protected field behind a
 * property. Constructors set the element name, then Init puts every field back to its empty state,
 * with SHORT-NAME as the only child created up front. Child setters set the child's element name
 * before storing it. Clone builds a new object through the same constructor and gives it a clone
 * of each non-null child, while the attribute strings are shared.
 */
using LiquidTechnologies.Runtime;
namespace AR {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PROCESSOR-CORE", "http://autosar.org/schema/r4.0", true, false, false)]
public class PROCESSOR_CORE : AUTOSAR_00048Lib.XmlCommonBase
{
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
		// SHORT-NAME is the only child made here, so a fresh core already has one before any
		// setter runs.
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_CORE_ID = null;
	}

	public PROCESSOR_CORE() : base()
	{
		_elementName = "PROCESSOR-CORE";
		Init();
	}

	/// <summary>
	/// Lets a parent hold this type under another tag; Clone uses it so the copy carries the
	/// source's element name.
	/// </summary>
	public PROCESSOR_CORE(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	public override object Clone()
	{
		PROCESSOR_CORE retObj;
		// The constructor runs Init first, so every field below starts null or fresh and is then
		// overwritten from the source.
		retObj = new PROCESSOR_CORE(_elementName);
		// Strings are immutable, so copying the references is enough; the child elements below are
		// cloned instead, so the copy holds its own child objects.
		retObj.m_S = m_S;
		retObj.m_T = m_T;
		retObj.m_UUID = m_UUID;
		// Each field is set to null before the check, so a null source field leaves the copy's
		// field null rather than the fresh IDENTIFIER that Init made.
		retObj.m_SHORT_NAME = null;
		if (m_SHORT_NAME!= null)
		{
			retObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
		}
		retObj.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS!= null)
		{
			retObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
		}
		retObj.m_LONG_NAME = null;
		if (m_LONG_NAME!= null)
		{
			retObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		}
		retObj.m_DESC = null;
		if (m_DESC!= null)
		{
			retObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		}
		retObj.m_CATEGORY = null;
		if (m_CATEGORY!= null)
		{
			retObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
		}
		retObj.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA!= null)
		{
			retObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
		}
		retObj.m_INTRODUCTION = null;
		if (m_INTRODUCTION!= null)
		{
			retObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		}
		retObj.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS!= null)
		{
			retObj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
		}
		retObj.m_CORE_ID = null;
		if (m_CORE_ID!= null)
		{
			retObj.m_CORE_ID = (POSITIVE_INTEGER)m_CORE_ID.Clone();
		}
		return retObj;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	protected string m_S;
	[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}
		set
		{
			// Null clears the attribute and returns early, so Preserve is only called on a real
			// string.
			if (value == null)
			{
				this.m_S = null;
				return ;
			}
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);;
			this.m_S = value;
		}
	}

	protected string m_T;
	[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return m_T;
		}
		set
		{
			if (value == null)
			{
				this.m_T = null;
				return ;
			}
			// The restriction check runs before whitespace handling and assignment, so m_T changes
			// only after it returns; the attribute info above gives the pattern, a yyyy-mm-dd date
			// optionally followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
			base.CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);;
			this.m_T = value;
		}
	}

	protected string m_UUID;
	[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string UUID
	{
		get
		{
			return m_UUID;
		}
		set
		{
			if (value == null)
			{
				this.m_UUID = null;
				return ;
			}
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);;
			this.m_UUID = value;
		}
	}

	protected IDENTIFIER m_SHORT_NAME;
	[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get
		{
			return m_SHORT_NAME;
		}
		set
		{
			// Unlike the optional children, SHORT-NAME has no early return for null and goes
			// through Throw_IfPropertyIsNull before anything is stored.
			base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null)
			{
				base.SetElementName(value, "SHORT-NAME");
			}
			m_SHORT_NAME = value;
		}
	}

	/// <summary>
	/// This property carries no element info attribute, unlike LONG-NAME and the other children
	/// around it.
	/// </summary>
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get
		{
			return m_SHORT_NAME_FRAGMENTS;
		}
		set
		{
			if (value == null)
			{
				this.m_SHORT_NAME_FRAGMENTS = null;
				return ;
			}
			// Renaming here means a SHORT_NAME_FRAGMENTS object is stored under
			// SHORT-NAME-FRAGMENTS whatever name it was built with; the same step recurs in every
			// child setter below.
			base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
			this.m_SHORT_NAME_FRAGMENTS = value;
		}
	}

	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get
		{
			return m_LONG_NAME;
		}
		set
		{
			if (value == null)
			{
				this.m_LONG_NAME = null;
				return ;
			}
			base.SetElementName(value, "LONG-NAME");
			this.m_LONG_NAME = value;
		}
	}

	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get
		{
			return m_DESC;
		}
		set
		{
			if (value == null)
			{
				this.m_DESC = null;
				return ;
			}
			base.SetElementName(value, "DESC");
			this.m_DESC = value;
		}
	}

	protected CATEGORY_STRING m_CATEGORY;
	[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		get
		{
			return m_CATEGORY;
		}
		set
		{
			if (value == null)
			{
				this.m_CATEGORY = null;
				return ;
			}
			base.SetElementName(value, "CATEGORY");
			this.m_CATEGORY = value;
		}
	}

	protected ADMIN_DATA m_ADMIN_DATA;
	[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		get
		{
			return m_ADMIN_DATA;
		}
		set
		{
			if (value == null)
			{
				this.m_ADMIN_DATA = null;
				return ;
			}
			base.SetElementName(value, "ADMIN-DATA");
			this.m_ADMIN_DATA = value;
		}
	}

	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get
		{
			return m_INTRODUCTION;
		}
		set
		{
			if (value == null)
			{
				this.m_INTRODUCTION = null;
				return ;
			}
			base.SetElementName(value, "INTRODUCTION");
			this.m_INTRODUCTION = value;
		}
	}

	protected ANNOTATIONS m_ANNOTATIONS;
	public ANNOTATIONS ANNOTATIONS
	{
		get
		{
			return m_ANNOTATIONS;
		}
		set
		{
			if (value == null)
			{
				this.m_ANNOTATIONS = null;
				return ;
			}
			base.SetElementName(value, "ANNOTATIONS");
			this.m_ANNOTATIONS = value;
		}
	}

	/// <summary>
	/// CORE-ID has an element info attribute here, like LONG-NAME or DESC, so it is mapped as an
	/// optional element of the sequence.
	/// </summary>
	protected POSITIVE_INTEGER m_CORE_ID;
	[ElementInfoSeqClsOpt("CORE-ID", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
	public POSITIVE_INTEGER CORE_ID
	{
		get
		{
			return m_CORE_ID;
		}
		set
		{
			// As with the other optional children, null clears CORE-ID, and any other value is
			// renamed to CORE-ID before it is kept.
			if (value == null)
			{
				this.m_CORE_ID = null;
				return ;
			}
			base.SetElementName(value, "CORE-ID");
			this.m_CORE_ID = value;
		}
	}

	/// <summary>
	/// Namespace and TargetNamespace return the same URI that appears in the class and element info
	/// attributes.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// Returns the object itself, so calls through the base type act on this instance.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // end class PROCESSOR_CORE

} // end namespace AR
