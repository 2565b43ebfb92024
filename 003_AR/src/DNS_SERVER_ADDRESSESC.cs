/*
 * Holds a repeatable list of IP6_ADDRESS_STRING children for a DNS-SERVER-ADDRESSES element in the
 * r4.0 AUTOSAR namespace. Init runs from both constructors and creates the list once. Callers fill
 * the list through the read-only DNS_SERVER_ADDRESS property. Clone builds a new instance with the
 * same element name and a cloned copy of every address, in enumeration order.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;

namespace AR
{
  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 0, "DNS-SERVER-ADDRESSES", "http://autosar.org/schema/r4.0", true, false, false),]
  public class DNS_SERVER_ADDRESSESC : XmlCommonBase
  {
    
    #region Member Variables
    
    protected XmlObjectCollection<IP6_ADDRESS_STRING> m_DNS_SERVER_ADDRESS;
    
    #endregion

    
    #region Constructors
    
    public DNS_SERVER_ADDRESSESC() : base()
    {
      _elementName = "DNS-SERVER-ADDRESSES";
      Init();
    }
    public DNS_SERVER_ADDRESSESC(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    #endregion //Constructors
    
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Each child in this list is tagged DNS-SERVER-ADDRESS in the schema namespace. The property
      // has no setter, so this collection instance stays in place for the object's lifetime, and a
      // new object starts with zero addresses.
      m_DNS_SERVER_ADDRESS = new XmlObjectCollection<IP6_ADDRESS_STRING>("DNS-SERVER-ADDRESS", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone()
    {
      DNS_SERVER_ADDRESSESC newObject = new DNS_SERVER_ADDRESSESC(_elementName);
      foreach(IP6_ADDRESS_STRING curItem in this.m_DNS_SERVER_ADDRESS)
      {
        newObject.m_DNS_SERVER_ADDRESS.Add(((IP6_ADDRESS_STRING)curItem.Clone()));
      }
      return newObject;
    }
    #region Properties
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public XmlObjectCollection<IP6_ADDRESS_STRING> DNS_SERVER_ADDRESS
    {
      get
      {
        return m_DNS_SERVER_ADDRESS;
      }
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

    #endregion
  }
}
