/*
 * Models the RECORD-ELEMENT-MAPPINGS element as a list of CLIENT_SERVER_RECORD_ELEMENT_MAPPING
 * children. The element name is the same one RECORD_ELEMENT_MAPPINGSA uses with a different child
 * type, so the class chosen sets which children the list can hold. Both constructors set the
 * element name and then call Init, which creates the collection.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
#region RECORD_ELEMENT_MAPPINGS
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECORD-ELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class RECORD_ELEMENT_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.CLIENT_SERVER_RECORD_ELEMENT_MAPPING> m_CLIENT_SERVER_RECORD_ELEMENT_MAPPING = null;      

    public RECORD_ELEMENT_MAPPINGS() : base()
    {
      _elementName = "RECORD-ELEMENT-MAPPINGS";
      Init();
    }

    public RECORD_ELEMENT_MAPPINGS(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // This static field is set again on every construction and is shared by every instance.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
      m_CLIENT_SERVER_RECORD_ELEMENT_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<AR.CLIENT_SERVER_RECORD_ELEMENT_MAPPING>("CLIENT-SERVER-RECORD-ELEMENT-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      // The clone's Init has already made an empty list under the same element name. The loop then
      // adds a fresh copy of each mapping in the original order.
      AR.RECORD_ELEMENT_MAPPINGS thisClone = new AR.RECORD_ELEMENT_MAPPINGS(_elementName);
      foreach(AR.CLIENT_SERVER_RECORD_ELEMENT_MAPPING t in m_CLIENT_SERVER_RECORD_ELEMENT_MAPPING)
      {
        thisClone.m_CLIENT_SERVER_RECORD_ELEMENT_MAPPING.Add((AR.CLIENT_SERVER_RECORD_ELEMENT_MAPPING)t.Clone());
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

    public AUTOSAR_00048Lib.XmlObjectCollection<AR.CLIENT_SERVER_RECORD_ELEMENT_MAPPING> CLIENT_SERVER_RECORD_ELEMENT_MAPPING
    {
      get{ return m_CLIENT_SERVER_RECORD_ELEMENT_MAPPING; }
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
