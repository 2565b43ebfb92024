/*
 * Represents a PARAMETER-PROVIDE-COM-SPEC element in the r4.0 namespace. It has string attributes
 * S and T and two optional children, INIT-VALUE and PARAMETER-REF. Both constructors set the
 * element name and call Init, which clears all four fields. Child setters stamp the assigned
 * object with its tag before keeping it, and T's setter runs the restriction check that S's setter
 * lacks. Clone copies the strings and clones each child that is present.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARAMETER-PROVIDE-COM-SPEC", "http://autosar.org/schema/r4.0", true, false, false)]
public class PARAMETER_PROVIDE_COM_SPEC : XmlCommonBase
{
protected String m_S;
protected String m_T;
protected INIT_VALUEH m_INIT_VALUE;
/// <summary>
/// The reference type here is PARAMETER_REFA, while the annotation type uses PARAMETER_REFB for the
/// same tag.
/// </summary>
protected PARAMETER_REFA m_PARAMETER_REF;
public PARAMETER_PROVIDE_COM_SPEC() : base()
{
_elementName = "PARAMETER-PROVIDE-COM-SPEC";
Init();
}
public PARAMETER_PROVIDE_COM_SPEC(string elementName) : base()
{
_elementName = elementName;
Init();
}
protected override void Init()
{
Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_INIT_VALUE = null;
m_PARAMETER_REF = null;
}
public override object Clone()
{
PARAMETER_PROVIDE_COM_SPEC oPARAMETER_PROVIDE_COM_SPEC = new PARAMETER_PROVIDE_COM_SPEC(_elementName);
oPARAMETER_PROVIDE_COM_SPEC.m_S = m_S;
oPARAMETER_PROVIDE_COM_SPEC.m_T = m_T;
oPARAMETER_PROVIDE_COM_SPEC.m_INIT_VALUE = null;
// Cloning the child instead of sharing it keeps later edits to the copy's INIT-VALUE from reaching
// this instance.
if (m_INIT_VALUE != null) {oPARAMETER_PROVIDE_COM_SPEC.m_INIT_VALUE = (INIT_VALUEH)m_INIT_VALUE.Clone();}
oPARAMETER_PROVIDE_COM_SPEC.m_PARAMETER_REF = null;
if (m_PARAMETER_REF != null) {oPARAMETER_PROVIDE_COM_SPEC.m_PARAMETER_REF = (PARAMETER_REFA)m_PARAMETER_REF.Clone();}
return oPARAMETER_PROVIDE_COM_SPEC;
}
protected override String TargetNamespace
{
get
{
return "http://autosar.org/schema/r4.0";
}
}
#region Attribute S
[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public String S
{
get
{
return m_S;
}
set
{
if (value == null)
{
m_S = null;
return;
}

value = WhitespaceUtils.Preserve(value);
m_S = value;
return;
}
}
#endregion
#region Attribute T
[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
public String T
{
get
{
return m_T;
}
set
{
if (value == null)
{
m_T = null;
return;
}
// The restriction check runs before whitespace handling. The pattern it applies is digit groups of
// four, two and two, with an optional time and zone part.
CheckAttributeRestriction(1, value);
value = WhitespaceUtils.Preserve(value);
m_T = value;
return;
}
}
#endregion
#region INIT-VALUE Element
[ElementInfoSeqClsOpt("INIT-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INIT_VALUEH))]
public INIT_VALUEH INIT_VALUE
{
get
{
return m_INIT_VALUE;
}
set
{
if (value == null)
{
m_INIT_VALUE = null;
return;
}
// Renaming the object to INIT-VALUE lets an INIT_VALUEH built under another tag be written in this
// slot.
SetElementName(value, "INIT-VALUE");
m_INIT_VALUE = (INIT_VALUEH)value;
return;
}
}
#endregion
#region PARAMETER-REF Element
[ElementInfoSeqClsOpt("PARAMETER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PARAMETER_REFA))]
public PARAMETER_REFA PARAMETER_REF
{
get
{
return m_PARAMETER_REF;
}
set
{
if (value == null)
{
m_PARAMETER_REF = null;
return;
}
// Null was handled above, so only a real object is renamed and stored. A null value just clears
// the reference.
SetElementName(value, "PARAMETER-REF");
m_PARAMETER_REF = (PARAMETER_REFA)value;
return;
}
}
#endregion
public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
public override XmlObjectBase GetBase()
{
return this;
}
}
}
