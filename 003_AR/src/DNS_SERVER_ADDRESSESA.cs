/*
 * Holds a DNS-SERVER-ADDRESSES element whose DNS-SERVER-ADDRESS children are IP4_ADDRESS_STRING
 * values, the same element name and item type as DNS_SERVER_ADDRESSES. Either constructor sets the
 * element name first and then calls Init, which replaces the list with a new, empty collection.
 * Clone creates a new DNS_SERVER_ADDRESSESA under the same name and fills it with a clone of each
 * address, in order.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  // The address of a DNS server(s) to be used for resolving of dns names (ipv4)
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DNS-SERVER-ADDRESSES", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DNS_SERVER_ADDRESSESA : XmlCommonBase    {
    /// <summary>
    /// Only Init assigns this field, and there is no setter, so callers work with the addresses
    /// through the collection it returns.
    /// </summary>
    protected XmlObjectCollection<IP4_ADDRESS_STRING> m_DNS_SERVER_ADDRESS;
    [ElementInfoSeqClsCol("DNS-SERVER-ADDRESS", "http://autosar.org/schema/r4.0", false, XmlObjectBase.XmlElementType.Element, typeof(IP4_ADDRESS_STRING), null, "", 0, -1, -1, -1, null)]
    public XmlObjectCollection<IP4_ADDRESS_STRING> DNS_SERVER_ADDRESS {
      get {
        return this.m_DNS_SERVER_ADDRESS;
      }
    }

    public DNS_SERVER_ADDRESSESA() {
      this._elementName = "DNS-SERVER-ADDRESSES";
      this.Init();
    }

    public DNS_SERVER_ADDRESSESA(string elementName) {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init() {
      // Like every class here, Init writes zero to the shared static Registration indicator.
      Registration.iRegistrationIndicator = 0;
      this.m_DNS_SERVER_ADDRESS = new XmlObjectCollection<IP4_ADDRESS_STRING>("DNS-SERVER-ADDRESS", "http://autosar.org/schema/r4.0", 0,-1, false );
    }

    public override object Clone() {
      DNS_SERVER_ADDRESSESA temp1 = new DNS_SERVER_ADDRESSESA(this._elementName);
      // Cloning each entry gives the copy independent IPv4 address objects; with no addresses, the
      // copy's list is simply empty.
      foreach(IP4_ADDRESS_STRING item in  m_DNS_SERVER_ADDRESS) {
        temp1.m_DNS_SERVER_ADDRESS.Add((IP4_ADDRESS_STRING)item.Clone());
      }
      return temp1;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override String Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
