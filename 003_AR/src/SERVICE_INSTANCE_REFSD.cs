/*
 * Holds SERVICE_INSTANCE_REFM children of a SERVICE-INSTANCE-REFS element in one list. Init
 * creates the list, and both constructors call Init. The list is read through a get-only property,
 * and Clone deep-copies every child into a new container.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR {
[LiquidTechnologies.Runtime.XmlObjectInfo("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0", 1, 1)]
public class SERVICE_INSTANCE_REFSD : AUTOSAR_00048Lib.XmlCommonBase{

protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFM> m_SERVICE_INSTANCE_REF;

public SERVICE_INSTANCE_REFSD() {
_elementName = "SERVICE-INSTANCE-REFS";
Init();
}

public SERVICE_INSTANCE_REFSD(string elementName) {
_elementName = elementName;
Init();
}

protected override void Init() {
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
// Created with bounds 0 and -1, so an empty list is valid. The same bounds appear on the property
// attribute.
m_SERVICE_INSTANCE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFM>("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
}

public override object Clone() {
SERVICE_INSTANCE_REFSD newObject = new SERVICE_INSTANCE_REFSD(_elementName);
// Cloning each child, rather than adding the same reference, keeps the two containers independent.
foreach (AR.SERVICE_INSTANCE_REFM m_SERVICE_INSTANCE_REF1 in m_SERVICE_INSTANCE_REF) {
newObject.m_SERVICE_INSTANCE_REF.Add((AR.SERVICE_INSTANCE_REFM)m_SERVICE_INSTANCE_REF1.Clone());
}
return newObject;
}

protected override string TargetNamespace {
get {
return "http://autosar.org/schema/r4.0";
}
}


/// <summary>
/// The element name and child type given here match those in Init.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("SERVICE-INSTANCE-REF", "AR.SERVICE_INSTANCE_REFM", "http://autosar.org/schema/r4.0", 0, -1, false, false, null)]
public AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFM> SERVICE_INSTANCE_REF {
get {
return m_SERVICE_INSTANCE_REF;
}
}

public override string Namespace {
get {
return "http://autosar.org/schema/r4.0";
}
}

public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
return this;
}

}
}
