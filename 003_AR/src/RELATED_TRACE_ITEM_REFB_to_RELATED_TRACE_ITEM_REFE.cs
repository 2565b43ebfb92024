/*
 * Defines four classes, RELATED_TRACE_ITEM_REFB through RELATED_TRACE_ITEM_REFE, with identical
 * bodies. Each one holds a RELATED-TRACE-ITEM-REF XML element for the LiquidTechnologies runtime:
 * a path-like text value plus S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Both
 * constructors set the element name and then call Init, which resets every field, so a new object
 * has null attribute strings, an empty text value and DEST at AGEMinusCONSTRAINT. The T, BASE and
 * INDEX setters run CheckAttributeRestriction before storing, PrimitiveValue runs
 * CheckPrimitiveRestriction, and S, BLUEPRINT-VALUE and DEST are stored without a check. Clone
 * builds a new instance with the same element name and copies every field across.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;

namespace AR
{
/// <summary>
/// The class attribute ties the type to the RELATED-TRACE-ITEM-REF element and the schema
/// namespace. The default constructor uses that same element name, while the string constructor
/// lets a caller store the object under a different one.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0", true, true, false)]public class RELATED_TRACE_ITEM_REFB : XmlCommonBase, IREF, XmlObjectInterface, ICloneable 
{



#region Fields
	/// <summary>
	/// Text of the S attribute. Null means no S value has been set, and Init sets it back to null.
	/// </summary>
	protected string m_S = null;
	/// <summary>
	/// Text of the T attribute, null when unset. A non-null value reaches this field only through
	/// the T setter, which runs the date/time restriction check first.
	/// </summary>
	protected string m_T = null;
	/// <summary>
	/// Backs the base_ property, which carries a trailing underscore because base is a C# keyword.
	/// </summary>
	protected string m_BASE = null;
	protected string m_BLUEPRINT_VALUE = null;
	protected string m_INDEX = null;
	/// <summary>
	/// DEST is a value-type enum and cannot be null, so an object carries AGEMinusCONSTRAINT here
	/// until DEST is assigned.
	/// </summary>
	protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;

#endregion


#region Constructors
	/// <summary>
	/// Uses the schema element name, and then Init clears all fields.
	/// </summary>
	public RELATED_TRACE_ITEM_REFB()
	{
		_elementName = "RELATED-TRACE-ITEM-REF";
		Init();
	}
	
	/// <summary>
	/// Clone calls this constructor so that a copy keeps whatever element name the source was
	/// created with, not the default.
	/// </summary>
	public RELATED_TRACE_ITEM_REFB(string elementName)
	{
		_elementName = elementName;
		Init();
	}
#endregion


#region Basic C# Object Implementation
	// Must deine _primitiveValue in all basic classes as this stores element primtive values 
	protected string _primitiveValue = "";



	// Returns a copy of the object.
	public override object Clone()
	{	
		// The copy is created through the name-taking constructor, so Init runs on it as well.
		// Every field that Init resets is then overwritten below, so the copy ends up matching the
		// source. The setters replace string references rather than editing them, so a later
		// change on one object does not show in the other.
		RELATED_TRACE_ITEM_REFB retVal = new RELATED_TRACE_ITEM_REFB(_elementName);
		retVal.m_S = this.m_S;
		retVal.m_T = this.m_T;
		retVal.m_BASE = this.m_BASE;
		retVal.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		retVal.m_INDEX = this.m_INDEX;
		retVal.m_DEST = this.m_DEST;
		// The element text is copied as well; without this line the copy would keep the empty
		// string that Init set.
		retVal._primitiveValue = this._primitiveValue;
		return(retVal);
			
	}

	/// <summary>
	/// Returns the same namespace string as Namespace below and the class attribute.
	/// </summary>
	protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

	/// <summary>
	/// Called from both constructors. It also sets Registration.iRegistrationIndicator to 0 on
	/// every construction, including the one inside Clone.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// Repeats the field initialisers, so an object is in the same state after construction
		// whichever of the two runs last.
		m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
		// The text starts as an empty string, unlike the attribute fields, which start as null.
		_primitiveValue = "";
	}

	/// <summary>
	/// S has an empty pattern in its attribute, and its setter stores any string without a
	/// restriction check.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get {return m_S;}
		set
		{
			// Null is stored directly and skips the whitespace rule, so assigning null removes any
			// S value.
			if (value==null)
				m_S=null;
			else
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_S=value;
			}
		}
	}

	/// <summary>
	/// The T pattern needs a four-digit year, a two-digit month and a two-digit day, joined by
	/// hyphens. These can be followed by T, then hours:minutes:seconds, then either Z or a signed
	/// hh:mm offset.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get {return m_T;}
		set
		{
			// Only non-null values are checked. The number passed to CheckAttributeRestriction is
			// 1 here, 2 for BASE and 4 for INDEX. These match the positions of those attributes
			// when the five string attributes are counted from S as 0, which leaves 0 and 3 for S
			// and BLUEPRINT-VALUE, the two setters that have no check.
			if (value==null)
				m_T=null;
			else
			{
				// Check restriction as a pre-condition
				CheckAttributeRestriction(1, value);
				// The check sees the value before the Preserve whitespace rule is applied;
				// PrimitiveValue does these two steps in the opposite order.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_T=value;
			}
		}
	}

	/// <summary>
	/// BASE must start with a letter, followed by letters, digits or underscores, so Pkg_1 matches
	/// the pattern and 1Pkg does not.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_
	{
		get {return m_BASE;}
		set
		{
			if (value==null)
				m_BASE=null;
			else
			{
				// Check restriction as a pre-condition
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_BASE=value;
			}
		}
	}

	/// <summary>
	/// Like S, BLUEPRINT-VALUE has an empty pattern, so its setter only applies the whitespace
	/// rule.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get {return m_BLUEPRINT_VALUE;}
		set
		{
			if (value==null)
				m_BLUEPRINT_VALUE=null;
			else
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_BLUEPRINT_VALUE=value;
			}
		}
	}

	/// <summary>
	/// INDEX is kept as text, not as a number. The pattern accepts 0, a decimal with an optional
	/// plus sign such as +12, hex such as 0x1F, binary such as 0b101, and octal with a leading zero
	/// such as 017. No alternative allows a minus sign.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX
	{
		get {return m_INDEX;}
		set
		{
			if (value==null)
				m_INDEX=null;
			else
			{
				// Check restriction as a pre-condition
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_INDEX=value;
			}
		}
	}

	/// <summary>
	/// The attribute names the Enumerations methods that convert DEST between its string form and
	/// the enum.
	/// </summary>
	[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TRACEABLE__SUBTYPES_ENUMFromString", "TRACEABLE__SUBTYPES_ENUMToString", null)]
	public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
	{
		get {return m_DEST;}
		set
		{
			// Any enum value is stored as given, with no restriction check and no whitespace
			// handling.
			m_DEST = value;
		}
	}

	/// <summary>
	/// The text value is a reference path: an optional leading slash, then one or more
	/// slash-separated segments. Each segment is a letter followed by up to 127 letters, digits or
	/// underscores, for example /Pkg/Item_1 or just Item_1.
	/// </summary>
	[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get {return _primitiveValue;}
		set {
			// Unlike the attribute setters, this setter has no null branch, so a null value goes
			// straight into Preserve and then into the check.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// Check restriction as a pre-condition
			CheckPrimitiveRestriction((object)value);
			// The value is stored only after CheckPrimitiveRestriction has returned.
			_primitiveValue = value;
		}
	}
#endregion

#region Other Overrides
	/// <summary>
	/// Public counterpart of TargetNamespace; both return the same string.
	/// </summary>
	public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
	
	/// <summary>
	/// Returns the object itself as its XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; } 

#endregion
}
}

namespace AR
{

/// <summary>
/// Member for member the same as RELATED_TRACE_ITEM_REFB under another type name. An edit to one of
/// the four classes leaves them behaving differently unless it is repeated in each.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0", true, true, false)]public class RELATED_TRACE_ITEM_REFC : XmlCommonBase, IREF, XmlObjectInterface, ICloneable 
{



#region Fields
	protected string m_S = null;
	protected string m_T = null;
	protected string m_BASE = null;
	protected string m_BLUEPRINT_VALUE = null;
	protected string m_INDEX = null;
	protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;

#endregion


#region Constructors
	/// <summary>
	/// Same default element name as in the other three classes.
	/// </summary>
	public RELATED_TRACE_ITEM_REFC()
	{
		_elementName = "RELATED-TRACE-ITEM-REF";
		Init();
	}
	
	public RELATED_TRACE_ITEM_REFC(string elementName)
	{
		_elementName = elementName;
		Init();
	}
#endregion


#region Basic C# Object Implementation
	// Must deine _primitiveValue in all basic classes as this stores element primtive values 
	protected string _primitiveValue = "";



	// Returns a copy of the object.
	public override object Clone()
	{	
		// Clone builds a RELATED_TRACE_ITEM_REFC, so the copy keeps this concrete type and not one
		// of the sibling classes.
		RELATED_TRACE_ITEM_REFC retVal = new RELATED_TRACE_ITEM_REFC(_elementName);
		retVal.m_S = this.m_S;
		retVal.m_T = this.m_T;
		retVal.m_BASE = this.m_BASE;
		retVal.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		retVal.m_INDEX = this.m_INDEX;
		retVal.m_DEST = this.m_DEST;
		retVal._primitiveValue = this._primitiveValue;
		return(retVal);
			
	}

	protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

	protected override void Init()
	{
		// Each construction, including the one inside Clone, sets this to 0 before the fields are
		// reset.
		Registration.iRegistrationIndicator=0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
		_primitiveValue = "";
	}

	[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get {return m_S;}
		set
		{
			if (value==null)
				m_S=null;
			else
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_S=value;
			}
		}
	}

	/// <summary>
	/// In the T pattern the time part is optional, so a bare date passes. A time without a trailing
	/// Z or a signed offset matches none of the pattern's forms.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get {return m_T;}
		set
		{
			if (value==null)
				m_T=null;
			else
			{
				// Check restriction as a pre-condition
				CheckAttributeRestriction(1, value);
				// The steps run in the order check, whitespace rule, store.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_T=value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_
	{
		get {return m_BASE;}
		set
		{
			if (value==null)
				m_BASE=null;
			else
			{
				// Check restriction as a pre-condition
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_BASE=value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get {return m_BLUEPRINT_VALUE;}
		set
		{
			if (value==null)
				m_BLUEPRINT_VALUE=null;
			else
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_BLUEPRINT_VALUE=value;
			}
		}
	}

	/// <summary>
	/// The hex digits and the x or b prefix letter may be either case, so 0XfF and 0B11 both fit
	/// the pattern.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX
	{
		get {return m_INDEX;}
		set
		{
			if (value==null)
				m_INDEX=null;
			else
			{
				// Check restriction as a pre-condition
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_INDEX=value;
			}
		}
	}

	[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TRACEABLE__SUBTYPES_ENUMFromString", "TRACEABLE__SUBTYPES_ENUMToString", null)]
	public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
	{
		get {return m_DEST;}
		set
		{
			m_DEST = value;
		}
	}

	[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get {return _primitiveValue;}
		set {
			// The whitespace rule runs first, and CheckPrimitiveRestriction then sees the result.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// Check restriction as a pre-condition
			CheckPrimitiveRestriction((object)value);
			_primitiveValue = value;
		}
	}
#endregion

#region Other Overrides
	public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
	
	/// <summary>
	/// Returns this instance, as in the sibling classes.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; } 

#endregion
}
}

namespace AR
{

/// <summary>
/// Third copy of the same member set; only the type name differs.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0", true, true, false)]public class RELATED_TRACE_ITEM_REFD : XmlCommonBase, IREF, XmlObjectInterface, ICloneable 
{



#region Fields
	protected string m_S = null;
	protected string m_T = null;
	protected string m_BASE = null;
	protected string m_BLUEPRINT_VALUE = null;
	protected string m_INDEX = null;
	/// <summary>
	/// Matches the value Init sets, so DEST reads the same before and after Init.
	/// </summary>
	protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;

#endregion


#region Constructors
	public RELATED_TRACE_ITEM_REFD()
	{
		_elementName = "RELATED-TRACE-ITEM-REF";
		Init();
	}
	
	public RELATED_TRACE_ITEM_REFD(string elementName)
	{
		_elementName = elementName;
		Init();
	}
#endregion


#region Basic C# Object Implementation
	// Must deine _primitiveValue in all basic classes as this stores element primtive values 
	protected string _primitiveValue = "";



	// Returns a copy of the object.
	public override object Clone()
	{	
		// The element name is passed in so that a copy of an element stored under a custom name
		// keeps that name.
		RELATED_TRACE_ITEM_REFD retVal = new RELATED_TRACE_ITEM_REFD(_elementName);
		retVal.m_S = this.m_S;
		retVal.m_T = this.m_T;
		retVal.m_BASE = this.m_BASE;
		retVal.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		retVal.m_INDEX = this.m_INDEX;
		retVal.m_DEST = this.m_DEST;
		retVal._primitiveValue = this._primitiveValue;
		return(retVal);
			
	}

	protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
		_primitiveValue = "";
	}

	[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get {return m_S;}
		set
		{
			if (value==null)
				m_S=null;
			else
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_S=value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get {return m_T;}
		set
		{
			if (value==null)
				m_T=null;
			else
			{
				// Check restriction as a pre-condition
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_T=value;
			}
		}
	}

	/// <summary>
	/// A BASE value that starts with an underscore or a digit, such as _x or 9a, fails the first
	/// character class of the pattern.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_
	{
		get {return m_BASE;}
		set
		{
			if (value==null)
				m_BASE=null;
			else
			{
				// Check restriction as a pre-condition
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_BASE=value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get {return m_BLUEPRINT_VALUE;}
		set
		{
			if (value==null)
				m_BLUEPRINT_VALUE=null;
			else
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_BLUEPRINT_VALUE=value;
			}
		}
	}

	/// <summary>
	/// A leading zero followed by 8 or 9, such as 09, fits none of the INDEX alternatives as a
	/// whole, because the octal form only allows the digits 0 to 7.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX
	{
		get {return m_INDEX;}
		set
		{
			if (value==null)
				m_INDEX=null;
			else
			{
				// Check restriction as a pre-condition
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_INDEX=value;
			}
		}
	}

	[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TRACEABLE__SUBTYPES_ENUMFromString", "TRACEABLE__SUBTYPES_ENUMToString", null)]
	public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
	{
		get {return m_DEST;}
		set
		{
			m_DEST = value;
		}
	}

	/// <summary>
	/// Each path segment is at most 128 characters in total: one letter plus up to 127 more. A
	/// 129-character segment does not fit the pattern.
	/// </summary>
	[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get {return _primitiveValue;}
		set {
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// Check restriction as a pre-condition
			CheckPrimitiveRestriction((object)value);
			_primitiveValue = value;
		}
	}
#endregion

#region Other Overrides
	public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
	
	/// <summary>
	/// Returns this instance as its XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; } 

#endregion
}
}

namespace AR
{

/// <summary>
/// Fourth copy of the same member set under the name RELATED_TRACE_ITEM_REFE.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0", true, true, false)]public class RELATED_TRACE_ITEM_REFE : XmlCommonBase, IREF, XmlObjectInterface, ICloneable 
{



#region Fields
	protected string m_S = null;
	protected string m_T = null;
	protected string m_BASE = null;
	protected string m_BLUEPRINT_VALUE = null;
	protected string m_INDEX = null;
	protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;

#endregion


#region Constructors
	public RELATED_TRACE_ITEM_REFE()
	{
		// Default schema element name; Init then resets every field.
		_elementName = "RELATED-TRACE-ITEM-REF";
		Init();
	}
	
	public RELATED_TRACE_ITEM_REFE(string elementName)
	{
		_elementName = elementName;
		Init();
	}
#endregion


#region Basic C# Object Implementation
	// Must deine _primitiveValue in all basic classes as this stores element primtive values 
	protected string _primitiveValue = "";



	// Returns a copy of the object.
	public override object Clone()
	{	
		// Field-by-field copy into a new RELATED_TRACE_ITEM_REFE that keeps the source's element
		// name.
		RELATED_TRACE_ITEM_REFE retVal = new RELATED_TRACE_ITEM_REFE(_elementName);
		retVal.m_S = this.m_S;
		retVal.m_T = this.m_T;
		retVal.m_BASE = this.m_BASE;
		retVal.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		retVal.m_INDEX = this.m_INDEX;
		retVal.m_DEST = this.m_DEST;
		retVal._primitiveValue = this._primitiveValue;
		return(retVal);
			
	}

	protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

	protected override void Init()
	{
		// Runs on every construction, including the one inside Clone.
		Registration.iRegistrationIndicator=0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
		_primitiveValue = "";
	}

	[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get {return m_S;}
		set
		{
			if (value==null)
				m_S=null;
			else
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_S=value;
			}
		}
	}

	/// <summary>
	/// The offset in T must be two digits, a colon and two digits after a plus or minus sign, so
	/// +0100 without the colon does not fit.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get {return m_T;}
		set
		{
			if (value==null)
				m_T=null;
			else
			{
				// Check restriction as a pre-condition
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_T=value;
			}
		}
	}

	/// <summary>
	/// Null bypasses both the restriction check and the whitespace rule.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_
	{
		get {return m_BASE;}
		set
		{
			if (value==null)
				m_BASE=null;
			else
			{
				// Check restriction as a pre-condition
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_BASE=value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get {return m_BLUEPRINT_VALUE;}
		set
		{
			if (value==null)
				m_BLUEPRINT_VALUE=null;
			else
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_BLUEPRINT_VALUE=value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX
	{
		get {return m_INDEX;}
		set
		{
			if (value==null)
				m_INDEX=null;
			else
			{
				// Check restriction as a pre-condition
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);		

				m_INDEX=value;
			}
		}
	}

	/// <summary>
	/// DEST takes no part in any restriction check; only the Enumerations conversion methods link
	/// it to its string form.
	/// </summary>
	[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TRACEABLE__SUBTYPES_ENUMFromString", "TRACEABLE__SUBTYPES_ENUMToString", null)]
	public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
	{
		get {return m_DEST;}
		set
		{
			m_DEST = value;
		}
	}

	/// <summary>
	/// The text is checked after the whitespace rule and stored only when the check call returns.
	/// </summary>
	[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get {return _primitiveValue;}
		set {
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// Check restriction as a pre-condition
			CheckPrimitiveRestriction((object)value);
			_primitiveValue = value;
		}
	}
#endregion

#region Other Overrides
	/// <summary>
	/// Same namespace as TargetNamespace and the class attribute.
	/// </summary>
	public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
	
	public override XmlObjectBase GetBase() { return this; } 

#endregion
}
}
