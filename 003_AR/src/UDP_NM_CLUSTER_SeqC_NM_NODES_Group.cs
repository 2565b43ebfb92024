/*
 * Models a choice among four kinds of network-management node, at most one of which is set at a
 * time. Each setter first calls ClearChoice, which nulls all four fields and records the chosen
 * property's name, and only then stores the new value. ChoiceSelectedElement reports that recorded
 * name, or an empty string when nothing is chosen. Clone carries over the recorded choice together
 * with a clone of whichever node is set.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;

  public class UDP_NM_CLUSTER_SeqC_NM_NODES_Group : XmlCommonBase
  {
    public UDP_NM_CLUSTER_SeqC_NM_NODES_Group() { this._elementName = "UDP-NM-CLUSTER_SeqC_NM-NODES_Group"; this.Init(); }
    public UDP_NM_CLUSTER_SeqC_NM_NODES_Group(string elementName) { this._elementName = elementName; this.Init(); }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_CAN_NM_NODE = null;
      this.m_FLEXRAY_NM_NODE = null;
      this.m_J_1939_NM_NODE = null;
      this.m_UDP_NM_NODE = null;
      // An empty string marks that no choice has been made. ClearChoice writes the same empty
      // value when a setter receives null.
      this._validElement = "";
    }

    /// <summary>
    /// All four setters share this method, and it must run before the new value is stored, or it
    /// would wipe that value. For example, setting CAN_NM_NODE and then UDP_NM_NODE leaves
    /// CAN_NM_NODE null and ChoiceSelectedElement equal to "UDP_NM_NODE".
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      this.m_CAN_NM_NODE = null;
      this.m_FLEXRAY_NM_NODE = null;
      this.m_J_1939_NM_NODE = null;
      this.m_UDP_NM_NODE = null;
      this._validElement = selectedElement;
    }

    /// <summary>
    /// Checks all four fields instead of trusting _validElement. It then copies _validElement
    /// directly, so the clone reports the same choice without going through the setters.
    /// </summary>
    public override object Clone()
    {
      UDP_NM_CLUSTER_SeqC_NM_NODES_Group tthis = new UDP_NM_CLUSTER_SeqC_NM_NODES_Group(_elementName);
      if (this.m_CAN_NM_NODE != null)
      {
        tthis.m_CAN_NM_NODE = (CAN_NM_NODE)this.m_CAN_NM_NODE.Clone();
      }
      else
      {
        tthis.m_CAN_NM_NODE = null;
      }
      if (this.m_FLEXRAY_NM_NODE != null)
      {
        tthis.m_FLEXRAY_NM_NODE = (FLEXRAY_NM_NODE)this.m_FLEXRAY_NM_NODE.Clone();
      }
      else
      {
        tthis.m_FLEXRAY_NM_NODE = null;
      }
      if (this.m_J_1939_NM_NODE != null)
      {
        tthis.m_J_1939_NM_NODE = (J_1939_NM_NODE)this.m_J_1939_NM_NODE.Clone();
      }
      else
      {
        tthis.m_J_1939_NM_NODE = null;
      }
      if (this.m_UDP_NM_NODE != null)
      {
        tthis.m_UDP_NM_NODE = (UDP_NM_NODE)this.m_UDP_NM_NODE.Clone();
      }
      else
      {
        tthis.m_UDP_NM_NODE = null;
      }

      tthis._validElement = this._validElement;

      return tthis;
    }
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    protected CAN_NM_NODE m_CAN_NM_NODE;
    public CAN_NM_NODE CAN_NM_NODE
    {
      get { return this.m_CAN_NM_NODE; }
      set
      {
        // The recorded name is the property name with underscores, not the hyphenated tag passed
        // to SetElementName below. Assigning null here also clears any node chosen earlier through
        // another property.
        ClearChoice((value == null ? "" : "CAN_NM_NODE"));
        if (value == null)
        {
          this.m_CAN_NM_NODE = null;
        }
        else
        {
          SetElementName(value, "CAN-NM-NODE");
          this.m_CAN_NM_NODE = value;
        }
      }
    }
    protected FLEXRAY_NM_NODE m_FLEXRAY_NM_NODE;
    public FLEXRAY_NM_NODE FLEXRAY_NM_NODE
    {
      get { return this.m_FLEXRAY_NM_NODE; }
      set
      {
        ClearChoice((value == null ? "" : "FLEXRAY_NM_NODE"));
        if (value == null)
        {
          this.m_FLEXRAY_NM_NODE = null;
        }
        else
        {
          SetElementName(value, "FLEXRAY-NM-NODE");
          this.m_FLEXRAY_NM_NODE = value;
        }
      }
    }
    protected J_1939_NM_NODE m_J_1939_NM_NODE;
    public J_1939_NM_NODE J_1939_NM_NODE
    {
      get { return this.m_J_1939_NM_NODE; }
      set
      {
        // Same order as the other setters: clear first, record the name, then store.
        ClearChoice((value == null ? "" : "J_1939_NM_NODE"));
        if (value == null)
        {
          this.m_J_1939_NM_NODE = null;
        }
        else
        {
          SetElementName(value, "J-1939-NM-NODE");
          this.m_J_1939_NM_NODE = value;
        }
      }
    }
    protected UDP_NM_NODE m_UDP_NM_NODE;
    public UDP_NM_NODE UDP_NM_NODE
    {
      get { return this.m_UDP_NM_NODE; }
      set
      {
        // Same clearing rule: assigning null to UDP_NM_NODE also drops a node set earlier through
        // any of the other three properties.
        ClearChoice((value == null ? "" : "UDP_NM_NODE"));
        if (value == null)
        {
          this.m_UDP_NM_NODE = null;
        }
        else
        {
          SetElementName(value, "UDP-NM-NODE");
          this.m_UDP_NM_NODE = value;
        }
      }
    }

    protected string _validElement;
    /// <summary>
    /// Read-only. Only Init, ClearChoice and Clone change the value behind it.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get { return this._validElement; }
    }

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
