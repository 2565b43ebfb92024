/*
 * Wraps a list of SW_GENERIC_AXIS_PARAM children under an element named SW-GENERIC-AXIS-PARAMS by
 * default. Init creates the list, the read-only property hands it out for in-place edits, and
 * Clone fills the new instance's list with a clone of each entry in the same order.
 */
using System;
using AUTOSAR_00048Lib;

namespace AR
{
public class SW_GENERIC_AXIS_PARAMS : AUTOSAR_00048Lib.XmlCommonBase
{
protected AUTOSAR_00048Lib.XmlObjectCollection<SW_GENERIC_AXIS_PARAM> m_SW_GENERIC_AXIS_PARAM;

public SW_GENERIC_AXIS_PARAMS()
{
_elementName = "SW-GENERIC-AXIS-PARAMS";

Init();
}

public SW_GENERIC_AXIS_PARAMS(string elementName)
{
_elementName = elementName;
Init();
}

protected override void Init()
{
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_SW_GENERIC_AXIS_PARAM = new AUTOSAR_00048Lib.XmlObjectCollection<SW_GENERIC_AXIS_PARAM>("SW-GENERIC-AXIS-PARAM",@"http://autosar.org/schema/r4.0",0,-1,false);
}

public override Object Clone()
{
SW_GENERIC_AXIS_PARAMS clone = new SW_GENERIC_AXIS_PARAMS(_elementName);
// An empty source list yields a clone with an empty list, because the constructor's Init has
// already created it.
foreach (SW_GENERIC_AXIS_PARAM obj in m_SW_GENERIC_AXIS_PARAM)
{
clone.m_SW_GENERIC_AXIS_PARAM.Add((SW_GENERIC_AXIS_PARAM)obj.Clone());
}

return clone;
}

protected override string TargetNamespace
{
get { return "http://autosar.org/schema/r4.0"; }
}

public AUTOSAR_00048Lib.XmlObjectCollection<SW_GENERIC_AXIS_PARAM> SW_GENERIC_AXIS_PARAM
{
get
{
return m_SW_GENERIC_AXIS_PARAM;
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
