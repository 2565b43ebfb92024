/*
 * Models one PROCESS-PHM-ACTION-ITEM element: the same S, T and UUID attributes and named,
 * described children as PROCESSOR-CORE, plus an ACTION-TYPE value and a PROCESS-REF child.
 * Constructors set the element name and call Init, which nulls every field except SHORT-NAME,
 * created as a fresh IDENTIFIER. Optional setters treat null as clearing the field and otherwise
 * set the child's element name before storing it; SHORT-NAME alone goes through
 * Throw_IfPropertyIsNull. Clone rebuilds the object through the constructor and replaces each
 * child with a clone of the source's child, or with null.
 */
using LiquidTechnologies.Runtime;
namespace AR {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PROCESS-PHM-ACTION-ITEM", "http://autosar.org/schema/r4.0", true, false, false)]
public class PROCESS_PHM_ACTION_ITEM : AUTOSAR_00048Lib.XmlCommonBase
{
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
		// Creating SHORT-NAME here gives a new item its mandatory child at once; the optional
		// children, ACTION-TYPE and PROCESS-REF all start null.
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_ACTION_TYPE = null;
		m_PROCESS_REF = null;
	}

	public PROCESS_PHM_ACTION_ITEM() : base()
	{
		_elementName = "PROCESS-PHM-ACTION-ITEM";
		Init();
	}

	/// <summary>
	/// Lets the same type appear under a different tag; Clone calls it with the source's name so
	/// the copy carries the same element name.
	/// </summary>
	public PROCESS_PHM_ACTION_ITEM(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	public override object Clone()
	{
		PROCESS_PHM_ACTION_ITEM retObj;
		// The constructor runs Init, so the copy starts with a fresh SHORT-NAME that the steps
		// below replace with a clone or with null.
		retObj = new PROCESS_PHM_ACTION_ITEM(_elementName);
		retObj.m_S = m_S;
		retObj.m_T = m_T;
		retObj.m_UUID = m_UUID;
		retObj.m_SHORT_NAME = null;
		if (m_SHORT_NAME!= null)
		{
			retObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
		}
		retObj.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS!= null)
		{
			// The cast uses SHORT_NAME_FRAGMENTSHH, the field's own type in this class, so the
			// clone fits m_SHORT_NAME_FRAGMENTS.
			retObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSHH)m_SHORT_NAME_FRAGMENTS.Clone();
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
			// ANNOTATIONS is typed ANNOTATIONSHA in this class, so the clone is cast to that type.
			retObj.m_ANNOTATIONS = (ANNOTATIONSHA)m_ANNOTATIONS.Clone();
		}
		retObj.m_ACTION_TYPE = null;
		if (m_ACTION_TYPE!= null)
		{
			// ACTION-TYPE is an element object, not a C# enum, so it is cloned like the other
			// children; its Clone copies S, T and the text value.
			retObj.m_ACTION_TYPE = (PROCESS_PHM_ACTION_TYPE_ENUM)m_ACTION_TYPE.Clone();
		}
		retObj.m_PROCESS_REF = null;
		if (m_PROCESS_REF!= null)
		{
			retObj.m_PROCESS_REF = (PROCESS_REFD)m_PROCESS_REF.Clone();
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
			// T is checked against its restriction before Preserve and assignment, so m_T is set
			// only once the check returns.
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
			// SHORT-NAME is the mandatory element of the sequence, so null goes to
			// Throw_IfPropertyIsNull instead of clearing the field as the optional setters do.
			base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null)
			{
				base.SetElementName(value, "SHORT-NAME");
			}
			m_SHORT_NAME = value;
		}
	}

	protected SHORT_NAME_FRAGMENTSHH m_SHORT_NAME_FRAGMENTS;
	public SHORT_NAME_FRAGMENTSHH SHORT_NAME_FRAGMENTS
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

	protected ANNOTATIONSHA m_ANNOTATIONS;
	public ANNOTATIONSHA ANNOTATIONS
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
	/// Holds the action kind as a PROCESS_PHM_ACTION_TYPE_ENUM element, whose text sits in its
	/// PrimitiveValue.
	/// </summary>
	protected PROCESS_PHM_ACTION_TYPE_ENUM m_ACTION_TYPE;
	public PROCESS_PHM_ACTION_TYPE_ENUM ACTION_TYPE
	{
		get
		{
			return m_ACTION_TYPE;
		}
		set
		{
			if (value == null)
			{
				this.m_ACTION_TYPE = null;
				return ;
			}
			// The child is renamed to ACTION-TYPE, so an enum object built with its default name
			// PROCESS-PHM-ACTION-TYPE-ENUM is kept under this parent's tag.
			base.SetElementName(value, "ACTION-TYPE");
			this.m_ACTION_TYPE = value;
		}
	}

	/// <summary>
	/// PROCESS-REF is held as a PROCESS_REFD child; like ACTION-TYPE and ANNOTATIONS it has no
	/// element info attribute in this class.
	/// </summary>
	protected PROCESS_REFD m_PROCESS_REF;
	public PROCESS_REFD PROCESS_REF
	{
		get
		{
			return m_PROCESS_REF;
		}
		set
		{
			if (value == null)
			{
				this.m_PROCESS_REF = null;
				return ;
			}
			base.SetElementName(value, "PROCESS-REF");
			this.m_PROCESS_REF = value;
		}
	}

	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// Returns this instance, so calls through the base type operate on the item itself.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // end class PROCESS_PHM_ACTION_ITEM

} // end namespace AR
