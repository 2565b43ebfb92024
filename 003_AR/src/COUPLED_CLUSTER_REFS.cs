/*
 * Represents COUPLED-CLUSTER-REFS, an element whose only content is a list of COUPLED_CLUSTER_REF
 * children written under the COUPLED-CLUSTER-REF tag. Init creates the list. The
 * COUPLED_CLUSTER_REF property returns that same list and has no setter, so callers add and remove
 * entries in place, and Clone rebuilds the list child by child.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
// ==============================================================================
// COUPLED-CLUSTER-REFS element, contains an unbounded list of COUPLED_CLUSTER_REF
// ==============================================================================
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COUPLED-CLUSTER-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
public class COUPLED_CLUSTER_REFS : XmlCommonBase
{
  protected XmlObjectCollection<COUPLED_CLUSTER_REF> m_COUPLED_CLUSTER_REF;
  public COUPLED_CLUSTER_REFS() { _elementName = "COUPLED-CLUSTER-REFS"; Init(); }
  public COUPLED_CLUSTER_REFS(string elementName) { _elementName = elementName; Init(); }
  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    
    // A minimum of 0 and a maximum of -1 mean the list may be empty and has no upper bound.
    m_COUPLED_CLUSTER_REF = new AUTOSAR_00048Lib.XmlObjectCollection<COUPLED_CLUSTER_REF>("COUPLED-CLUSTER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
  }
  public override object Clone()
  {
    COUPLED_CLUSTER_REFS newObj = new COUPLED_CLUSTER_REFS(_elementName);

    // Each child is added as the result of its own Clone, not as the same reference; an empty
    // source gives an empty copy.
    foreach (COUPLED_CLUSTER_REF childObj in m_COUPLED_CLUSTER_REF) { newObj.m_COUPLED_CLUSTER_REF.Add((COUPLED_CLUSTER_REF)(childObj.Clone())); }
    return newObj;
  }
  #region Properties
  protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
  #endregion
  public XmlObjectCollection<COUPLED_CLUSTER_REF> COUPLED_CLUSTER_REF { get { return m_COUPLED_CLUSTER_REF; } }
  public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
  public override XmlObjectBase GetBase() { return this; }
}
}
