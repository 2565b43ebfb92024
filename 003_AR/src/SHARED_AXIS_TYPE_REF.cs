/*
 * Holds one reference element whose text is a path of identifiers and whose attributes are strings
 * plus a DEST enumeration value, bound to the r4.0 schema namespace for XML reading and writing.
 * Init puts every field back to its starting value, and Clone builds a new instance with the same
 * element name and copies each field across. Every string setter passes its value through the
 * Preserve whitespace rule. The T, BASE and INDEX setters also run a pattern check before storing
 * the value.
 */
namespace AR
{
public class SHARED_AXIS_TYPE_REF:  AUTOSAR_00048Lib.XmlCommonBase,IREF
{
public SHARED_AXIS_TYPE_REF():
base("SHARED-AXIS-TYPE-REF")
{
}
public SHARED_AXIS_TYPE_REF(string elementName):base(elementName){}

/// <summary>
/// String attributes become null, DEST takes its APPLICATION-PRIMITIVE-DATA-TYPE member, and the
/// element text becomes empty rather than null.
/// </summary>
protected override void Init()
{
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S=null;
m_T=null;
m_BASE=null;
m_BLUEPRINT_VALUE=null;
m_INDEX=null;
m_DEST = Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;
_primitiveValue="";
}

/// <summary>
/// Strings are shared between the original and the copy, which is harmless because .NET strings are
/// immutable. DEST is an enum, so it is copied by value.
/// </summary>
public  override object Clone()
{
SHARED_AXIS_TYPE_REF newSHARED_AXIS_TYPE_REF = new SHARED_AXIS_TYPE_REF(_elementName);
newSHARED_AXIS_TYPE_REF.m_S = this.m_S;
newSHARED_AXIS_TYPE_REF.m_T = this.m_T;
newSHARED_AXIS_TYPE_REF.m_BASE = this.m_BASE;
newSHARED_AXIS_TYPE_REF.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
newSHARED_AXIS_TYPE_REF.m_INDEX = this.m_INDEX;
newSHARED_AXIS_TYPE_REF.m_DEST = this.m_DEST;
newSHARED_AXIS_TYPE_REF._primitiveValue = this._primitiveValue;
return newSHARED_AXIS_TYPE_REF;
}


protected override string TargetNamespace  { get {return "http://autosar.org/schema/r4.0";}}

protected string m_S;

[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,	LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
	LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
	"",-1,-1,"","","","",-1,-1,-1,null)]
public string S
{
get{return m_S;}
set
{
	// A null value clears the attribute and skips the whitespace handling.
	if (value == null)
	{
		m_S=null;
		return;
	}
	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	m_S=value;
}
}

protected string m_T;

[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,	LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
	LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
	"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
public string T
{
get{return m_T;}
set
{
	if (value == null)
	{
		m_T=null;
		return;
	}
	// T must be a date of four-digit year, month and day, optionally followed by T, a time, and
	// either Z or a +hh:mm or -hh:mm offset. The check runs before the field is written.
	CheckAttributeRestriction(1,value);
	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	m_T=value;
}
}

protected string m_BASE;

/// <summary>
/// The property is named base_ because base is a C# keyword; the XML attribute keeps the name BASE.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE","",true,	LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
	LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
	"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
public string base_
{
get{return m_BASE;}
set
{
	if (value == null)
	{
		m_BASE=null;
		return;
	}
	// The pattern requires a letter followed by letters, digits or underscores, so Type_1 passes
	// and 1Type does not.
	CheckAttributeRestriction(2,value);
	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	m_BASE=value;
}
}

protected string m_BLUEPRINT_VALUE;

[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,	LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
	LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
	"",-1,-1,"","","","",-1,-1,-1,null)]
public string BLUEPRINT_VALUE
{
get{return m_BLUEPRINT_VALUE;}
set
{
	if (value == null)
	{
		m_BLUEPRINT_VALUE=null;
		return;
	}
	// Like S, BLUEPRINT-VALUE has no pattern, so any non-null string is stored after whitespace
	// handling.
	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	m_BLUEPRINT_VALUE=value;
}
}

protected string m_INDEX;

[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX","",true,	LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
	LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
	"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
public string INDEX
{
get{return m_INDEX;}
set
{
	if (value == null)
	{
		m_INDEX=null;
		return;
	}
	// INDEX accepts 0, a decimal with an optional plus sign, 0x hex, 0b binary or leading-zero
	// octal. For example +12, 0x1F, 0b101 and 017 all pass, while -1 fails.
	CheckAttributeRestriction(4,value);
	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	m_INDEX=value;
}
}

protected Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM m_DEST;

[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),
"APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMFromString","APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMToString",
null)]
public Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM DEST
{
get{return m_DEST;}
// DEST has no null state, and any member assigned here is stored without a check.
set{m_DEST = value;}
}


protected string _primitiveValue;
/// <summary>
/// The text must be one or more identifiers joined by slashes, with an optional leading slash. Each
/// segment is a letter followed by up to 127 letters, digits or underscores, so /Pkg/Type passes
/// and Pkg//Type fails.
/// </summary>
[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
	LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
	"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
	-1,-1,"","","","",-1,-1,-1
	)]
public string PrimitiveValue
{
get { return _primitiveValue; }
set
{
	// Unlike the attribute setters, this setter has no null branch. The value goes through
	// whitespace handling, then the pattern check on the element text, and is stored only after
	// both return.
	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	base.CheckPrimitiveRestriction(value);
	_primitiveValue = value;
}
}

/// <summary>
/// Namespace and TargetNamespace return the same schema URI.
/// </summary>
public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
}
