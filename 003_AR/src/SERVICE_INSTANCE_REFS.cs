/*
 * Wraps a SERVICE-INSTANCE-REFS element holding any number of SERVICE_INSTANCE_REFI children. The
 * list is created in Init and exposed through a get-only property. Clone copies each child into a
 * new container.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR {
[LiquidTechnologies.Runtime.XmlObjectInfo("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0", 1, 1)]
public class SERVICE_INSTANCE_REFS : AUTOSAR_00048Lib.XmlCommonBase{

protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFI> m_SERVICE_INSTANCE_REF;

public SERVICE_INSTANCE_REFS() {
_elementName = "SERVICE-INSTANCE-REFS";
Init();
}

public SERVICE_INSTANCE_REFS(string elementName) {
_elementName = elementName;
Init();
}

protected override void Init() {
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
// The 0 and -1 bounds match those in the property's ElementInfoSeqClsCol attribute, so an empty
// list is valid.
m_SERVICE_INSTANCE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFI>("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
}

public override object Clone() {
SERVICE_INSTANCE_REFS newObject = new SERVICE_INSTANCE_REFS(_elementName);
// Each child is cloned and cast back, so the copy owns separate child objects. Changing a child in
// one container does not affect the other.
foreach (AR.SERVICE_INSTANCE_REFI m_SERVICE_INSTANCE_REF1 in m_SERVICE_INSTANCE_REF) {
newObject.m_SERVICE_INSTANCE_REF.Add((AR.SERVICE_INSTANCE_REFI)m_SERVICE_INSTANCE_REF1.Clone());
}
return newObject;
}

protected override string TargetNamespace {
get {
return "http://autosar.org/schema/r4.0";
}
}


/// <summary>
/// The property has no setter, so callers add or remove children on the returned collection itself.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("SERVICE-INSTANCE-REF", "AR.SERVICE_INSTANCE_REFI", "http://autosar.org/schema/r4.0", 0, -1, false, false, null)]
public AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFI> SERVICE_INSTANCE_REF {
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
