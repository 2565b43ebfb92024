/*
 * Models the RECEPTION-POLICYS element as a list of BSW_QUEUED_DATA_RECEPTION_POLICY children in
 * the r4.0 namespace. Init creates the collection after either constructor has set the element
 * name. The BSW_QUEUED_DATA_RECEPTION_POLICY property returns that same collection, so callers add
 * or remove children through it. Clone produces an independent copy with every child cloned.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
#region RECEPTION_POLICYS
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECEPTION-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class RECEPTION_POLICYS : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_QUEUED_DATA_RECEPTION_POLICY> m_BSW_QUEUED_DATA_RECEPTION_POLICY = null;      

    public RECEPTION_POLICYS() : base()
    {
      _elementName = "RECEPTION-POLICYS";
      Init();
    }

    public RECEPTION_POLICYS(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // This static field is reset on each construction and is shared by every instance.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
      m_BSW_QUEUED_DATA_RECEPTION_POLICY = new AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_QUEUED_DATA_RECEPTION_POLICY>("BSW-QUEUED-DATA-RECEPTION-POLICY", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      // The new instance gets its own empty collection from Init. Each policy is cloned before it
      // is added, so the copy and the original never hold the same child object.
      AR.RECEPTION_POLICYS thisClone = new AR.RECEPTION_POLICYS(_elementName);
      foreach(AR.BSW_QUEUED_DATA_RECEPTION_POLICY t in m_BSW_QUEUED_DATA_RECEPTION_POLICY)
      {
        thisClone.m_BSW_QUEUED_DATA_RECEPTION_POLICY.Add((AR.BSW_QUEUED_DATA_RECEPTION_POLICY)t.Clone());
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

    public AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_QUEUED_DATA_RECEPTION_POLICY> BSW_QUEUED_DATA_RECEPTION_POLICY
    {
      get{ return m_BSW_QUEUED_DATA_RECEPTION_POLICY; }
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
