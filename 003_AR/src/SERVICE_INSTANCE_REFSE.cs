/*
 * Wraps the SERVICE_INSTANCE_REFN children of a SERVICE-INSTANCE-REFS element. Init, called by
 * both constructors, makes a fresh empty list. A get-only property exposes it for editing, and
 * Clone fills a new container with cloned children in the same order.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR {
[LiquidTechnologies.Runtime.XmlObjectInfo("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0", 1, 1)]
public class SERVICE_INSTANCE_REFSE : AUTOSAR_00048Lib.XmlCommonBase{

protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFN> m_SERVICE_INSTANCE_REF;

public SERVICE_INSTANCE_REFSE() {
_elementName = "SERVICE-INSTANCE-REFS";
Init();
}

public SERVICE_INSTANCE_REFSE(string elementName) {
_elementName = elementName;
Init();
}

protected override void Init() {
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
// The 0 and -1 bounds let the list be empty, matching the property's attribute.
m_SERVICE_INSTANCE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFN>("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
}

public override object Clone() {
SERVICE_INSTANCE_REFSE newObject = new SERVICE_INSTANCE_REFSE(_elementName);
// The cast back is needed because Clone returns object. Each entry in the copy is a separate
// object.
foreach (AR.SERVICE_INSTANCE_REFN m_SERVICE_INSTANCE_REF1 in m_SERVICE_INSTANCE_REF) {
newObject.m_SERVICE_INSTANCE_REF.Add((AR.SERVICE_INSTANCE_REFN)m_SERVICE_INSTANCE_REF1.Clone());
}
return newObject;
}

protected override string TargetNamespace {
get {
return "http://autosar.org/schema/r4.0";
}
}


/// <summary>
/// No setter is provided, so the list instance made in Init is the one that stays in use.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("SERVICE-INSTANCE-REF", "AR.SERVICE_INSTANCE_REFN", "http://autosar.org/schema/r4.0", 0, -1, false, false, null)]
public AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFN> SERVICE_INSTANCE_REF {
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
