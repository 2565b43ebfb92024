/*
 * Holds one MODE-SWITCH-POINT element as an object tree for the LiquidTechnologies XML runtime. It
 * has three string attributes (S, T, UUID) and a sequence of child element objects, running from a
 * mandatory SHORT-NAME to an optional VARIATION-POINT. Both constructors set the element name and
 * then call Init, which nulls every slot except SHORT_NAME; that slot starts as a fresh
 * IDENTIFIER. Each setter stamps the caller's object with its slot's element name and keeps it by
 * reference. Clone builds an independent copy by cloning each non-null child, and Namespace and
 * TargetNamespace return the same namespace string as the class attribute.
 */
namespace AR
{
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-SWITCH-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
public class MODE_SWITCH_POINT: AUTOSAR_00048Lib.XmlCommonBase
{
	
	/// <summary>
	/// Attribute values are kept as plain strings, and null means the attribute is unset.
	/// Whitespace handling and the T restriction are applied only in the property setters; Clone
	/// copies these fields directly.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string m_UUID;
	/// <summary>
	/// This is the only child slot Init fills. Every other child stays null until its setter
	/// assigns it.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected CATEGORY_STRING m_CATEGORY;
	protected ADMIN_DATA m_ADMIN_DATA;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected ANNOTATIONSB_EE m_ANNOTATIONS;
	protected P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF m_MODE_GROUP_IREF;
	protected VARIATION_POINT m_VARIATION_POINT;
	public MODE_SWITCH_POINT():base()
	{
		// The element name is set before Init runs. Clone passes _elementName to the second
		// constructor, so a copy keeps whatever element name this instance was built with.
		_elementName = "MODE-SWITCH-POINT";
		Init();
	}

	public MODE_SWITCH_POINT(string elementName):base()
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// Writes a static field shared by every type in the library each time any instance is
		// initialised. Nothing in this class reads it back.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
		// SHORT-NAME is mandatory, so a new point starts with a new IDENTIFIER rather than null.
		// The SHORT_NAME setter also refuses null.
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_MODE_GROUP_IREF = null;
		m_VARIATION_POINT = null;
	}
	public override object Clone()
	{
		// The constructor runs Init, so the target already holds a fresh SHORT_NAME before the
		// copies below overwrite it.
		MODE_SWITCH_POINT target = new MODE_SWITCH_POINT(this._elementName);
		// Strings are immutable, so sharing the references still gives the copy independent
		// attribute values.
		target.m_S = this.m_S;
		target.m_T = this.m_T;
		target.m_UUID = this.m_UUID;
		// Cleared first so that a source with no SHORT_NAME yields a copy with none, instead of
		// keeping the IDENTIFIER that Init created. Every child below repeats this null-then-clone
		// pattern.
		target.m_SHORT_NAME = null;
		if (this.m_SHORT_NAME != null) target.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
		target.m_SHORT_NAME_FRAGMENTS = null;
		if (this.m_SHORT_NAME_FRAGMENTS != null) target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
		target.m_LONG_NAME = null;
		if (this.m_LONG_NAME != null) target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
		target.m_DESC = null;
		if (this.m_DESC != null) target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
		target.m_CATEGORY = null;
		if (this.m_CATEGORY != null) target.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
		target.m_ADMIN_DATA = null;
		if (this.m_ADMIN_DATA != null) target.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
		target.m_INTRODUCTION = null;
		if (this.m_INTRODUCTION != null) target.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
		target.m_ANNOTATIONS = null;
		if (this.m_ANNOTATIONS != null) target.m_ANNOTATIONS = (ANNOTATIONSB_EE)this.m_ANNOTATIONS.Clone();
		target.m_MODE_GROUP_IREF = null;
		if (this.m_MODE_GROUP_IREF != null) target.m_MODE_GROUP_IREF = (P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF)this.m_MODE_GROUP_IREF.Clone();
		target.m_VARIATION_POINT = null;
		if (this.m_VARIATION_POINT != null) target.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
		return target;
	}

