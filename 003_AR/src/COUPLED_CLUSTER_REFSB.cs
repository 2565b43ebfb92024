/*
 * The same container again, tagged COUPLED-CLUSTER-REFS, with a list of COUPLED_CLUSTER_REFB
 * references under the COUPLED-CLUSTER-REF child tag. Init creates the list once. The getter-only
 * COUPLED_CLUSTER_REF property returns it for in-place edits, and Clone fills the new instance's
 * own list.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
// ==========================================================================================
// COUPLED-CLUSTER-REFS element, contains an unbounded list of COUPLED_CLUSTER_REFB
// ==========================================================================================
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COUPLED-CLUSTER-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
public class COUPLED_CLUSTER_REFSB : XmlCommonBase
{
  protected XmlObjectCollection<COUPLED_CLUSTER_REFB> m_COUPLED_CLUSTER_REF;
  public COUPLED_CLUSTER_REFSB() { _elementName = "COUPLED-CLUSTER-REFS"; Init(); }
  public COUPLED_CLUSTER_REFSB(string elementName) { _elementName = elementName; Init(); }
  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    
    // The list holds zero or more entries, with -1 standing for no maximum.
    m_COUPLED_CLUSTER_REF = new AUTOSAR_00048Lib.XmlObjectCollection<COUPLED_CLUSTER_REFB>("COUPLED-CLUSTER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
  }
  public override object Clone()
  {
    COUPLED_CLUSTER_REFSB newObj = new COUPLED_CLUSTER_REFSB(_elementName);

    // COUPLED_CLUSTER_REFB.Clone copies every attribute, DEST and the path text into a new object,
    // so the entries in the copy are separate objects from the entries in this list.
    foreach (COUPLED_CLUSTER_REFB childObj in m_COUPLED_CLUSTER_REF) { newObj.m_COUPLED_CLUSTER_REF.Add((COUPLED_CLUSTER_REFB)(childObj.Clone())); }
    return newObj;
  }
  #region Properties
  protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
  #endregion
  public XmlObjectCollection<COUPLED_CLUSTER_REFB> COUPLED_CLUSTER_REF { get { return m_COUPLED_CLUSTER_REF; } }
  public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
  public override XmlObjectBase GetBase() { return this; }
}
}
