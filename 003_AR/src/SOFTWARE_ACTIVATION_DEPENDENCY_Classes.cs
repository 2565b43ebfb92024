/*
 * Classes that map software-activation-dependency XML elements to objects through the Liquid
 * runtime: a formula with S and T attributes, an operator child and a PARTS child, a group that
 * holds exactly one of a compare condition or a nested formula, two enum-like text holders, and a
 * reference whose text is a slash-separated path. Every constructor sets the element name and then
 * calls Init, which resets all fields and writes 0 to a static registration indicator shared by
 * every instance. Clone builds a new object under the same element name and copies the fields,
 * cloning child objects rather than sharing them. Each child setter stamps the child with the
 * element name it is stored under.
 */
using Enumerations = AUTOSAR_00048Lib.Enumerations;
using Liquid = LiquidTechnologies.Runtime;

namespace AR
{

/// <summary>
/// Formula node whose OPERATOR and PARTS children are optional and may be null; null values are
/// also what Init and Clone start from.
/// </summary>
public class SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA : AUTOSAR_00048Lib.XmlCommonBase
{
	protected string m_S;
	protected string m_T;
	protected SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM m_OPERATOR;
	protected PARTSA m_PARTS;
	/// <summary>
	/// The parameterless constructor uses the schema's own element name, while the other one lets
	/// an owner reuse this type under a different element name.
	/// </summary>
	public SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA()
{
_elementName = "SOFTWARE-ACTIVATION-DEPENDENCY-FORMULA";

Init();
}

public SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA(string elementName)
{
_elementName = elementName;

Init();
}

protected override void Init()
{
// This is a static field, so every construction of any of these classes resets it for the whole
// process, not just for this object.
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_OPERATOR = null;
m_PARTS = null;
}

/// <summary>
/// Performs a deep copy: the strings can be shared because they are immutable, but OPERATOR and
/// PARTS are cloned, so editing the copy's children leaves the original unchanged.
/// </summary>
public override object Clone()
{
SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA newObject = new SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA(_elementName);
newObject.m_S = m_S;
newObject.m_T = m_T;
// Null is set first so that a missing child in the source stays missing in the copy.
newObject.m_OPERATOR = null;
if ( m_OPERATOR != null )
{
newObject.m_OPERATOR = (SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM)m_OPERATOR.Clone();
}
newObject.m_PARTS = null;
if ( m_PARTS != null )
{
newObject.m_PARTS = (PARTSA)m_PARTS.Clone();
}
return newObject;
}

protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; } }

 [Liquid.AttributeInfoPrimitive("S", "", true, (Liquid.Conversions.ConversionType)(23), null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string S
 { 
get
 {return m_S; 
}
// Null clears the attribute; any other value goes through Preserve, so surrounding whitespace is
// kept as given.
set
 {
if ( value == null )
 {
m_S = null;
return;
 }
 value = Liquid.WhitespaceUtils.Preserve( value);
 m_S = value;
 }
 }
 /// <summary>
 /// The pattern accepts a date of four, two and two digits joined by hyphens, with an optional T, a
 /// time of day, and either Z or a signed hh:mm offset.
 /// </summary>
 [Liquid.AttributeInfoPrimitive("T", "", true, (Liquid.Conversions.ConversionType)(23), null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string T
 { 
get
 {return m_T; 
}
set
 {
if ( value == null )
 {
m_T = null;
return;
 }
 // The value is checked against restriction 1 before whitespace handling, so an invalid value is
 // checked before anything is stored.
 CheckAttributeRestriction(1, value);
 value = Liquid.WhitespaceUtils.Preserve( value);
 m_T = value;
 }
 }
 /// <summary>
 /// Named operator_ because operator is a C# keyword; the XML element it binds to is OPERATOR.
 /// </summary>
 public SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM operator_
 { 
get
 {return m_OPERATOR; 
}
set
 {
if ( value == null)
 {
m_OPERATOR = null;
return;
 }
// The child is stamped with the element name OPERATOR before it is stored, whatever name it was
// built with.
SetElementName( value, "OPERATOR");
 m_OPERATOR = value;
 }
 }
 public PARTSA PARTS
 { 
get
 {return m_PARTS; 
}
set
 {
if ( value == null)
 {
m_PARTS = null;
return;
 }
// The same stamping as for OPERATOR, under the element name PARTS.
SetElementName( value, "PARTS");
 m_PARTS = value;
 }
 }

public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; } }






/// <summary>
/// GetBase returns the object itself, so the runtime handles it directly.
/// </summary>
public override Liquid.XmlObjectBase GetBase() { return this; }
}





/// <summary>
/// Choice holder in which at most one of its two children is set at a time, and _validElement
/// records which one.
/// </summary>
public class SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group : AUTOSAR_00048Lib.XmlCommonBase
{
	protected SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION m_SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION;
	protected SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA;
	/// <summary>
	/// Holds the choice name in underscore form, which differs from the hyphenated element name
	/// passed to SetElementName; it is empty when nothing is chosen.
	/// </summary>
	protected string _validElement;
	public SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group()
{
_elementName = "SOFTWARE-ACTIVATION-DEPENDENCY-FORMULA_Seq_PARTS_Group";

Init();
}

public SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group(string elementName)
{
_elementName = elementName;

Init();
}

protected override void Init()
{
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION = null;
m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA = null;
_validElement = "";
}

/// <summary>
/// Both children are nulled before one is stored, which is what keeps the choice exclusive. For
/// example, setting the formula and then the compare condition leaves the formula null and the
/// selected name set to the compare condition.
/// </summary>
protected void ClearChoice(string selectedElement)
{
m_SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION = null;
m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA = null;
_validElement = selectedElement;
}

public override object Clone()
{
SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group newObject = new SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group(_elementName);
newObject.m_SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION = null;
if ( m_SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION != null )
{
newObject.m_SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION = (SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION)m_SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION.Clone();
}
newObject.m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA = null;
if ( m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA != null )
{
newObject.m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA = (SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA)m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA.Clone();
}
// The selected name is copied as well, so the clone reports the same choice as its source.
newObject._validElement = _validElement;
return newObject;
}

protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; } }

 public SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION
 { 
get
 {return m_SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION; 
}
set
 {
// A null value clears both children and records an empty choice, so assigning null to either
// property empties the whole group.
ClearChoice( value == null ? "" : "SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION");
if ( value == null)
 {
m_SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION = null;
return;
 }
SetElementName( value, "SOFTWARE-ACTIVATION-DEPENDENCY-COMPARE-CONDITION");
 m_SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION = value;
 }
 }
 public SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA
 { 
get
 {return m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA; 
}
set
 {
ClearChoice( value == null ? "" : "SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA");
if ( value == null)
 {
m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA = null;
return;
 }
SetElementName( value, "SOFTWARE-ACTIVATION-DEPENDENCY-FORMULA");
 m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA = value;
 }
 }

