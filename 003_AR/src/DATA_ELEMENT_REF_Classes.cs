/*
 * Four classes model the XML element DATA-ELEMENT-REF in the r4.0 AUTOSAR namespace, each holding
 * a reference path as its text plus the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST.
 * Each constructor sets the element name and then calls Init, which resets all seven fields to
 * defaults. Clone builds a new instance the same way and then copies the current fields over those
 * defaults. Attribute setters turn null into the field's default, run the attribute check for T,
 * BASE and INDEX, then apply whitespace preservation before storing. DATA_ELEMENT_REFJ differs
 * from the other three only in typing DEST with the persistency-element subtype enumeration and
 * defaulting it to that enumeration's member.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

using Enumerations = AR.Enumerations;

namespace AR
{
///<summary><p>Reference to <see cref="AR.DATA_ELEMENT_REF"/>. 
/// </p></summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class DATA_ELEMENT_REFH : XmlCommonBase, IREF
{
#region Constructors


/// <summary>
/// Initializes a new instance of the <see cref="AR.DATA_ELEMENT_REFH"/> class.
/// </summary>
public DATA_ELEMENT_REFH()
{
	// Init does not set _elementName, so this assignment is the only place the parameterless
	// constructor gives the instance its element name.
	_elementName = "DATA-ELEMENT-REF";
	    
	// After Init a fresh object has null attribute strings, an empty text and DEST set to
	// ARGUMENTMinusDATAMinusPROTOTYPE.
	Init();
}


/// <summary>
/// Initializes a new instance of the <see cref="AR.DATA_ELEMENT_REFH"/> class with the specified name.
/// </summary>
/// <Param name="elementName"> Sets the name of this element.</Param>
public DATA_ELEMENT_REFH(string elementName)
{
	// The name is stored as given, with no check for null or empty; Clone relies on this
	// constructor to carry the current name into the copy.
	_elementName = elementName;	    
	Init();
}

#endregion

#region Methods

/// <summary>
/// Every field is overwritten here, so calling Init on a populated instance discards all attribute
/// values and the reference text.
/// </summary>
protected override void Init()
{
	/* Initialise all attributes and text to default values: */

	Registration.iRegistrationIndicator = 0;

		// Optional string attributes start as null rather than empty, so an attribute that was
		// never set can be told apart from one set to an empty string.
		m_S = default(string);
		m_T = default(string);
		m_BASE = default(string);
		m_BLUEPRINT_VALUE = default(string);
		m_INDEX = default(string);
		// DEST is an enum and so cannot be null; it always holds a value, and this line supplies
		// it when nothing else has.
		m_DEST = Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE; /* set default */
		// The text starts empty rather than null; it is assigned to the field directly, so the
		// PrimitiveValue setter and its pattern check do not run on this default.
		_primitiveValue = "";
}


/// <summary>Make a copy of this instance.</summary>
public override System.Object Clone()
{
	/* First make a shallow copy */
	DATA_ELEMENT_REFH target = new DATA_ELEMENT_REFH(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
	// The object initializer runs after the constructor's own Init call, so the copied values
	// replace the freshly set defaults; the strings and the enum value are carried over as they
	// are, with no deeper copy.
	return target;
}
#endregion


#region Member variables

/// <summary>
/// The backing fields are protected, so derived types can write them directly without passing
/// through the setters' null handling and checks.
/// </summary>
protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
protected Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
/// <summary>
/// Holds the element's text content, which the PrimitiveValue pattern describes as a
/// slash-separated path.
/// </summary>
protected string _primitiveValue;

#endregion


#region Properties

// Primitive Elements


protected override string TargetNamespace
{
    get
    {
        // Returns the same namespace URI as Namespace and as the class's XmlObjectInfo attribute.
        return "http://autosar.org/schema/r4.0";
    }
}

/// <summary>
/// S has an empty pattern argument and its setter calls no restriction check, so any non-null
/// string is stored after whitespace preservation.
/// </summary>
[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
public string S
{
	get
	{
	    return m_S;
	}
	set
	{
	    // Null resets the attribute to its default and returns early, so the whitespace helper
	    // never sees a null here.
	    if (value == null)
	    {
	        m_S = default(string);
	        return;
	    }
	    
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_S = value;
	}
}

/// <summary>
/// T's pattern wants a four-digit year and two-digit month and day joined by hyphens, optionally
/// followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
/// </summary>
[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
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
	        m_T = default(string);
	        return;
	    }
	    
	    // The check receives the raw value, before whitespace preservation, and runs before m_T is
	    // written.
	    CheckAttributeRestriction(1, value);
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_T = value;
	}
}

