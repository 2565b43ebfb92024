/*
 * Holds one UDP-NM-NETWORK-CONFIGURATION element of the AUTOSAR r4.0 schema: the S and T string
 * attributes, optional IPv4 and IPv6 multicast address children and an optional UDP port child.
 * Each starts as null from Init, which both constructors call after setting the element name.
 * Setters pass each child to SetElementName with its XML tag and keep the reference. Clone
 * rebuilds the object with the same element name and clones each present child.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;

  public class UDP_NM_NETWORK_CONFIGURATION : XmlCommonBase
  {
    public UDP_NM_NETWORK_CONFIGURATION() { this._elementName = "UDP-NM-NETWORK-CONFIGURATION"; this.Init(); }
    public UDP_NM_NETWORK_CONFIGURATION(string elementName) { this._elementName = elementName; this.Init(); }
    /// <summary>
    /// The two address fields are independent. Nothing here forces exactly one of them to be set,
    /// so both may be set, or both may be null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_IPV_4_MULTICAST_IP_ADDRESS = null;
      this.m_IPV_6_MULTICAST_IP_ADDRESS = null;
      this.m_UDP_PORT = null;
    }

    /// <summary>
    /// Each child is cast back to its own type after Clone. S and T are shared, since strings are
    /// immutable.
    /// </summary>
    public override object Clone()
    {
      UDP_NM_NETWORK_CONFIGURATION tthis = new UDP_NM_NETWORK_CONFIGURATION(_elementName);
      tthis.m_S = this.m_S;
      tthis.m_T = this.m_T;
      if (this.m_IPV_4_MULTICAST_IP_ADDRESS != null)
      {
        tthis.m_IPV_4_MULTICAST_IP_ADDRESS = (IP4_ADDRESS_STRING)this.m_IPV_4_MULTICAST_IP_ADDRESS.Clone();
      }
      else
      {
        tthis.m_IPV_4_MULTICAST_IP_ADDRESS = null;
      }
      if (this.m_IPV_6_MULTICAST_IP_ADDRESS != null)
      {
        tthis.m_IPV_6_MULTICAST_IP_ADDRESS = (IP6_ADDRESS_STRING)this.m_IPV_6_MULTICAST_IP_ADDRESS.Clone();
      }
      else
      {
        tthis.m_IPV_6_MULTICAST_IP_ADDRESS = null;
      }
      if (this.m_UDP_PORT != null)
      {
        tthis.m_UDP_PORT = (POSITIVE_INTEGER)this.m_UDP_PORT.Clone();
      }
      else
      {
        tthis.m_UDP_PORT = null;
      }

      return tthis;
    }
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    protected string m_S;
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return this.m_S; }
      set
      {
        if (value == null)
        {
          this.m_S = null;
        }
        else
        {
          // Only non-null values go through Preserve.
          value = WhitespaceUtils.Preserve(value);
          this.m_S = value;
        }
      }
    }
    protected string m_T;
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return this.m_T; }
      set
      {
        if (value == null)
        {
          this.m_T = null;
        }
        else
        {
          // The T restriction is checked before Preserve and is skipped for null.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          this.m_T = value;
        }
      }
    }
    protected IP4_ADDRESS_STRING m_IPV_4_MULTICAST_IP_ADDRESS;
    public IP4_ADDRESS_STRING IPV_4_MULTICAST_IP_ADDRESS
    {
      get { return this.m_IPV_4_MULTICAST_IP_ADDRESS; }
      set
      {
        if (value == null)
        {
          this.m_IPV_4_MULTICAST_IP_ADDRESS = null;
        }
        else
        {
          // Setting the IPv4 address leaves the IPv6 address untouched, unlike a choice group
          // where one setter clears the others.
          SetElementName(value, "IPV-4-MULTICAST-IP-ADDRESS");
          this.m_IPV_4_MULTICAST_IP_ADDRESS = value;
        }
      }
    }
    protected IP6_ADDRESS_STRING m_IPV_6_MULTICAST_IP_ADDRESS;
    public IP6_ADDRESS_STRING IPV_6_MULTICAST_IP_ADDRESS
    {
      get { return this.m_IPV_6_MULTICAST_IP_ADDRESS; }
      set
      {
        if (value == null)
        {
          this.m_IPV_6_MULTICAST_IP_ADDRESS = null;
        }
        else
        {
          // Stored by reference after being named IPV-6-MULTICAST-IP-ADDRESS.
          SetElementName(value, "IPV-6-MULTICAST-IP-ADDRESS");
          this.m_IPV_6_MULTICAST_IP_ADDRESS = value;
        }
      }
    }
    protected POSITIVE_INTEGER m_UDP_PORT;
    public POSITIVE_INTEGER UDP_PORT
    {
      get { return this.m_UDP_PORT; }
      // No range check is made here. Any limits on the port come from POSITIVE_INTEGER itself.
      set
      {
        if (value == null)
        {
          this.m_UDP_PORT = null;
        }
        else
        {
          // The port object is kept by reference, so changing it later changes this configuration
          // too.
          SetElementName(value, "UDP-PORT");
          this.m_UDP_PORT = value;
        }
      }
    }

    /// <summary>
    /// Same string as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns this object itself.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
