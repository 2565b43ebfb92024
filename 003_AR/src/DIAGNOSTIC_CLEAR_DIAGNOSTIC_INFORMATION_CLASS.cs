/*
 * Holds one AUTOSAR r4.0 DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS element as an object for
 * XML binding. It has three string attributes, S, T and UUID, and a sequence of child element
 * objects, and the attributes on each property describe how it maps to XML. Both constructors set
 * the tag name and then call Init. Init sets every field to null except SHORT-NAME, so a new
 * object starts with only that child present. Each child setter passes the child and its tag to
 * SetElementName before storing it. Clone builds a new instance under the same tag and gives it
 * its own clone of each non-null child.
 */
using System;

namespace AR
{
    using LiquidTechnologies.Runtime;


    [XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0,(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
public class DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// S, T and UUID are the element's XML attributes and are null when absent; their setters store
	/// non-null values only after WhitespaceUtils.Preserve has been applied.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string m_UUID;
	/// <summary>
	/// This is the only child that Init creates up front; every other child field stays null until
	/// a setter or Clone assigns it.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;
	protected SHORT_NAME_FRAGMENTSCT m_SHORT_NAME_FRAGMENTS;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected CATEGORY_STRING m_CATEGORY;
	protected ADMIN_DATA m_ADMIN_DATA;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected ANNOTATIONSCQ m_ANNOTATIONS;
	protected VARIATION_POINT m_VARIATION_POINT;
	protected ACCESS_PERMISSION_REFA m_ACCESS_PERMISSION_REF;
	protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;


	/// <summary>
	/// This constructor uses the type's own tag, while the string overload lets a parent or Clone
	/// choose the tag. Both call Init last, so the fields start in the same state either way.
	/// </summary>
	public DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS():base()
	{
		_elementName = "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS";
		this.Init();
	}

	public DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS(string elementName):base()
	{
		_elementName = elementName;
		this.Init();
	}

	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
		m_S = null;
		m_T = null;
		m_UUID = null;
		// SHORT-NAME is created here, so a fresh object already has this child under that tag;
		// Clone later overwrites it with the source's copy or with null.
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_VARIATION_POINT = null;
		m_ACCESS_PERMISSION_REF = null;
		m_ACCESS_PERMISSION_VALIDITY = null;
	}

	/// <summary>
	/// The copy is built through the element-name constructor so that it keeps this instance's tag,
	/// and then everything Init set up is replaced field by field.
	/// </summary>
	public override Object Clone()
	{
		DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS a = new DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS(_elementName);

		// Strings are immutable in .NET, so copying the references is enough for the three
		// attributes.
		a.m_S = m_S;
		a.m_T = m_T;
		a.m_UUID = m_UUID;
		// A child is cloned only when it is present. A null child in the source stays null in the
		// copy, and that includes SHORT-NAME, which Init had filled.
		a.m_SHORT_NAME = null; if (m_SHORT_NAME != null) a.m_SHORT_NAME = (IDENTIFIER)((IDENTIFIER)m_SHORT_NAME).Clone();
		a.m_SHORT_NAME_FRAGMENTS = null; if (m_SHORT_NAME_FRAGMENTS != null) a.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCT)((SHORT_NAME_FRAGMENTSCT)m_SHORT_NAME_FRAGMENTS).Clone();
		a.m_LONG_NAME = null; if (m_LONG_NAME != null) a.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((MULTILANGUAGE_LONG_NAME)m_LONG_NAME).Clone();
		a.m_DESC=null; if (m_DESC!=null) a.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC).Clone();
		a.m_CATEGORY = null; if (m_CATEGORY != null) a.m_CATEGORY = (CATEGORY_STRING)((CATEGORY_STRING)m_CATEGORY).Clone();
		a.m_ADMIN_DATA=null; if (m_ADMIN_DATA!=null) a.m_ADMIN_DATA=(ADMIN_DATA)((ADMIN_DATA)m_ADMIN_DATA).Clone();
		a.m_INTRODUCTION=null; if (m_INTRODUCTION!=null) a.m_INTRODUCTION=(DOCUMENTATION_BLOCK)((DOCUMENTATION_BLOCK)m_INTRODUCTION).Clone();
		a.m_ANNOTATIONS=null; if (m_ANNOTATIONS!=null) a.m_ANNOTATIONS=(ANNOTATIONSCQ)((ANNOTATIONSCQ)m_ANNOTATIONS).Clone();
		a.m_VARIATION_POINT=null; if (m_VARIATION_POINT!=null) a.m_VARIATION_POINT=(VARIATION_POINT)((VARIATION_POINT)m_VARIATION_POINT).Clone();
		a.m_ACCESS_PERMISSION_REF=null; if (m_ACCESS_PERMISSION_REF!=null) a.m_ACCESS_PERMISSION_REF=(ACCESS_PERMISSION_REFA)((ACCESS_PERMISSION_REFA)m_ACCESS_PERMISSION_REF).Clone();
		a.m_ACCESS_PERMISSION_VALIDITY=null; if (m_ACCESS_PERMISSION_VALIDITY!=null) a.m_ACCESS_PERMISSION_VALIDITY=(DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)((DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)m_ACCESS_PERMISSION_VALIDITY).Clone();
		return a;
	}


	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	[AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}

		set
		{
			// Null clears the attribute, while any other value goes through
			// WhitespaceUtils.Preserve before it is stored.
			if (value==null)
			{
				m_S = null;
			}
			else
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}

		}
	}

	/// <summary>
	/// The pattern in this attribute asks for a date of four, two and two digits joined by hyphens.
	/// The date may be followed by T, a time as hh:mm:ss, and either Z or a signed hh:mm offset.
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return m_T;
		}

		set
		{
			if (value==null)
			{
				m_T = null;
			}
			else
			{
				// The restriction check runs on the raw value, before whitespace handling and
				// before m_T is changed, so it sees the value exactly as passed in.
				this.CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}

		}
	}

	[AttributeInfoPrimitive("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string UUID
	{
		get
		{
			return m_UUID;
		}

		set
		{
			if (value==null)
			{
				m_UUID = null;
			}
			else
			{
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}

		}
	}

	[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get
		{
			return m_SHORT_NAME;
		}

		set
		{
			// Unlike the other child setters, null is not treated as a plain clear here: the value
			// goes through Throw_IfPropertyIsNull first, and SetElementName is skipped for null.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value!=null) SetElementName(value, "SHORT-NAME");
			m_SHORT_NAME= value;

		}
	}

	public SHORT_NAME_FRAGMENTSCT SHORT_NAME_FRAGMENTS
	{
		get
		{
			return m_SHORT_NAME_FRAGMENTS;
		}

		set
		{
			// Null removes the child. A non-null child is given its tag through SetElementName and
			// then stored as given, not cloned.
			if (value==null)
			{
				m_SHORT_NAME_FRAGMENTS = null;
			}
			else
			{
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}

		}
	}

	[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(MULTILANGUAGE_LONG_NAME))]
public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get
		{
			return m_LONG_NAME;
		}

		set
		{
			if (value==null)
			{
				m_LONG_NAME = null;
			}
			else
			{
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}

		}
	}

	[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get
		{
			return m_DESC;
		}

		set
		{
			if (value==null)
			{
				m_DESC = null;
			}
			else
			{
				SetElementName(value, "DESC");
				m_DESC = value;
			}

		}
	}

	[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(CATEGORY_STRING))]
