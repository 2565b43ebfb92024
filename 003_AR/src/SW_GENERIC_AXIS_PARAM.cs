/*
 * Holds one AUTOSAR r4.0 XML element, tagged SW-GENERIC-AXIS-PARAM by default, with string
 * attributes S and T, an optional reference child and a list of NUMERICAL_VALUE_VARIATION_POINT
 * items under VF. Both constructors set the element name and then call Init, which resets every
 * field. Clone depends on that reset: it builds a fresh instance and copies into it, cloning child
 * objects rather than sharing them.
 */
using System;
using AUTOSAR_00048Lib;

namespace AR
{
public class SW_GENERIC_AXIS_PARAM : AUTOSAR_00048Lib.XmlCommonBase
{
protected string m_S;
protected string m_T;
protected SW_GENERIC_AXIS_PARAM_TYPE_REFB m_SW_GENERIC_AXIS_PARAM_TYPE_REF;
protected AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT> m_VF;

public SW_GENERIC_AXIS_PARAM()
{
_elementName = "SW-GENERIC-AXIS-PARAM";

Init();
}

public SW_GENERIC_AXIS_PARAM(string elementName)
{
_elementName = elementName;
Init();
}

protected override void Init()
{
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_SW_GENERIC_AXIS_PARAM_TYPE_REF = null;
// The VF list is created only here and is never replaced. The VF property has no setter, so
// callers edit this one collection in place.
m_VF = new AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT>("VF",@"http://autosar.org/schema/r4.0",0,-1,false);
}

public override Object Clone()
{
SW_GENERIC_AXIS_PARAM clone = new SW_GENERIC_AXIS_PARAM(_elementName);
clone.m_S = m_S;
clone.m_T = m_T;
// Strings are shared with the clone because they are immutable. The reference child and each VF
// item are copied through their own Clone calls instead of sharing references.
clone.m_SW_GENERIC_AXIS_PARAM_TYPE_REF = null;
if(m_SW_GENERIC_AXIS_PARAM_TYPE_REF!=null)
{
clone.m_SW_GENERIC_AXIS_PARAM_TYPE_REF = (SW_GENERIC_AXIS_PARAM_TYPE_REFB)m_SW_GENERIC_AXIS_PARAM_TYPE_REF.Clone();
}

foreach (NUMERICAL_VALUE_VARIATION_POINT obj in m_VF)
{
clone.m_VF.Add((NUMERICAL_VALUE_VARIATION_POINT)obj.Clone());
}


return clone;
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
// T carries a pattern for a yyyy-mm-dd date, optionally followed by Thh:mm:ss and then Z or a
// ±hh:mm offset. The value is stored only after CheckAttributeRestriction returns; null skips the
// check and clears the field.
CheckAttributeRestriction(1, (Object)value);
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_T = value;
}
}

public SW_GENERIC_AXIS_PARAM_TYPE_REFB SW_GENERIC_AXIS_PARAM_TYPE_REF
{
get
{
return m_SW_GENERIC_AXIS_PARAM_TYPE_REF;
}
set
{
if(value==null)
{
m_SW_GENERIC_AXIS_PARAM_TYPE_REF = null;
return;
}
SetElementName(value, "SW-GENERIC-AXIS-PARAM-TYPE-REF");
m_SW_GENERIC_AXIS_PARAM_TYPE_REF = value;
}
}

public AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT> VF
{
get
{
return m_VF;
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
