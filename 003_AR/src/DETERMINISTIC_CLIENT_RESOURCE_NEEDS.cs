/*
 * Holds one DETERMINISTIC-CLIENT-RESOURCE-NEEDS element of the AUTOSAR r4.0 schema as an object
 * tree for the LiquidTechnologies XML runtime. It carries three string attributes (S, T, UUID), a
 * mandatory short name, optional descriptive children, a hardware platform string, and two
 * DETERMINISTIC_CLIENT_RESOURCE slots for init and run. Both constructors record the element name
 * and then call Init, which empties every slot except SHORT_NAME, which gets a fresh IDENTIFIER.
 * Clone builds a new instance under the same element name and copies each child through that
 * child's own Clone. Each child setter gives a non-null object this slot's tag before storing it.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
/// <summary>
/// Maps the class to the DETERMINISTIC-CLIENT-RESOURCE-NEEDS element in the r4.0 namespace, with
/// its children handled as a sequence.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DETERMINISTIC-CLIENT-RESOURCE-NEEDS", "http://autosar.org/schema/r4.0",true,false,false)]
public class DETERMINISTIC_CLIENT_RESOURCE_NEEDS: AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// Backing store for the S attribute; null when unset.
	/// </summary>
	protected string m_S;
	/// <summary>
	/// Backing store for the T attribute; the setter checks a value before it lands here, while
	/// Clone copies it across directly.
	/// </summary>
	protected string m_T;
	protected string m_UUID;
	/// <summary>
	/// The one child slot that Init fills; every other slot starts out null.
	/// </summary>
	protected global::AR.IDENTIFIER m_SHORT_NAME;
	protected global::AR.SHORT_NAME_FRAGMENTSDV m_SHORT_NAME_FRAGMENTS;
	protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected global::AR.CATEGORY_STRING m_CATEGORY;
	protected global::AR.ADMIN_DATA m_ADMIN_DATA;
	protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected global::AR.ANNOTATIONS m_ANNOTATIONS;
	protected global::AR.string_ m_HARDWARE_PLATFORM;
	/// <summary>
	/// INIT_RESOURCE and RUN_RESOURCE share one type, so in this class only the tag their setters
	/// assign tells the two apart.
	/// </summary>
	protected global::AR.DETERMINISTIC_CLIENT_RESOURCE m_INIT_RESOURCE;
	protected global::AR.DETERMINISTIC_CLIENT_RESOURCE m_RUN_RESOURCE;

	#region Constructors and Init

	/// <summary>
	/// Uses the schema's own tag; the string constructor accepts any tag, and Clone uses it to keep
	/// the source's name.
	/// </summary>
	public DETERMINISTIC_CLIENT_RESOURCE_NEEDS()
	{
		_elementName = "DETERMINISTIC-CLIENT-RESOURCE-NEEDS";
		Init();																						
	}

	public DETERMINISTIC_CLIENT_RESOURCE_NEEDS(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Called by both constructors, so a new object starts with a new SHORT-NAME child and nothing
	/// else set.
	/// </summary>
	protected override void Init()
	{
		
		// Writes zero to a static member of the library's Registration type, which is shared by
		// all instances, on every construction.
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
		m_HARDWARE_PLATFORM = null;
		m_INIT_RESOURCE = null;
		m_RUN_RESOURCE = null;
	}

	#endregion

	#region Clone

	/// <summary>
	/// Deep copy: each non-null child is cloned, so the two trees share no child objects; the
	/// strings can be shared because .NET strings are immutable.
	/// </summary>
	public override object Clone()
	{
		DETERMINISTIC_CLIENT_RESOURCE_NEEDS ret = new DETERMINISTIC_CLIENT_RESOURCE_NEEDS(this._elementName);

		ret.m_S = m_S;
		ret.m_T = m_T;
		ret.m_UUID = m_UUID;

		// Discards the IDENTIFIER that the constructor's Init just made, so a source whose short
		// name is null yields a clone whose short name is also null.
		ret.m_SHORT_NAME = null;
		if(m_SHORT_NAME != null)
		{
			ret.m_SHORT_NAME = (global::AR.IDENTIFIER) m_SHORT_NAME.Clone();
		}

		ret.m_SHORT_NAME_FRAGMENTS = null;
		if(m_SHORT_NAME_FRAGMENTS != null)
		{
			ret.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTSDV) m_SHORT_NAME_FRAGMENTS.Clone();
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

		ret.m_HARDWARE_PLATFORM = null;
		if(m_HARDWARE_PLATFORM != null)
		{
			ret.m_HARDWARE_PLATFORM = (global::AR.string_) m_HARDWARE_PLATFORM.Clone();
		}

		ret.m_INIT_RESOURCE = null;
		if(m_INIT_RESOURCE != null)
		{
			ret.m_INIT_RESOURCE = (global::AR.DETERMINISTIC_CLIENT_RESOURCE) m_INIT_RESOURCE.Clone();
		}

		ret.m_RUN_RESOURCE = null;
		if(m_RUN_RESOURCE != null)
		{
			ret.m_RUN_RESOURCE = (global::AR.DETERMINISTIC_CLIENT_RESOURCE) m_RUN_RESOURCE.Clone();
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
			// Null clears the attribute without calling Preserve; any other value passes through
			// WhitespaceUtils.Preserve, matching the rule given in the attribute above.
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
	/// The pattern requires a four-digit year, then two-digit month and day, optionally followed by
	/// T, hours:minutes:seconds and either Z or a signed hours:minutes offset.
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

			// Runs before the whitespace step and before the field is written, so if this call
			// throws, m_T keeps its previous value.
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
			// Unlike the optional slots below, null is not treated as a clear here: it is handed
			// to Throw_IfPropertyIsNull, and SetElementName runs only for a non-null value.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null) SetElementName(value, "SHORT-NAME");

			m_SHORT_NAME = value;
		}
	}

	public global::AR.SHORT_NAME_FRAGMENTSDV SHORT_NAME_FRAGMENTS
	{
		get{ return m_SHORT_NAME_FRAGMENTS; }

		set
		{
			// Null clears the slot and returns before SetElementName, so that call only ever
			// receives an object.
			if (value == null)
			{
				m_SHORT_NAME_FRAGMENTS = null;
				return;
			}

			// Gives the child this slot's tag, whatever name it was built with.
			SetElementName(value, "SHORT-NAME-FRAGMENTS");

			m_SHORT_NAME_FRAGMENTS = value;
		}
	}
	
	/// <summary>
	/// LONG-NAME through INTRODUCTION follow the same optional pattern: null clears the slot, and
	/// any other value is renamed and stored.
	/// </summary>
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
	/// Stored as a string_ child element under HARDWARE-PLATFORM rather than as a plain attribute
	/// string like S, T and UUID.
	/// </summary>
	public global::AR.string_ HARDWARE_PLATFORM
	{
		get{ return m_HARDWARE_PLATFORM; }

		set
		{
			if (value == null)
			{
				m_HARDWARE_PLATFORM = null;
				return;
			}

			SetElementName(value, "HARDWARE-PLATFORM");

			m_HARDWARE_PLATFORM = value;
		}
	}

	/// <summary>
	/// The setter keeps the caller's own object, not a copy, and gives it this slot's name, so
	/// later changes made through the caller's reference show up here.
	/// </summary>
	public global::AR.DETERMINISTIC_CLIENT_RESOURCE INIT_RESOURCE
	{
		get{ return m_INIT_RESOURCE; }

		set
		{
			if (value == null)
			{
				m_INIT_RESOURCE = null;
				return;
			}

			SetElementName(value, "INIT-RESOURCE");

			m_INIT_RESOURCE = value;
		}
	}

	/// <summary>
	/// Each resource setter renames and keeps the object it is given, so put a Clone of a resource
	/// in the second slot rather than the same instance.
	/// </summary>
	public global::AR.DETERMINISTIC_CLIENT_RESOURCE RUN_RESOURCE
	{
		get{ return m_RUN_RESOURCE; }

		set
		{
			if (value == null)
			{
				m_RUN_RESOURCE = null;
				return;
			}

			SetElementName(value, "RUN-RESOURCE");

			m_RUN_RESOURCE = value;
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
	/// The object is its own XmlObjectBase, so the runtime works on this instance directly.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}

}
}