public CATEGORY_STRING CATEGORY
	{
		get
		{
			return m_CATEGORY;
		}

		set
		{
			if (value==null)
			{
				m_CATEGORY = null;
			}
			else
			{
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}

		}
	}

	[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(ADMIN_DATA))]
public ADMIN_DATA ADMIN_DATA
	{
		get
		{
			return m_ADMIN_DATA;
		}

		set
		{
			if (value==null)
			{
				m_ADMIN_DATA = null;
			}
			else
			{
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}

		}
	}

	[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(DOCUMENTATION_BLOCK))]
public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get
		{
			return m_INTRODUCTION;
		}

		set
		{
			if (value==null)
			{
				m_INTRODUCTION = null;
			}
			else
			{
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}

		}
	}

	public ANNOTATIONSCQ ANNOTATIONS
	{
		get
		{
			return m_ANNOTATIONS;
		}

		set
		{
			if (value==null)
			{
				m_ANNOTATIONS = null;
			}
			else
			{
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}

		}
	}

	[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(VARIATION_POINT))]
public VARIATION_POINT VARIATION_POINT
	{
		get
		{
			return m_VARIATION_POINT;
		}

		set
		{
			if (value==null)
			{
				m_VARIATION_POINT = null;
			}
			else
			{
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}

		}
	}

	public ACCESS_PERMISSION_REFA ACCESS_PERMISSION_REF
	{
		get
		{
			return m_ACCESS_PERMISSION_REF;
		}

		set
		{
			if (value==null)
			{
				m_ACCESS_PERMISSION_REF = null;
			}
			else
			{
				SetElementName(value, "ACCESS-PERMISSION-REF");
				m_ACCESS_PERMISSION_REF = value;
			}

		}
	}

	public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
	{
		get
		{
			return m_ACCESS_PERMISSION_VALIDITY;
		}

		set
		{
			if (value==null)
			{
				m_ACCESS_PERMISSION_VALIDITY = null;
			}
			else
			{
				SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
				m_ACCESS_PERMISSION_VALIDITY = value;
			}

		}
	}
	/// <summary>
	/// Namespace and TargetNamespace both return the same AUTOSAR r4.0 schema namespace that is
	/// named in the XmlObjectInfo attribute and in the element attributes.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// Returns the object itself as its XmlObjectBase.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}

}

} //end of root namespace
