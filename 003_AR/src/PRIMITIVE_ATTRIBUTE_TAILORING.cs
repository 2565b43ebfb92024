/**********************************************************
Liquid XML Studio - Schema Binding Designer
Generated Source 'AUTOSAR_00048Lib.cs', Class 'PRIMITIVE_ATTRIBUTE_TAILORING'
**********************************************************/
using System.ComponentModel;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
/// <summary>
/// Binds the PRIMITIVE-ATTRIBUTE-TAILORING element of the r4.0 namespace. Its state is three string
/// attributes (S, T, UUID) and fifteen child-element slots. Init resets all of them, the setters
/// name and store them, and Clone deep-copies them.
/// </summary>
[ XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PRIMITIVE-ATTRIBUTE-TAILORING", "http://autosar.org/schema/r4.0", true, false, false)]
public class PRIMITIVE_ATTRIBUTE_TAILORING : XmlCommonBase
{
	/// <summary>
	/// The tag is assigned before Init runs, so the name is already set when the fields are reset.
	/// </summary>
	public PRIMITIVE_ATTRIBUTE_TAILORING()
	{
		this._elementName = "PRIMITIVE-ATTRIBUTE-TAILORING";
		this.Init();
	}

	/// <summary>
	/// This overload lets a parent bind this type under another tag. Clone uses it, so a copy keeps
	/// whatever tag the original was built with.
	/// </summary>
	public PRIMITIVE_ATTRIBUTE_TAILORING(string elementName)
	{
		this._elementName = elementName;
		this.Init();
	}

	/// <summary>
	/// Both constructors call Init, so this reset runs once on every construction.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		this.m_S = null;
		this.m_T = null;
		this.m_UUID = null;
		// SHORT_NAME is the only slot created up front, and the only one declared with
		// ElementInfoSeqClsMnd rather than ElementInfoSeqClsOpt. A fresh object therefore already
		// holds a short-name child whose content is still empty.
		this.m_SHORT_NAME = new IDENTIFIER( "SHORT-NAME" );
		this.m_SHORT_NAME_FRAGMENTS = null;
		this.m_LONG_NAME = null;
		this.m_DESC = null;
		this.m_CATEGORY = null;
		this.m_ADMIN_DATA = null;
		this.m_INTRODUCTION = null;
		this.m_ANNOTATIONS = null;
		this.m_ALTERNATIVE_NAME = null;
		this.m_IN_SCOPE = null;
		this.m_MULTIPLICITY_RESTRICTION = null;
		this.m_VARIATION_RESTRICTION = null;
		this.m_DEFAULT_VALUE_HANDLING = null;
		this.m_SUB_ATTRIBUTE_TAILORINGS = null;
		this.m_VALUE_RESTRICTION = null;
	}

	/// <summary>
	/// The copy comes from the element-name constructor, whose Init has already filled the slots.
	/// Every slot is then overwritten below, so the Init value of SHORT_NAME does not survive into
	/// the copy.
	/// </summary>
	public override object Clone()
	{
		PRIMITIVE_ATTRIBUTE_TAILORING ret = new PRIMITIVE_ATTRIBUTE_TAILORING(_elementName);

		// Strings are immutable in C#, so sharing the attribute values between the original and
		// the copy is harmless.
		ret.m_S = this.m_S;
		ret.m_T = this.m_T;
		ret.m_UUID = this.m_UUID;
		// Each child slot follows the same pattern: null stays null, otherwise the child's own
		// Clone supplies the copy. Editing a child of the copy therefore never reaches the
		// original's child.
		ret.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null)
			ret.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
		ret.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null)
			ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
		ret.m_LONG_NAME = null;
		if (m_LONG_NAME != null)
			ret.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
		ret.m_DESC = null;
		if (m_DESC != null)
			ret.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
		ret.m_CATEGORY = null;
		if (m_CATEGORY != null)
			ret.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
		ret.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null)
			ret.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
		ret.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null)
			ret.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
		ret.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null)
			ret.m_ANNOTATIONS = (ANNOTATIONSB_GC)this.m_ANNOTATIONS.Clone();
		ret.m_ALTERNATIVE_NAME = null;
		if (m_ALTERNATIVE_NAME != null)
			ret.m_ALTERNATIVE_NAME = (string_)this.m_ALTERNATIVE_NAME.Clone();
		ret.m_IN_SCOPE = null;
		if (m_IN_SCOPE != null)
			ret.m_IN_SCOPE = (boolean_)this.m_IN_SCOPE.Clone();
		ret.m_MULTIPLICITY_RESTRICTION = null;
		if (m_MULTIPLICITY_RESTRICTION != null)
			ret.m_MULTIPLICITY_RESTRICTION = (MULTIPLICITY_RESTRICTION_WITH_SEVERITY)this.m_MULTIPLICITY_RESTRICTION.Clone();
		ret.m_VARIATION_RESTRICTION = null;
		if (m_VARIATION_RESTRICTION != null)
			ret.m_VARIATION_RESTRICTION = (VARIATION_RESTRICTION_WITH_SEVERITY)this.m_VARIATION_RESTRICTION.Clone();
		ret.m_DEFAULT_VALUE_HANDLING = null;
		if (m_DEFAULT_VALUE_HANDLING != null)
			ret.m_DEFAULT_VALUE_HANDLING = (DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM)this.m_DEFAULT_VALUE_HANDLING.Clone();
		ret.m_SUB_ATTRIBUTE_TAILORINGS = null;
		if (m_SUB_ATTRIBUTE_TAILORINGS != null)
			ret.m_SUB_ATTRIBUTE_TAILORINGS = (SUB_ATTRIBUTE_TAILORINGS)this.m_SUB_ATTRIBUTE_TAILORINGS.Clone();
		ret.m_VALUE_RESTRICTION = null;
		if (m_VALUE_RESTRICTION != null)
			ret.m_VALUE_RESTRICTION = (VALUE_RESTRICTION_WITH_SEVERITY)this.m_VALUE_RESTRICTION.Clone();

		return(ret);
	}

	/// <summary>
	/// This returns the same URI as Namespace and as the XmlObjectInfo attribute on the class.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return("http://autosar.org/schema/r4.0");
		}
	}

	/// <summary>
	/// Null clears the attribute. Any other value passes through WhitespaceUtils.Preserve, which
	/// matches the Preserve rule given in the attribute info.
	/// </summary>
	[ AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
	public string S
	{
		get
		{
			return(this.m_S);
		}
		set
		{
			if (value == null)
			{
				this.m_S = null;
				return;
			}

			value = WhitespaceUtils.Preserve(value);
			this.m_S = value;
		}
	}

	/// <summary>
	/// The pattern in the attribute info requires a four-digit year and two-digit month and day,
	/// joined by hyphens. These may be followed by a T, an hh:mm:ss time, and then either Z or a
	/// signed hh:mm offset.
	/// </summary>
	[ AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null) ]
	public string T
	{
		get
		{
			return(this.m_T);
		}
		set
		{
			if (value == null)
			{
				this.m_T = null;
				return;
			}

			// The restriction check sees the value exactly as the caller passed it, before any
			// whitespace handling. The assignment comes last, so if the check throws, m_T keeps
			// its previous value.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_T = value;
		}
	}

	/// <summary>
	/// This behaves like S, with no pattern check: null clears it, and anything else is stored
	/// after Preserve.
	/// </summary>
	[ AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
	public string UUID
	{
		get
		{
			return(this.m_UUID);
		}
		set
		{
			if (value == null)
			{
				this.m_UUID = null;
				return;
			}

			value = WhitespaceUtils.Preserve(value);
			this.m_UUID = value;
		}
	}

	/// <summary>
	/// This is the only mandatory child slot of the class.
	/// </summary>
	[ ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false) ]
	public IDENTIFIER SHORT_NAME
	{
		get
		{
			return(this.m_SHORT_NAME);
		}
		set
		{
			// Optional setters turn null into an absent element with an early return, but this one
			// does not. Null is first handed to Throw_IfPropertyIsNull, and the guard below only
			// keeps SetElementName from being called on a null value.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null)
			{
				// The incoming IDENTIFIER receives this slot's SHORT-NAME tag, whatever name it
				// was constructed with.
				SetElementName(value, "SHORT-NAME");
			}

			this.m_SHORT_NAME = value;
		}
	}
	/// <summary>
	/// Every optional slot from here on shares one setter shape: null clears the slot, and any
	/// other value gets the slot's tag before it is stored. The field keeps the caller's own
	/// instance rather than a copy, so later changes through either reference are seen by both.
	/// </summary>
	[ ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS)) ]
	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get
		{
			return(this.m_SHORT_NAME_FRAGMENTS);
		}
		set
		{
			if (value == null)
			{
				this.m_SHORT_NAME_FRAGMENTS = null;
				return;
			}

			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			this.m_SHORT_NAME_FRAGMENTS = value;
		}
	}

	[ ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME)) ]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get
		{
			return(this.m_LONG_NAME);
		}
		set
		{
			if (value == null)
			{
				this.m_LONG_NAME = null;
				return;
			}

			SetElementName(value, "LONG-NAME");
			this.m_LONG_NAME = value;
		}
	}

	[ ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)) ]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get
		{
			return(this.m_DESC);
		}
		set
		{
			if (value == null)
			{
				this.m_DESC = null;
				return;
			}

			SetElementName(value, "DESC");
			this.m_DESC = value;
		}
	}

	[ ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING)) ]
	public CATEGORY_STRING CATEGORY
	{
		get
		{
			return(this.m_CATEGORY);
		}
		set
		{
			if (value == null)
			{
				this.m_CATEGORY = null;
				return;
			}

			SetElementName(value, "CATEGORY");
			this.m_CATEGORY = value;
		}
	}

	[ ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA)) ]
	public ADMIN_DATA ADMIN_DATA
	{
		get
		{
			return(this.m_ADMIN_DATA);
		}
		set
		{
			if (value == null)
			{
				this.m_ADMIN_DATA = null;
				return;
			}

			SetElementName(value, "ADMIN-DATA");
			this.m_ADMIN_DATA = value;
		}
	}

	[ ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK)) ]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get
		{
			return(this.m_INTRODUCTION);
		}
		set
		{
			if (value == null)
			{
				this.m_INTRODUCTION = null;
				return;
			}

			SetElementName(value, "INTRODUCTION");
			this.m_INTRODUCTION = value;
		}
	}
	[ ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_GC)) ]
	public ANNOTATIONSB_GC ANNOTATIONS
	{
		get
		{
			return(this.m_ANNOTATIONS);
		}
		set
		{
			if (value == null)
			{
				this.m_ANNOTATIONS = null;
				return;
			}

			SetElementName(value, "ANNOTATIONS");
			this.m_ANNOTATIONS = value;
		}
	}

	/// <summary>
	/// ALTERNATIVE-NAME is held in the string_ wrapper type instead of a plain string. That makes
	/// it a child element, set through SetElementName, and not an XML attribute like S or T.
	/// </summary>
	[ ElementInfoSeqClsOpt("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_)) ]
	public string_ ALTERNATIVE_NAME
	{
		get
		{
			return(this.m_ALTERNATIVE_NAME);
		}
		set
		{
			if (value == null)
			{
				this.m_ALTERNATIVE_NAME = null;
				return;
			}

			SetElementName(value, "ALTERNATIVE-NAME");
			this.m_ALTERNATIVE_NAME = value;
		}
	}

	/// <summary>
	/// Because boolean_ is a reference type, null here means the IN-SCOPE element is absent. It is
	/// distinct from a stored false value.
	/// </summary>
	[ ElementInfoSeqClsOpt("IN-SCOPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_)) ]
	public boolean_ IN_SCOPE
	{
		get
		{
			return(this.m_IN_SCOPE);
		}
		set
		{
			if (value == null)
			{
				this.m_IN_SCOPE = null;
				return;
			}

			SetElementName(value, "IN-SCOPE");
			this.m_IN_SCOPE = value;
		}
	}

	[ ElementInfoSeqClsOpt("MULTIPLICITY-RESTRICTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTIPLICITY_RESTRICTION_WITH_SEVERITY)) ]
	public MULTIPLICITY_RESTRICTION_WITH_SEVERITY MULTIPLICITY_RESTRICTION
	{
		get
		{
			return(this.m_MULTIPLICITY_RESTRICTION);
		}
		set
		{
			if (value == null)
			{
				this.m_MULTIPLICITY_RESTRICTION = null;
				return;
			}

			SetElementName(value, "MULTIPLICITY-RESTRICTION");
			this.m_MULTIPLICITY_RESTRICTION = value;
		}
	}

	[ ElementInfoSeqClsOpt("VARIATION-RESTRICTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_RESTRICTION_WITH_SEVERITY)) ]
	public VARIATION_RESTRICTION_WITH_SEVERITY VARIATION_RESTRICTION
	{
		get
		{
			return(this.m_VARIATION_RESTRICTION);
		}
		set
		{
			if (value == null)
			{
				this.m_VARIATION_RESTRICTION = null;
				return;
			}

			SetElementName(value, "VARIATION-RESTRICTION");
			this.m_VARIATION_RESTRICTION = value;
		}
	}
	[ ElementInfoSeqClsOpt("DEFAULT-VALUE-HANDLING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM)) ]
	public DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM DEFAULT_VALUE_HANDLING
	{
		get
		{
			return(this.m_DEFAULT_VALUE_HANDLING);
		}
		set
		{
			if (value == null)
			{
				this.m_DEFAULT_VALUE_HANDLING = null;
				return;
			}

			SetElementName(value, "DEFAULT-VALUE-HANDLING");
			this.m_DEFAULT_VALUE_HANDLING = value;
		}
	}
	/// <summary>
	/// This slot holds a container object rather than a list field. Clone copies it through the
	/// container's own Clone, so the original and the copy do not share a container.
	/// </summary>
	[ ElementInfoSeqClsOpt("SUB-ATTRIBUTE-TAILORINGS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SUB_ATTRIBUTE_TAILORINGS)) ]
	public SUB_ATTRIBUTE_TAILORINGS SUB_ATTRIBUTE_TAILORINGS
	{
		get
		{
			return(this.m_SUB_ATTRIBUTE_TAILORINGS);
		}
		set
		{
			if (value == null)
			{
				this.m_SUB_ATTRIBUTE_TAILORINGS = null;
				return;
			}

			SetElementName(value, "SUB-ATTRIBUTE-TAILORINGS");
			this.m_SUB_ATTRIBUTE_TAILORINGS = value;
		}
	}
	[ ElementInfoSeqClsOpt("VALUE-RESTRICTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VALUE_RESTRICTION_WITH_SEVERITY)) ]
	public VALUE_RESTRICTION_WITH_SEVERITY VALUE_RESTRICTION
	{
		get
		{
			return(this.m_VALUE_RESTRICTION);
		}
		set
		{
			if (value == null)
			{
				this.m_VALUE_RESTRICTION = null;
				return;
			}

			SetElementName(value, "VALUE-RESTRICTION");
			this.m_VALUE_RESTRICTION = value;
		}
	}

	/// <summary>
	/// This gives the same URI as TargetNamespace, so both report the namespace declared in
	/// XmlObjectInfo.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return("http://autosar.org/schema/r4.0");
		}
	}

	/// <summary>
	/// The object itself is its own base object, so no wrapping or conversion happens.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return(this);
	}

/// <summary>
/// The backing fields are protected, so a subclass can assign them directly. Doing so skips the
/// setters' Preserve call, the pattern check on T and the renaming done by SetElementName.
/// </summary>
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
protected ANNOTATIONSB_GC m_ANNOTATIONS;
protected string_ m_ALTERNATIVE_NAME;
protected boolean_ m_IN_SCOPE;
protected MULTIPLICITY_RESTRICTION_WITH_SEVERITY m_MULTIPLICITY_RESTRICTION;
protected VARIATION_RESTRICTION_WITH_SEVERITY m_VARIATION_RESTRICTION;
protected DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM m_DEFAULT_VALUE_HANDLING;
protected SUB_ATTRIBUTE_TAILORINGS m_SUB_ATTRIBUTE_TAILORINGS;
protected VALUE_RESTRICTION_WITH_SEVERITY m_VALUE_RESTRICTION;
} // End of class definition for PRIMITIVE_ATTRIBUTE_TAILORING
} //End of namespace AR
// end of file
