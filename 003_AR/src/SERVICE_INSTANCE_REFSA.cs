/*
 * Wraps a SERVICE-INSTANCE-REFS element holding any number of SERVICE_INSTANCE_REFJ children. Init
 * builds the list, and a get-only property hands it out for in-place edits. Clone rebuilds the
 * list from clones of each child.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR {
[LiquidTechnologies.Runtime.XmlObjectInfo("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0", 1, 1)]
public class SERVICE_INSTANCE_REFSA : AUTOSAR_00048Lib.XmlCommonBase{

protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFJ> m_SERVICE_INSTANCE_REF;

public SERVICE_INSTANCE_REFSA() {
_elementName = "SERVICE-INSTANCE-REFS";
Init();
}

public SERVICE_INSTANCE_REFSA(string elementName) {
_elementName = elementName;
Init();
}

protected override void Init() {
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
// The list allows zero children with no upper limit, matching the 0 and -1 in the property's
// attribute.
m_SERVICE_INSTANCE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFJ>("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
}

public override object Clone() {
SERVICE_INSTANCE_REFSA newObject = new SERVICE_INSTANCE_REFSA(_elementName);
// Each child is cloned rather than shared, so edits to a child after copying reach only one
// container.
foreach (AR.SERVICE_INSTANCE_REFJ m_SERVICE_INSTANCE_REF1 in m_SERVICE_INSTANCE_REF) {
newObject.m_SERVICE_INSTANCE_REF.Add((AR.SERVICE_INSTANCE_REFJ)m_SERVICE_INSTANCE_REF1.Clone());
}
return newObject;
}

protected override string TargetNamespace {
get {
return "http://autosar.org/schema/r4.0";
}
}


/// <summary>
/// The element name and child type here must match the collection built in Init.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("SERVICE-INSTANCE-REF", "AR.SERVICE_INSTANCE_REFJ", "http://autosar.org/schema/r4.0", 0, -1, false, false, null)]
public AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFJ> SERVICE_INSTANCE_REF {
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
