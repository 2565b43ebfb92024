/*
 * Holds a list of PARAMETER-PORT-ANNOTATION items under the same PARAMETER-PORT-ANNOTATIONS tag
 * and item type as PARAMETER_PORT_ANNOTATIONS. The constructors set the tag name and call Init,
 * which builds the collection for the child tag in the r4.0 namespace. Callers change the contents
 * through the getter, and Clone deep-copies every item.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARAMETER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class PARAMETER_PORT_ANNOTATIONSA : XmlCommonBase
{
protected XmlObjectCollection<PARAMETER_PORT_ANNOTATION> m_PARAMETER_PORT_ANNOTATION;
public PARAMETER_PORT_ANNOTATIONSA() : base()
{
_elementName = "PARAMETER-PORT-ANNOTATIONS";
Init();
}
public PARAMETER_PORT_ANNOTATIONSA(string elementName) : base()
{
_elementName = elementName;
Init();
}
protected override void Init()
{
Registration.iRegistrationIndicator = 0;
m_PARAMETER_PORT_ANNOTATION = new XmlObjectCollection<PARAMETER_PORT_ANNOTATION>("PARAMETER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
public override object Clone()
{
PARAMETER_PORT_ANNOTATIONSA oPARAMETER_PORT_ANNOTATIONSA = new PARAMETER_PORT_ANNOTATIONSA(_elementName);
// Each annotation is cloned into the new instance's collection, which the new instance's Init
// already created, so changes to one list never reach the other.
foreach (PARAMETER_PORT_ANNOTATION oPARAMETER_PORT_ANNOTATIONItem in m_PARAMETER_PORT_ANNOTATION)
{
oPARAMETER_PORT_ANNOTATIONSA.m_PARAMETER_PORT_ANNOTATION.Add((PARAMETER_PORT_ANNOTATION)oPARAMETER_PORT_ANNOTATIONItem.Clone());
}
return oPARAMETER_PORT_ANNOTATIONSA;
}
protected override String TargetNamespace
{
get
{
return "http://autosar.org/schema/r4.0";
}
}
#region PARAMETER-PORT-ANNOTATION Collection
/// <summary>
/// The getter exposes the live collection rather than a copy, so changes made through it affect
/// this instance.
/// </summary>
public XmlObjectCollection<PARAMETER_PORT_ANNOTATION> PARAMETER_PORT_ANNOTATION
{
get
{
return m_PARAMETER_PORT_ANNOTATION;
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
