/*
 * Models the RECORD-ELEMENTS element as a list of DIAGNOSTIC_PARAMETER children in the r4.0
 * namespace. Init creates the collection after the constructor has stored the element name. The
 * DIAGNOSTIC_PARAMETER property exposes the collection directly, and Clone copies it deeply,
 * keeping the element name.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
#region RECORD_ELEMENTS
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECORD-ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class RECORD_ELEMENTS : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_PARAMETER> m_DIAGNOSTIC_PARAMETER = null;      

    public RECORD_ELEMENTS() : base()
    {
      _elementName = "RECORD-ELEMENTS";
      Init();
    }

    public RECORD_ELEMENTS(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Each construction writes this static field, which all instances share.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
      m_DIAGNOSTIC_PARAMETER = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_PARAMETER>("DIAGNOSTIC-PARAMETER", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      // The copy begins with an empty list from Init. Every parameter is cloned before it is
      // added, so no child object is shared between copy and original.
      AR.RECORD_ELEMENTS thisClone = new AR.RECORD_ELEMENTS(_elementName);
      foreach(AR.DIAGNOSTIC_PARAMETER t in m_DIAGNOSTIC_PARAMETER)
      {
        thisClone.m_DIAGNOSTIC_PARAMETER.Add((AR.DIAGNOSTIC_PARAMETER)t.Clone());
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

    public AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_PARAMETER> DIAGNOSTIC_PARAMETER
    {
      get{ return m_DIAGNOSTIC_PARAMETER; }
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