	protected override string TargetNamespace
	{
		get
		{
			 return "http://autosar.org/schema/r4.0";
		}

	}
	[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return this.m_S;
		}

		
		set
		{
			// Null clears the attribute without passing through whitespace handling.
			if(value == null){
				this.m_S = null;
				
				return ;
				
			}
			// The value goes through WhitespaceUtils.Preserve before storage, matching the
			// Preserve rule in the attribute metadata above.
			value = WhitespaceUtils.Preserve(value);
			this.m_S = value;
		}

		
	}

	

	
	/// <summary>
	/// The pattern in this metadata accepts a yyyy-MM-dd date. It can be followed by Thh:mm:ss and
	/// then either Z or a signed hh:mm offset.
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return this.m_T;
		}

		
		set
		{
			if(value == null){
				this.m_T = null;
				
				return ;
				
			}
			// The restriction check sees only non-null input. It runs on the raw value, before
			// WhitespaceUtils.Preserve.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_T = value;
		}

		
	}

	

	
	[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string UUID
	{
		get
		{
			return this.m_UUID;
		}

		
		set
		{
			if(value == null){
				this.m_UUID = null;
				
				return ;
				
			}
			value = WhitespaceUtils.Preserve(value);
			this.m_UUID = value;
		}

		
	}

	[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get
		{
			return this.m_SHORT_NAME;
		}

		
		set
		{
			// Unlike the other child setters, this one does not treat null as clearing the slot.
			// Null goes to Throw_IfPropertyIsNull instead, so SHORT-NAME stays present.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if(value != null)
			{
				// Renames the incoming object to SHORT-NAME, so it carries this slot's element
				// name whatever name it was built with. The object is stored by reference, so
				// later changes made through the caller's variable show up here too.
				SetElementName(value, "SHORT-NAME");
			}
			this.m_SHORT_NAME = value;
		}

		
	}

	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get
		{
			return this.m_SHORT_NAME_FRAGMENTS;
		}

		
		set
		{
			if(value == null){
				this.m_SHORT_NAME_FRAGMENTS = null;
				
				return ;
				
			}
			// Same pattern as the other optional children: null clears the slot, and anything else
			// is renamed to this slot's element name and stored by reference.
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			this.m_SHORT_NAME_FRAGMENTS = value;
		}

		
	}

	[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get
		{
			return this.m_LONG_NAME;
		}

		
		set
		{
			if(value == null){
				this.m_LONG_NAME = null;
				
				return ;
				
			}
			SetElementName(value, "LONG-NAME");
			this.m_LONG_NAME = value;
		}

		
	}

	[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get
		{
			return this.m_DESC;
		}

		
		set
		{
			if(value == null){
				this.m_DESC = null;
				
				return ;
				
			}
			SetElementName(value, "DESC");
			this.m_DESC = value;
		}

		
	}

	[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		get
		{
			return this.m_CATEGORY;
		}

		
		set
		{
			if(value == null){
				this.m_CATEGORY = null;
				
				return ;
				
			}
			SetElementName(value, "CATEGORY");
			this.m_CATEGORY = value;
		}

		
	}

	[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		get
		{
			return this.m_ADMIN_DATA;
		}

		
		set
		{
			if(value == null){
				this.m_ADMIN_DATA = null;
				
				return ;
				
			}
			SetElementName(value, "ADMIN-DATA");
			this.m_ADMIN_DATA = value;
		}

		
	}

	[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get
		{
			return this.m_INTRODUCTION;
		}

		
		set
		{
			if(value == null){
				this.m_INTRODUCTION = null;
				
				return ;
				
			}
			SetElementName(value, "INTRODUCTION");
			this.m_INTRODUCTION = value;
		}

		
	}

	public ANNOTATIONSB_EE ANNOTATIONS
	{
		get
		{
			return this.m_ANNOTATIONS;
		}

		
		set
		{
			if(value == null){
				this.m_ANNOTATIONS = null;
				
				return ;
				
			}
			SetElementName(value, "ANNOTATIONS");
			this.m_ANNOTATIONS = value;
		}

		
	}

	public P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF MODE_GROUP_IREF
	{
		get
		{
			return this.m_MODE_GROUP_IREF;
		}

		
		set
		{
			if(value == null){
				this.m_MODE_GROUP_IREF = null;
				
				return ;
				
			}
			// The caller's reference object becomes this point's child directly. Cloning the point
			// later gives the copy its own MODE_GROUP_IREF, but assigning here does not copy.
			SetElementName(value, "MODE-GROUP-IREF");
			this.m_MODE_GROUP_IREF = value;
		}

		
	}

	[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get
		{
			return this.m_VARIATION_POINT;
		}

		
		set
		{
			if(value == null){
				this.m_VARIATION_POINT = null;
				
				return ;
				
			}
			// VARIATION-POINT is the last child handled by Clone and Init. A new child slot would
			// need matching lines in Init, Clone and a setter like this one.
			SetElementName(value, "VARIATION-POINT");
			this.m_VARIATION_POINT = value;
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
	/// Returns the instance itself, so base-class code works directly on this object.
	/// </summary>
	public  override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
