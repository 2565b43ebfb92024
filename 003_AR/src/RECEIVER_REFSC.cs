/*
 * Models the RECEIVER-REFS element as a list of RECEIVER_REFC children, which is a third child
 * type under the same element name as RECEIVER_REFSA and RECEIVER_REFSB. Both constructors name
 * the element and then call Init to create the collection. RECEIVER_REF exposes that collection,
 * and Clone copies it deeply.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
#region RECEIVER_REFSC
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECEIVER-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class RECEIVER_REFSC : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.RECEIVER_REFC> m_RECEIVER_REF = null;      

    public RECEIVER_REFSC() : base()
    {
      _elementName = "RECEIVER-REFS";
      Init();
    }

    public RECEIVER_REFSC(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Every new instance sets this static field again, so its value is common to all objects.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
      m_RECEIVER_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.RECEIVER_REFC>("RECEIVER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      // The constructor call already gives the clone an empty collection under the same element
      // name. The loop then fills it with separate copies of each child, keeping their order.
      AR.RECEIVER_REFSC thisClone = new AR.RECEIVER_REFSC(_elementName);
      foreach(AR.RECEIVER_REFC t in m_RECEIVER_REF)
      {
        thisClone.m_RECEIVER_REF.Add((AR.RECEIVER_REFC)t.Clone());
      }
      return thisClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public AUTOSAR_00048Lib.XmlObjectCollection<AR.RECEIVER_REFC> RECEIVER_REF
    {
      get{ return m_RECEIVER_REF; }
    }

    public override string Namespace
    {
      get
      {
          return "http://autosar.org/schema/r4.0";
      }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
#endregion
}
