/*
 * Represents a reference element implementing IREF, tagged SW-GENERIC-AXIS-PARAM-TYPE-REF by
 * default. Its text content is a slash-separated path in PrimitiveValue, and it has string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX plus an enumerated DEST. Init nulls the
 * attributes, sets DEST to its SW-GENERIC-AXIS-PARAM-TYPE member and sets the text to empty. The
 * setters for T, BASE, INDEX and the text run restriction checks before storing, while Clone
 * copies every field directly.
 */
using System;
using AUTOSAR_00048Lib;

namespace AR
{
public class SW_GENERIC_AXIS_PARAM_TYPE_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
{
protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
protected Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM m_DEST;
protected string _primitiveValue;

public SW_GENERIC_AXIS_PARAM_TYPE_REF()
{
_elementName = "SW-GENERIC-AXIS-PARAM-TYPE-REF";

Init();
}

public SW_GENERIC_AXIS_PARAM_TYPE_REF(string elementName)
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
// DEST is a value-type enum, so it always holds a member. This default stays until the setter,
// which does no checking, is called.
m_DEST = Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM.SWMinusGENERICMinusAXISMinusPARAMMinusTYPE;

_primitiveValue = "";
}

public override Object Clone()
{
// A shallow copy is enough because every field is a string or an enum. The constructor's Init runs
// first, and the initializer then overwrites all of its values.
return new SW_GENERIC_AXIS_PARAM_TYPE_REF(_elementName)
{
m_S = m_S,
m_T = m_T,
m_BASE = m_BASE,
m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
m_INDEX = m_INDEX,

m_DEST = m_DEST,
_primitiveValue = _primitiveValue
};
}

protected override string TargetNamespace
{
get { return "http://autosar.org/schema/r4.0"; }
}

[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string S
{
get
{
return m_S;
}
set
{
if (value==null)
{
m_S = null;
return;
}
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_S = value;
}
}

[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
return;
}
CheckAttributeRestriction(1, (Object)value);
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_T = value;
}
}

/// <summary>
/// This attribute is exposed as base_ because base is a C# keyword. Its pattern is a letter
/// followed by letters, digits or underscores, such as Pkg_1.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
public string base_
{
get
{
return m_BASE;
}
set
{
if (value==null)
{
m_BASE = null;
return;
}
CheckAttributeRestriction(2, (Object)value);
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_BASE = value;
}
}

[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string BLUEPRINT_VALUE
{
get
{
return m_BLUEPRINT_VALUE;
}
set
{
if (value==null)
{
m_BLUEPRINT_VALUE = null;
return;
}
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_BLUEPRINT_VALUE = value;
}
}

[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string INDEX
{
get
{
return m_INDEX;
}
set
{
if (value==null)
{
m_INDEX = null;
return;
}
// The INDEX pattern allows 0, a decimal with an optional plus such as +12, hex like 0x1F, binary
// like 0b101, or octal with a leading zero like 017. A value such as 08 fits none of these forms.
CheckAttributeRestriction(4, (Object)value);
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_INDEX = value;
}
}

[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUMFromString", "SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUMToString", null)]
public Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM DEST
{
get
{
return m_DEST;
}
set
{
m_DEST = value;
}
}

/// <summary>
/// The path pattern takes segments that start with a letter and hold at most 128 characters each.
/// Segments are joined by slashes, with an optional leading slash, so /Pkg/Axis_1 and Axis_1 both
/// match.
/// </summary>
[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
public string PrimitiveValue
{
get
{
return _primitiveValue;
}
set
{
// Unlike the attribute setters, this setter applies whitespace preservation before the check and
// has no null guard.
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
CheckPrimitiveRestriction(value);

_primitiveValue = value;
}
}

public override String Namespace
{
get
{
return "http://autosar.org/schema/r4.0";
}
}

public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
return this;
}
}
}
