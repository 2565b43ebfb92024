/*
 * Holds one DEVELOPMENT-ERROR element of the AUTOSAR r4.0 schema, made up of the S, T and UUID
 * attributes, a mandatory SHORT-NAME, optional descriptive children, a POSITIVE_INTEGER ID and a
 * VARIATION_POINT. Init, called by both constructors, leaves every slot null except SHORT_NAME,
 * which gets a new IDENTIFIER. Clone copies the strings and clones each non-null child into a new
 * instance with the same element name. Each child setter gives a non-null object its slot's tag
 * before storing it, and a null clears an optional slot.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
/// <summary>
/// Maps the class to the DEVELOPMENT-ERROR element in the r4.0 namespace, with its children handled
/// as a sequence.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEVELOPMENT-ERROR", "http://autosar.org/schema/r4.0",true,false,false)]
public class DEVELOPMENT_ERROR: AUTOSAR_00048Lib.XmlCommonBase
{
	protected string m_S;
	/// <summary>
	/// Holds a T value that passed the setter's pattern check, or one copied over by Clone.
	/// </summary>
	protected string m_T;
	protected string m_UUID;
	/// <summary>
	/// Filled by Init; all other slots start out null.
	/// </summary>
	protected global::AR.IDENTIFIER m_SHORT_NAME;
	protected global::AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected global::AR.CATEGORY_STRING m_CATEGORY;
	protected global::AR.ADMIN_DATA m_ADMIN_DATA;
	protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected global::AR.ANNOTATIONS m_ANNOTATIONS;
	/// <summary>
	/// Optional numeric child; Init leaves it null, so a new error has no ID until one is assigned.
	/// </summary>
	protected global::AR.POSITIVE_INTEGER m_ID;
	protected global::AR.VARIATION_POINT m_VARIATION_POINT;

	#region Constructors and Init

	public DEVELOPMENT_ERROR()
	{
		// Uses the schema's tag; the string overload lets Clone and callers use another tag.
		_elementName = "DEVELOPMENT-ERROR";
		Init();																						
	}

	public DEVELOPMENT_ERROR(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Both constructors end here, so every instance starts from the same state whichever tag it
	/// was given.
	/// </summary>
	protected override void Init()
	{
		
		// Writes zero to a static member of the library's Registration type on every construction,
		// shared across all instances.
		global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
		m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_ID = null;
		m_VARIATION_POINT = null;
	}

	#endregion

	#region Clone

	/// <summary>
	/// The new instance runs Init, and each slot is then overwritten from the source, so the result
	/// reflects only the source's state.
	/// </summary>
	public override object Clone()
	{
		DEVELOPMENT_ERROR ret = new DEVELOPMENT_ERROR(this._elementName);

		ret.m_S = m_S;
		ret.m_T = m_T;
		ret.m_UUID = m_UUID;

		// Drops the SHORT-NAME that Init created, so a source with a null short name stays null in
		// the copy instead of gaining a new one.
		ret.m_SHORT_NAME = null;
		if(m_SHORT_NAME != null)
		{
			ret.m_SHORT_NAME = (global::AR.IDENTIFIER) m_SHORT_NAME.Clone();
		}

		ret.m_SHORT_NAME_FRAGMENTS = null;
		if(m_SHORT_NAME_FRAGMENTS != null)
		{
			ret.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
		}

		ret.m_LONG_NAME = null;
		if(m_LONG_NAME != null)
		{
			ret.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
		}

		ret.m_DESC = null;
		if(m_DESC != null)
		{
			ret.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
		}

		ret.m_CATEGORY = null;
		if(m_CATEGORY != null)
		{
			ret.m_CATEGORY = (global::AR.CATEGORY_STRING) m_CATEGORY.Clone();
		}

		ret.m_ADMIN_DATA = null;
		if(m_ADMIN_DATA != null)
		{
			ret.m_ADMIN_DATA = (global::AR.ADMIN_DATA) m_ADMIN_DATA.Clone();
		}

		ret.m_INTRODUCTION = null;
		if(m_INTRODUCTION != null)
		{
			ret.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
		}

		ret.m_ANNOTATIONS = null;
		if(m_ANNOTATIONS != null)
		{
			ret.m_ANNOTATIONS = (global::AR.ANNOTATIONS) m_ANNOTATIONS.Clone();
		}

		// The ID child is cloned like the others rather than shared, so changing the copy's ID
		// leaves the source untouched.
		ret.m_ID = null;
		if(m_ID != null)
		{
			ret.m_ID = (global::AR.POSITIVE_INTEGER) m_ID.Clone();
		}

		ret.m_VARIATION_POINT = null;
		if(m_VARIATION_POINT != null)
		{
			ret.m_VARIATION_POINT = (global::AR.VARIATION_POINT) m_VARIATION_POINT.Clone();
		}

		return ret;
	}

	#endregion

	#region Properties

	protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 

	[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
	public string S
	{
		get { return m_S; }
		set
		{
			// Null clears S; other values go through Preserve before they are stored.
			if (value==null)
			{
				m_S = null;
				return; 
			}
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	/// <summary>
	/// Accepts a date of four-digit year and two-digit month and day, optionally followed by T, a
	/// time of hours, minutes and seconds, and either Z or a signed hours:minutes offset.
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?")]
	public string T
	{
		get { return m_T; }
		set
		{
			if (value==null)
			{
				m_T = null;
				return; 
			}

			// The check comes first, so if it throws, the field is left unchanged.
			CheckAttributeRestriction(1, value);

			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
	public string UUID
	{
		get { return m_UUID; }
		set
		{
			if (value==null)
			{
				m_UUID = null;
				return; 
			}
			value = WhitespaceUtils.Preserve(value);
			m_UUID = value;
		}
	}
	
	[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
	public global::AR.IDENTIFIER SHORT_NAME
	{
		get{ return m_SHORT_NAME; }

		set
		{
			// Null goes to Throw_IfPropertyIsNull instead of clearing the slot; only a non-null
			// value is renamed.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null) SetElementName(value, "SHORT-NAME");

			m_SHORT_NAME = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.SHORT_NAME_FRAGMENTS))]
	public global::AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get{ return m_SHORT_NAME_FRAGMENTS; }

		set
		{
			if (value == null)
			{
				m_SHORT_NAME_FRAGMENTS = null;
				return;
			}

			// Gives the fragments child this slot's tag before storing it.
			SetElementName(value, "SHORT-NAME-FRAGMENTS");

			m_SHORT_NAME_FRAGMENTS = value;
		}
	}
	
	[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
	public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get{ return m_LONG_NAME; }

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
	
	[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get{ return m_DESC; }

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
	
	[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
	public global::AR.CATEGORY_STRING CATEGORY
	{
		get{ return m_CATEGORY; }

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
	
	[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
	public global::AR.ADMIN_DATA ADMIN_DATA
	{
		get{ return m_ADMIN_DATA; }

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
	
	[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
	public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
	{
		get{ return m_INTRODUCTION; }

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

	[ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.ANNOTATIONS))]
	public global::AR.ANNOTATIONS ANNOTATIONS
	{
		get{ return m_ANNOTATIONS; }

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

	/// <summary>
	/// Null clears the ID, and any other value is renamed to ID and stored by reference.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.POSITIVE_INTEGER))]
	public global::AR.POSITIVE_INTEGER ID
	{
		get{ return m_ID; }

		set
		{
			if (value == null)
			{
				m_ID = null;
				return;
			}

			SetElementName(value, "ID");

			m_ID = value;
		}
	}
	
	[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
	public global::AR.VARIATION_POINT VARIATION_POINT
	{
		get{ return m_VARIATION_POINT; }

		set
		{
			// Null clears the variation point; the early return skips SetElementName.
			if (value == null)
			{
				m_VARIATION_POINT = null;
				return;
			}

			// Gives the child the VARIATION-POINT tag whatever name it was built with.
			SetElementName(value, "VARIATION-POINT");

			m_VARIATION_POINT = value;
		}
	}

	#endregion

	/// <summary>
	/// Returns the same namespace string as TargetNamespace.
	/// </summary>
	public override string Namespace
	{
	 	get { return "http://autosar.org/schema/r4.0"; }
	}

	/// <summary>
	/// The object acts as its own XmlObjectBase for the runtime.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}

}
}