/// <summary>
/// Read-only view of the current choice; callers can branch on it instead of testing both
/// properties for null.
/// </summary>
public string ChoiceSelectedElement { get {return _validElement;} }

public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; } }






public override Liquid.XmlObjectBase GetBase() { return this; }
}





/// <summary>
/// Text-valued element with optional S and T attributes; the element's content is kept in
/// PrimitiveValue, which starts as an empty string rather than null.
/// </summary>
public class SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM : AUTOSAR_00048Lib.XmlCommonBase
{
	protected string m_S;
	protected string m_T;
	protected string _primitiveValue;
	public SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM()
{
_elementName = "SOFTWARE-ACTIVATION-DEPENDENCY-LOGICAL-OPERATOR-ENUM";

Init();
}

public SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM(string elementName)
{
_elementName = elementName;

Init();
}

protected override void Init()
{
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
_primitiveValue = "";
}

public override object Clone()
{
// The object initializer runs after the constructor's Init, so the copied values overwrite the
// reset defaults.
return new SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM(_elementName){m_S=m_S, m_T=m_T, _primitiveValue=_primitiveValue};
}

protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; } }

 [Liquid.AttributeInfoPrimitive("S", "", true, (Liquid.Conversions.ConversionType)(23), null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string S
 { 
get
 {return m_S; 
}
set
 {
if ( value == null )
 {
m_S = null;
return;
 }
 value = Liquid.WhitespaceUtils.Preserve( value);
 m_S = value;
 }
 }
 [Liquid.AttributeInfoPrimitive("T", "", true, (Liquid.Conversions.ConversionType)(23), null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string T
 { 
get
 {return m_T; 
}
set
 {
if ( value == null )
 {
m_T = null;
return;
 }
 // T follows the same date-and-time pattern and check order as in the formula class.
 CheckAttributeRestriction(1, value);
 value = Liquid.WhitespaceUtils.Preserve( value);
 m_T = value;
 }
 }

 [Liquid.PrimitiveValueInfo( (Liquid.Conversions.ConversionType)(23), null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1 )]
public string PrimitiveValue
 { 
get
 {return _primitiveValue; 
}
// Unlike the attribute setters, this setter has no null branch and sends the value straight
// through Preserve.
set
 {
value = Liquid.WhitespaceUtils.Preserve( value );
 _primitiveValue = value;
 }
 }

public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; } }






public override Liquid.XmlObjectBase GetBase() { return this; }
}





/// <summary>
/// Has the same shape and behaviour as the logical-operator class: S and T attributes plus
/// preserved text content.
/// </summary>
public class SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM : AUTOSAR_00048Lib.XmlCommonBase
{
	protected string m_S;
	protected string m_T;
	protected string _primitiveValue;
	public SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM()
{
_elementName = "SOFTWARE-ACTIVATION-DEPENDENCY-OPERATOR-ENUM";

Init();
}

public SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM(string elementName)
{
_elementName = elementName;

Init();
}

protected override void Init()
{
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
_primitiveValue = "";
}

public override object Clone()
{
// Every field is copied by value, because all of them are strings.
return new SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM(_elementName){m_S=m_S, m_T=m_T, _primitiveValue=_primitiveValue};
}

protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; } }

 [Liquid.AttributeInfoPrimitive("S", "", true, (Liquid.Conversions.ConversionType)(23), null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string S
 { 
get
 {return m_S; 
}
set
 {
if ( value == null )
 {
m_S = null;
return;
 }
 value = Liquid.WhitespaceUtils.Preserve( value);
 m_S = value;
 }
 }
 [Liquid.AttributeInfoPrimitive("T", "", true, (Liquid.Conversions.ConversionType)(23), null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string T
 { 
get
 {return m_T; 
}
set
 {
if ( value == null )
 {
m_T = null;
return;
 }
 CheckAttributeRestriction(1, value);
 value = Liquid.WhitespaceUtils.Preserve( value);
 m_T = value;
 }
 }

 [Liquid.PrimitiveValueInfo( (Liquid.Conversions.ConversionType)(23), null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1 )]
public string PrimitiveValue
 { 
get
 {return _primitiveValue; 
}
set
 {
value = Liquid.WhitespaceUtils.Preserve( value );
 _primitiveValue = value;
 }
 }

public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; } }






public override Liquid.XmlObjectBase GetBase() { return this; }
}





/// <summary>
/// Reference element whose text is a path and whose attributes qualify it; unlike the other
/// classes, it also lists IREF, the runtime object interface and ICloneable among its base types.
/// </summary>
public class SOFTWARE_ACTIVATION_DEPENDENCY_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, Liquid.XmlObjectInterface, System.ICloneable
{
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// An enum value type that cannot be null; Init gives it a fixed default member.
	/// </summary>
	protected Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM m_DEST;
	protected string _primitiveValue;
	public SOFTWARE_ACTIVATION_DEPENDENCY_REF()
{
_elementName = "SOFTWARE-ACTIVATION-DEPENDENCY-REF";

Init();
}

public SOFTWARE_ACTIVATION_DEPENDENCY_REF(string elementName)
{
_elementName = elementName;

Init();
}

protected override void Init()
{
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_BASE = null;
m_BLUEPRINT_VALUE = null;
m_INDEX = null;
m_DEST = Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM.SOFTWAREMinusACTIVATIONMinusDEPENDENCY;
_primitiveValue = "";
}

public override object Clone()
{
// All fields are strings or an enum, so this flat copy already makes the clone independent of its
// source.
return new SOFTWARE_ACTIVATION_DEPENDENCY_REF(_elementName){m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue=_primitiveValue};
}

protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; } }

 [Liquid.AttributeInfoPrimitive("S", "", true, (Liquid.Conversions.ConversionType)(23), null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string S
 { 
get
 {return m_S; 
}
set
 {
if ( value == null )
 {
m_S = null;
return;
 }
 value = Liquid.WhitespaceUtils.Preserve( value);
 m_S = value;
 }
 }
 [Liquid.AttributeInfoPrimitive("T", "", true, (Liquid.Conversions.ConversionType)(23), null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string T
 { 
get
 {return m_T; 
}
set
 {
if ( value == null )
 {
m_T = null;
return;
 }
 CheckAttributeRestriction(1, value);
 value = Liquid.WhitespaceUtils.Preserve( value);
 m_T = value;
 }
 }
 /// <summary>
 /// The pattern requires BASE to start with a letter, followed only by letters, digits or
 /// underscores, so "Pkg_1" matches and "1Pkg" does not.
 /// </summary>
 [Liquid.AttributeInfoPrimitive("BASE", "", true, (Liquid.Conversions.ConversionType)(23), null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
public string base_
 { 
get
 {return m_BASE; 
}
set
 {
if ( value == null )
 {
m_BASE = null;
return;
 }
 // Restriction 2 is checked before whitespace handling, in the same order as in the T setter.
 CheckAttributeRestriction(2, value);
 value = Liquid.WhitespaceUtils.Preserve( value);
 m_BASE = value;
 }
 }
 [Liquid.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (Liquid.Conversions.ConversionType)(23), null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string BLUEPRINT_VALUE
 { 
get
 {return m_BLUEPRINT_VALUE; 
}
set
 {
if ( value == null )
 {
m_BLUEPRINT_VALUE = null;
return;
 }
 value = Liquid.WhitespaceUtils.Preserve( value);
 m_BLUEPRINT_VALUE = value;
 }
 }
 /// <summary>
 /// INDEX accepts decimal with an optional plus sign, 0x hex, 0b binary or a leading-zero octal
 /// form; for example "0x1F" and "+12" match, while "-3" and "08" do not.
 /// </summary>
 [Liquid.AttributeInfoPrimitive("INDEX", "", true, (Liquid.Conversions.ConversionType)(23), null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string INDEX
 { 
get
 {return m_INDEX; 
}
set
 {
if ( value == null )
 {
m_INDEX = null;
return;
 }
 CheckAttributeRestriction(4, value);
 value = Liquid.WhitespaceUtils.Preserve( value);
 m_INDEX = value;
 }
 }
 /// <summary>
 /// The attribute names the string conversion functions on Enumerations that the runtime uses for
 /// DEST.
 /// </summary>
 [Liquid.AttributeInfoEnum("DEST", "", typeof(Enumerations), "SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUMFromString", "SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUMToString", null)]
public Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM DEST
 { 
get
 {
return m_DEST;
 }
// There is no restriction check here, because the enum type already limits DEST to declared
// members.
set
 {
 m_DEST= value;
 }
 }

 /// <summary>
 /// The path pattern allows an optional leading slash and segments that start with a letter and run
 /// up to 128 characters; for example "/Pkg/Dep" matches and "Pkg//Dep" does not.
 /// </summary>
 [Liquid.PrimitiveValueInfo( (Liquid.Conversions.ConversionType)(23), null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1 )]
public string PrimitiveValue
 { 
get
 {return _primitiveValue; 
}
set
 {
value = Liquid.WhitespaceUtils.Preserve( value );
// Here whitespace handling comes before the check, the reverse of the attribute setters, so the
// check sees the preserved value.
CheckPrimitiveRestriction( value );
 _primitiveValue = value;
 }
 }

public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; } }






public override Liquid.XmlObjectBase GetBase() { return this; }
}
}