/// <summary>
/// BASE must begin with a letter followed by letters, digits or underscores, so abc_1 matches and
/// 1abc does not; the property is named base_ because base is a C# keyword.
/// </summary>
[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", (long)-1, (long)128, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
public string base_
{
	get
	{
	    return m_BASE;
	}
	set
	{
	    if (value == null)
	    {
	        m_BASE = default(string);
	        return;
	    }
	    
	    // Same order as T: the restriction check first, then preservation, then the store.
	    CheckAttributeRestriction(2, value);
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_BASE = value;
	}
}

/// <summary>
/// BLUEPRINT-VALUE, like S, has no pattern and no restriction call in its setter.
/// </summary>
[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
public string BLUEPRINT_VALUE
{
	get
	{
	    return m_BLUEPRINT_VALUE;
	}
	set
	{
	    if (value == null)
	    {
	        m_BLUEPRINT_VALUE = default(string);
	        return;
	    }
	    
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_BLUEPRINT_VALUE = value;
	}
}

/// <summary>
/// INDEX is kept as text, not a number; its pattern admits 0, a decimal with an optional plus such
/// as +12, hex such as 0x1F, binary such as 0b101, or octal with a leading zero such as 017.
/// </summary>
[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
public string INDEX
{
	get
	{
	    return m_INDEX;
	}
	set
	{
	    if (value == null)
	    {
	        m_INDEX = default(string);
	        return;
	    }
	    
	    CheckAttributeRestriction(4, value);
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_INDEX = value;
	}
}

/// <summary>
/// The enum attribute names its string conversion methods in Enumerations by name, as strings,
/// rather than by delegate.
/// </summary>
[AttributeInfoEnum("DEST", "", typeof(Enumerations), "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString", (string)null )]
public Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
{
    get
    {
        return m_DEST;
    }
    set
    {
        // No check applies here; any value of the enum type is stored, including a numeric cast
        // that matches no named member.
        m_DEST = value;
    }
}

// Primitive Value


[PrimitiveValueInfo(Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1)]
public string PrimitiveValue
{
	get
	{
	    return _primitiveValue;
	}
	// Unlike the attribute setters there is no null branch, so a null value goes straight to the
	// whitespace helper.
	set
	{
	    // Preservation runs before the check here, the reverse of the attribute setters, so the
	    // pattern sees the preserved text; it accepts an optional leading slash and
	    // slash-separated segments of a letter plus up to 127 letters, digits or underscores, for
	    // example /Pkg/Comp_1/Elem.
	    value = WhitespaceUtils.Preserve(value);
	    
	    base.CheckPrimitiveRestriction(value);
	    
	    _primitiveValue = value;
	}
}

/// <summary>The Namespace of the this instance.</summary>
public override string Namespace
{
	get
	{
		return "http://autosar.org/schema/r4.0";
	}
}


/// <summary>
/// Gets the base.
/// </summary>
/// <returns>AUTOSAR_00048Lib.XmlCommonBase.</returns>
public override XmlObjectBase GetBase()
{
	// Returns this instance itself, so callers using the base view work on the same object and its
	// fields.
	return this;
}
#endregion
}


///<summary><p>Reference to <see cref="AR.DATA_ELEMENT_REF"/>. 
/// </p></summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class DATA_ELEMENT_REFI : XmlCommonBase, IREF
{
#region Constructors


/// <summary>
/// Initializes a new instance of the <see cref="AR.DATA_ELEMENT_REFI"/> class.
/// </summary>
public DATA_ELEMENT_REFI()
{
	// Only the parameterless constructor fixes the name to DATA-ELEMENT-REF; the other one takes
	// it from the caller.
	_elementName = "DATA-ELEMENT-REF";
	    
	Init();
}


/// <summary>
/// Initializes a new instance of the <see cref="AR.DATA_ELEMENT_REFI"/> class with the specified name.
/// </summary>
/// <Param name="elementName"> Sets the name of this element.</Param>
public DATA_ELEMENT_REFI(string elementName)
{
	// Clone calls this overload with the source's name, so a copy keeps whatever name the original
	// was built with.
	_elementName = elementName;	    
	Init();
}

#endregion

#region Methods

/// <summary>
/// Resets the same seven fields with the same defaults as DATA_ELEMENT_REFH.
/// </summary>
protected override void Init()
{
	/* Initialise all attributes and text to default values: */

	Registration.iRegistrationIndicator = 0;

		m_S = default(string);
		m_T = default(string);
		m_BASE = default(string);
		m_BLUEPRINT_VALUE = default(string);
		m_INDEX = default(string);
		// DEST defaults to the argument data prototype member of the AUTOSAR data-prototype
		// subtype enumeration.
		m_DEST = Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE; /* set default */
		_primitiveValue = "";
}


/// <summary>Make a copy of this instance.</summary>
public override System.Object Clone()
{
	/* First make a shallow copy */
	DATA_ELEMENT_REFI target = new DATA_ELEMENT_REFI(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
	// Because the copy is built through the named constructor, its Init defaults exist only
	// briefly before the initializer overwrites them.
	return target;
}
#endregion


#region Member variables

/// <summary>
/// Writing these fields directly skips the null-to-default mapping and the pattern checks that the
/// public setters apply.
/// </summary>
protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
protected Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
protected string _primitiveValue;

#endregion


#region Properties

// Primitive Elements


protected override string TargetNamespace
{
    get
    {
        return "http://autosar.org/schema/r4.0";
    }
}

[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
public string S
{
	get
	{
	    return m_S;
	}
	set
	{
	    // A null S clears the field instead of being stored or preserved.
	    if (value == null)
	    {
	        m_S = default(string);
	        return;
	    }
	    
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_S = value;
	}
}

[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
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
	        m_T = default(string);
	        return;
	    }
	    
	    // Runs the T check on the unpreserved input before anything is stored.
	    CheckAttributeRestriction(1, value);
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_T = value;
	}
}

[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", (long)-1, (long)128, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
public string base_
{
	get
	{
	    return m_BASE;
	}
	set
	{
	    if (value == null)
	    {
	        m_BASE = default(string);
	        return;
	    }
	    
	    // A BASE value is checked before preservation and only then written to m_BASE.
	    CheckAttributeRestriction(2, value);
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_BASE = value;
	}
}

[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
public string BLUEPRINT_VALUE
{
	get
	{
	    return m_BLUEPRINT_VALUE;
	}
	set
	{
	    if (value == null)
	    {
	        m_BLUEPRINT_VALUE = default(string);
	        return;
	    }
	    
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_BLUEPRINT_VALUE = value;
	}
}

[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
public string INDEX
{
	get
	{
	    return m_INDEX;
	}
	set
	{
	    if (value == null)
	    {
	        m_INDEX = default(string);
	        return;
	    }
	    
	    // INDEX values are checked as strings; nothing here converts them to an integer.
	    CheckAttributeRestriction(4, value);
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_INDEX = value;
	}
}

[AttributeInfoEnum("DEST", "", typeof(Enumerations), "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString", (string)null )]
public Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
{
    get
    {
        return m_DEST;
    }
    set
    {
        // DEST accepts any value of its enum type with no null case to handle.
        m_DEST = value;
    }
}

// Primitive Value


[PrimitiveValueInfo(Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1)]
public string PrimitiveValue
{
	get
	{
	    return _primitiveValue;
	}
	set
	{
	    value = WhitespaceUtils.Preserve(value);
	    
	    // The text is checked after preservation, against the path pattern on this property.
	    base.CheckPrimitiveRestriction(value);
	    
	    _primitiveValue = value;
	}
}

/// <summary>The Namespace of the this instance.</summary>
public override string Namespace
{
	get
	{
		return "http://autosar.org/schema/r4.0";
	}
}


/// <summary>
/// Gets the base.
/// </summary>
/// <returns>AUTOSAR_00048Lib.XmlCommonBase.</returns>
public override XmlObjectBase GetBase()
{
	// GetBase hands back the instance itself rather than a separate object.
	return this;
}
#endregion
}


///<summary><p>Reference to <see cref="AR.DATA_ELEMENT_REF"/>. 
/// </p></summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class DATA_ELEMENT_REFJ : XmlCommonBase, IREF
{
#region Constructors


/// <summary>
/// Initializes a new instance of the <see cref="AR.DATA_ELEMENT_REFJ"/> class.
/// </summary>
public DATA_ELEMENT_REFJ()
{
	// Sets the default element name before Init; the name is not part of the state Init resets.
	_elementName = "DATA-ELEMENT-REF";
	    
	Init();
}


/// <summary>
/// Initializes a new instance of the <see cref="AR.DATA_ELEMENT_REFJ"/> class with the specified name.
/// </summary>
/// <Param name="elementName"> Sets the name of this element.</Param>
public DATA_ELEMENT_REFJ(string elementName)
{
	// The caller's name is used unchanged, including by Clone when it copies an instance.
	_elementName = elementName;	    
	Init();
}

#endregion

#region Methods

protected override void Init()
{
	/* Initialise all attributes and text to default values: */

	Registration.iRegistrationIndicator = 0;

		m_S = default(string);
		m_T = default(string);
		m_BASE = default(string);
		m_BLUEPRINT_VALUE = default(string);
		m_INDEX = default(string);
		// Unlike the other three classes, DEST here belongs to the persistency data element
		// subtype enumeration and defaults to PERSISTENCYMinusDATAMinusELEMENT.
		m_DEST = Enumerations.PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT; /* set default */
		_primitiveValue = "";
}


/// <summary>Make a copy of this instance.</summary>
public override System.Object Clone()
{
	/* First make a shallow copy */
	DATA_ELEMENT_REFJ target = new DATA_ELEMENT_REFJ(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
	// Copies the persistency-typed DEST along with the strings; the other fields match the other
	// classes.
	return target;
}
#endregion


#region Member variables

protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
/// <summary>
/// This field's type is the only member type that differs from DATA_ELEMENT_REFH, DATA_ELEMENT_REFI
/// and DATA_ELEMENT_REFK.
/// </summary>
protected Enumerations.PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM m_DEST;
protected string _primitiveValue;

#endregion


#region Properties

// Primitive Elements


protected override string TargetNamespace
{
    get
    {
        return "http://autosar.org/schema/r4.0";
    }
}

[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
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
	        m_S = default(string);
	        return;
	    }
	    
	    // No restriction check precedes preservation for S.
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_S = value;
	}
}

[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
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
	        m_T = default(string);
	        return;
	    }
	    
	    // T is the first attribute in this class whose setter calls the restriction check.
	    CheckAttributeRestriction(1, value);
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_T = value;
	}
}

[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", (long)-1, (long)128, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
public string base_
{
	get
	{
	    return m_BASE;
	}
	set
	{
	    if (value == null)
	    {
	        m_BASE = default(string);
	        return;
	    }
	    
	    // BASE goes through the same check-then-preserve order as T.
	    CheckAttributeRestriction(2, value);
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_BASE = value;
	}
}

[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
public string BLUEPRINT_VALUE
{
	get
	{
	    return m_BLUEPRINT_VALUE;
	}
	set
	{
	    if (value == null)
	    {
	        m_BLUEPRINT_VALUE = default(string);
	        return;
	    }
	    
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_BLUEPRINT_VALUE = value;
	}
}

[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
public string INDEX
{
	get
	{
	    return m_INDEX;
	}
	set
	{
	    if (value == null)
	    {
	        m_INDEX = default(string);
	        return;
	    }
	    
	    // The INDEX check accepts the forms listed in the INDEX pattern and nothing else.
	    CheckAttributeRestriction(4, value);
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_INDEX = value;
	}
}

/// <summary>
/// The conversion method names point at the persistency enumeration's FromString and ToString
/// helpers, matching the property type below.
/// </summary>
[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUMFromString", "PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUMToString", (string)null )]
public Enumerations.PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM DEST
{
    get
    {
        return m_DEST;
    }
    set
    {
        // Any value of the persistency enum type is stored without validation.
        m_DEST = value;
    }
}

// Primitive Value


[PrimitiveValueInfo(Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1)]
public string PrimitiveValue
{
	get
	{
	    return _primitiveValue;
	}
	set
	{
	    // The text is preserved first and only then checked against the path pattern.
	    value = WhitespaceUtils.Preserve(value);
	    
	    base.CheckPrimitiveRestriction(value);
	    
	    _primitiveValue = value;
	}
}

/// <summary>The Namespace of the this instance.</summary>
public override string Namespace
{
	get
	{
		return "http://autosar.org/schema/r4.0";
	}
}


/// <summary>
/// Gets the base.
/// </summary>
/// <returns>AUTOSAR_00048Lib.XmlCommonBase.</returns>
public override XmlObjectBase GetBase()
{
	// Returns the instance itself as its base view.
	return this;
}
#endregion
}


///<summary><p>Reference to <see cref="AR.DATA_ELEMENT_REF"/>. 
/// </p></summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class DATA_ELEMENT_REFK : XmlCommonBase, IREF
{
#region Constructors


/// <summary>
/// Initializes a new instance of the <see cref="AR.DATA_ELEMENT_REFK"/> class.
/// </summary>
public DATA_ELEMENT_REFK()
{
	// Same fixed element name as the other three classes.
	_elementName = "DATA-ELEMENT-REF";
	    
	Init();
}


/// <summary>
/// Initializes a new instance of the <see cref="AR.DATA_ELEMENT_REFK"/> class with the specified name.
/// </summary>
/// <Param name="elementName"> Sets the name of this element.</Param>
public DATA_ELEMENT_REFK(string elementName)
{
	_elementName = elementName;	    
	// Init runs after the name is set, so the fields start from defaults whatever name was passed.
	Init();
}

#endregion

#region Methods

protected override void Init()
{
	/* Initialise all attributes and text to default values: */

	Registration.iRegistrationIndicator = 0;

		m_S = default(string);
		m_T = default(string);
		m_BASE = default(string);
		m_BLUEPRINT_VALUE = default(string);
		m_INDEX = default(string);
		// DEST shares the AUTOSAR data-prototype subtype enumeration and default with
		// DATA_ELEMENT_REFH and DATA_ELEMENT_REFI.
		m_DEST = Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE; /* set default */
		_primitiveValue = "";
}


/// <summary>Make a copy of this instance.</summary>
public override System.Object Clone()
{
	/* First make a shallow copy */
	DATA_ELEMENT_REFK target = new DATA_ELEMENT_REFK(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
	// The returned copy shares no mutable state with the source, since every field it copies holds
	// a string or an enum value.
	return target;
}
#endregion


#region Member variables

/// <summary>
/// These fields keep each attribute's latest accepted value or its Init default.
/// </summary>
protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
protected Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
protected string _primitiveValue;

#endregion


#region Properties

// Primitive Elements


protected override string TargetNamespace
{
    get
    {
        return "http://autosar.org/schema/r4.0";
    }
}

[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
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
	        m_S = default(string);
	        return;
	    }
	    
	    // Preservation is the only processing a non-null S receives.
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_S = value;
	}
}

[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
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
	        m_T = default(string);
	        return;
	    }
	    
	    // A T value such as a bare date, or a date with a time and Z, passes the pattern; the
	    // check runs before preservation.
	    CheckAttributeRestriction(1, value);
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_T = value;
	}
}

[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", (long)-1, (long)128, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
public string base_
{
	get
	{
	    return m_BASE;
	}
	set
	{
	    if (value == null)
	    {
	        m_BASE = default(string);
	        return;
	    }
	    
	    // BASE is validated before it is preserved and stored.
	    CheckAttributeRestriction(2, value);
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_BASE = value;
	}
}

[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
public string BLUEPRINT_VALUE
{
	get
	{
	    return m_BLUEPRINT_VALUE;
	}
	set
	{
	    if (value == null)
	    {
	        m_BLUEPRINT_VALUE = default(string);
	        return;
	    }
	    
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_BLUEPRINT_VALUE = value;
	}
}

[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
public string INDEX
{
	get
	{
	    return m_INDEX;
	}
	set
	{
	    if (value == null)
	    {
	        m_INDEX = default(string);
	        return;
	    }
	    
	    // The INDEX check runs on the raw text before preservation.
	    CheckAttributeRestriction(4, value);
	    value = WhitespaceUtils.Preserve(value);
	    
	    m_INDEX = value;
	}
}

[AttributeInfoEnum("DEST", "", typeof(Enumerations), "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString", (string)null )]
public Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
{
    get
    {
        return m_DEST;
    }
    set
    {
        // DEST is stored with no check, as in the other classes.
        m_DEST = value;
    }
}

// Primitive Value


[PrimitiveValueInfo(Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1)]
public string PrimitiveValue
{
	get
	{
	    return _primitiveValue;
	}
	set
	{
	    // The text is preserved first and then checked against the path pattern.
	    value = WhitespaceUtils.Preserve(value);
	    
	    base.CheckPrimitiveRestriction(value);
	    
	    _primitiveValue = value;
	}
}

/// <summary>The Namespace of the this instance.</summary>
public override string Namespace
{
	get
	{
		return "http://autosar.org/schema/r4.0";
	}
}


/// <summary>
/// Gets the base.
/// </summary>
/// <returns>AUTOSAR_00048Lib.XmlCommonBase.</returns>
public override XmlObjectBase GetBase()
{
	// Returns this instance as its XmlObjectBase.
	return this;
}
#endregion
}

}
