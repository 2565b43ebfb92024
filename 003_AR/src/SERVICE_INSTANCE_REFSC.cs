/*
 * Holds the SERVICE_INSTANCE_REFL children of a SERVICE-INSTANCE-REFS element. The list is created
 * empty in Init and exposed without a setter. Clone adds a cast clone of each child to a fresh
 * container with the same element name.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR {
[LiquidTechnologies.Runtime.XmlObjectInfo("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0", 1, 1)]
public class SERVICE_INSTANCE_REFSC : AUTOSAR_00048Lib.XmlCommonBase{

protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFL> m_SERVICE_INSTANCE_REF;

public SERVICE_INSTANCE_REFSC() {
_elementName = "SERVICE-INSTANCE-REFS";
Init();
}

public SERVICE_INSTANCE_REFSC(string elementName) {
_elementName = elementName;
Init();
}

protected override void Init() {
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
// Zero-to-unbounded occurrence, the same bounds as the property's ElementInfoSeqClsCol attribute.
m_SERVICE_INSTANCE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFL>("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
}

public override object Clone() {
SERVICE_INSTANCE_REFSC newObject = new SERVICE_INSTANCE_REFSC(_elementName);
// Children are copied one at a time, in list order, so the copy keeps the original sequence.
foreach (AR.SERVICE_INSTANCE_REFL m_SERVICE_INSTANCE_REF1 in m_SERVICE_INSTANCE_REF) {
newObject.m_SERVICE_INSTANCE_REF.Add((AR.SERVICE_INSTANCE_REFL)m_SERVICE_INSTANCE_REF1.Clone());
}
return newObject;
}

protected override string TargetNamespace {
get {
return "http://autosar.org/schema/r4.0";
}
}


/// <summary>
/// Callers change membership through this collection, not by replacing it.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("SERVICE-INSTANCE-REF", "AR.SERVICE_INSTANCE_REFL", "http://autosar.org/schema/r4.0", 0, -1, false, false, null)]
public AUTOSAR_00048Lib.XmlObjectCollection<AR.SERVICE_INSTANCE_REFL> SERVICE_INSTANCE_REF {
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
