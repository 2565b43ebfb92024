/*
 * Wraps a list of RECEIVER_REF children, the variant whose DEST uses the FLEXRAY enumeration,
 * under a RECEIVER-REFS element. Init creates an empty collection bound to the RECEIVER-REF child
 * name. The getter-only property hands out that same collection for in-place edits, and Clone
 * builds a new wrapper and fills it item by item.
 */
using AR;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Xml.Schema;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"RECEIVER-REFS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class RECEIVER_REFS : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<RECEIVER_REF> m_RECEIVER_REF;
    public RECEIVER_REFS() { _elementName = "RECEIVER-REFS"; Init(); }
    public RECEIVER_REFS(string elementName) { _elementName = elementName; Init(); }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Each construction starts from a fresh, empty collection, so two wrappers never share one
      // list.
      m_RECEIVER_REF = new AUTOSAR_00048Lib.XmlObjectCollection<RECEIVER_REF>(@"RECEIVER-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      RECEIVER_REFS clone = new RECEIVER_REFS(_elementName);
      foreach (RECEIVER_REF item in m_RECEIVER_REF)
      {
        // Each child is cloned rather than added as is, so edits to the copy's children leave the
        // source untouched.
        clone.m_RECEIVER_REF.Add((RECEIVER_REF)item.Clone());
      }
      return clone;
    }

    protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

    public AUTOSAR_00048Lib.XmlObjectCollection<RECEIVER_REF> RECEIVER_REF { get { return m_RECEIVER_REF; } }

    public override string Namespace
    {
      get
      {
        return TargetNamespace;
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
