/*
 * Works like COUPLED_CLUSTER_REFS and is also tagged COUPLED-CLUSTER-REFS, but its list holds
 * COUPLED_CLUSTER_REFA objects, still written under the COUPLED-CLUSTER-REF child tag. The list
 * exists from Init on, is reached only through the getter-only COUPLED_CLUSTER_REF property, and
 * is copied entry by entry in Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
// ==========================================================================================
// COUPLED-CLUSTER-REFS element, contains an unbounded list of COUPLED_CLUSTER_REFA
// ==========================================================================================
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COUPLED-CLUSTER-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
public class COUPLED_CLUSTER_REFSA : XmlCommonBase
{
  protected XmlObjectCollection<COUPLED_CLUSTER_REFA> m_COUPLED_CLUSTER_REF;
  public COUPLED_CLUSTER_REFSA() { _elementName = "COUPLED-CLUSTER-REFS"; Init(); }
  public COUPLED_CLUSTER_REFSA(string elementName) { _elementName = elementName; Init(); }
  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    
    // The child tag stays COUPLED-CLUSTER-REF even though the stored type is COUPLED_CLUSTER_REFA;
    // bounds of 0 and -1 allow an empty list and set no maximum.
    m_COUPLED_CLUSTER_REF = new AUTOSAR_00048Lib.XmlObjectCollection<COUPLED_CLUSTER_REFA>("COUPLED-CLUSTER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
  }
  public override object Clone()
  {
    COUPLED_CLUSTER_REFSA newObj = new COUPLED_CLUSTER_REFSA(_elementName);

    // The cast to COUPLED_CLUSTER_REFA is needed because Clone returns object.
    foreach (COUPLED_CLUSTER_REFA childObj in m_COUPLED_CLUSTER_REF) { newObj.m_COUPLED_CLUSTER_REF.Add((COUPLED_CLUSTER_REFA)(childObj.Clone())); }
    return newObj;
  }
  #region Properties
  protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
  #endregion
  public XmlObjectCollection<COUPLED_CLUSTER_REFA> COUPLED_CLUSTER_REF { get { return m_COUPLED_CLUSTER_REF; } }
  public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
  public override XmlObjectBase GetBase() { return this; }
}
}
