/*
 * Holds at most one frame triggering, chosen among four kinds: CAN, Ethernet, FlexRay and LIN.
 * Each setter first calls ClearChoice, which empties all four slots and records which property was
 * set, so assigning one kind drops whichever was there before. ChoiceSelectedElement reports that
 * record, and Clone copies both the chosen child and the record.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;
  
  public class USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group : XmlCommonBase
  {
    protected CAN_FRAME_TRIGGERING m_CAN_FRAME_TRIGGERING;
    
    protected ETHERNET_FRAME_TRIGGERING m_ETHERNET_FRAME_TRIGGERING;
    
    protected FLEXRAY_FRAME_TRIGGERING m_FLEXRAY_FRAME_TRIGGERING;
    
    protected LIN_FRAME_TRIGGERING m_LIN_FRAME_TRIGGERING;
    
    /// <summary>
    /// Holds the name of the chosen property, spelt with underscores as in the property name (for
    /// example LIN_FRAME_TRIGGERING) rather than as the hyphenated XML tag; it is empty when
    /// nothing is chosen.
    /// </summary>
    protected string _validElement;

    public USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group()
    {
      _elementName = "USER-DEFINED-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group";
      Init();
    }

    public USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_CAN_FRAME_TRIGGERING = null;
      this.m_ETHERNET_FRAME_TRIGGERING = null;
      this.m_FLEXRAY_FRAME_TRIGGERING = null;
      this.m_LIN_FRAME_TRIGGERING = null;
      // An empty string marks that no kind is selected yet.
      this._validElement = "";
    }

    /// <summary>
    /// Nulls every option so that at most one field is non-null afterwards, then records the
    /// caller's choice; setters pass an empty string when assigning null.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      this.m_CAN_FRAME_TRIGGERING = null;
      this.m_ETHERNET_FRAME_TRIGGERING = null;
      this.m_FLEXRAY_FRAME_TRIGGERING = null;
      this.m_LIN_FRAME_TRIGGERING = null;
      this._validElement = selectedElement;
    }

    public override object Clone()
    {
      USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group tmp = new USER_DEFINED_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group(this._elementName);
      tmp.m_CAN_FRAME_TRIGGERING = null;
      if ((this.m_CAN_FRAME_TRIGGERING != null))
      {
        tmp.m_CAN_FRAME_TRIGGERING = ((CAN_FRAME_TRIGGERING)(this.m_CAN_FRAME_TRIGGERING.Clone()));
      }
      tmp.m_ETHERNET_FRAME_TRIGGERING = null;
      if ((this.m_ETHERNET_FRAME_TRIGGERING != null))
      {
        tmp.m_ETHERNET_FRAME_TRIGGERING = ((ETHERNET_FRAME_TRIGGERING)(this.m_ETHERNET_FRAME_TRIGGERING.Clone()));
      }
      tmp.m_FLEXRAY_FRAME_TRIGGERING = null;
      if ((this.m_FLEXRAY_FRAME_TRIGGERING != null))
      {
        tmp.m_FLEXRAY_FRAME_TRIGGERING = ((FLEXRAY_FRAME_TRIGGERING)(this.m_FLEXRAY_FRAME_TRIGGERING.Clone()));
      }
      tmp.m_LIN_FRAME_TRIGGERING = null;
      if ((this.m_LIN_FRAME_TRIGGERING != null))
      {
        tmp.m_LIN_FRAME_TRIGGERING = ((LIN_FRAME_TRIGGERING)(this.m_LIN_FRAME_TRIGGERING.Clone()));
      }
      // Copying the record keeps the copy's ChoiceSelectedElement in step with whichever child was
      // cloned.
      tmp._validElement = this._validElement;
      return tmp;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public CAN_FRAME_TRIGGERING CAN_FRAME_TRIGGERING
    {
      get
      {
        return this.m_CAN_FRAME_TRIGGERING;
      }
      set
      {
        // For example, set CAN_FRAME_TRIGGERING and then LIN_FRAME_TRIGGERING: the second call
        // nulls the CAN field, and ChoiceSelectedElement becomes LIN_FRAME_TRIGGERING. Setting
        // null instead leaves no option chosen and an empty selection.
        this.ClearChoice((value == null ? "" : "CAN_FRAME_TRIGGERING"));
        if ((value == null))
        {
          this.m_CAN_FRAME_TRIGGERING = null;
          return;
        }
        this.SetElementName(value, "CAN-FRAME-TRIGGERING");
        this.m_CAN_FRAME_TRIGGERING = value;
      }
    }

    public ETHERNET_FRAME_TRIGGERING ETHERNET_FRAME_TRIGGERING
    {
      get
      {
        return this.m_ETHERNET_FRAME_TRIGGERING;
      }
      set
      {
        this.ClearChoice((value == null ? "" : "ETHERNET_FRAME_TRIGGERING"));
        if ((value == null))
        {
          this.m_ETHERNET_FRAME_TRIGGERING = null;
          return;
        }
        this.SetElementName(value, "ETHERNET-FRAME-TRIGGERING");
        this.m_ETHERNET_FRAME_TRIGGERING = value;
      }
    }

    public FLEXRAY_FRAME_TRIGGERING FLEXRAY_FRAME_TRIGGERING
    {
      get
      {
        return this.m_FLEXRAY_FRAME_TRIGGERING;
      }
      set
      {
        this.ClearChoice((value == null ? "" : "FLEXRAY_FRAME_TRIGGERING"));
        if ((value == null))
        {
          this.m_FLEXRAY_FRAME_TRIGGERING = null;
          return;
        }
        this.SetElementName(value, "FLEXRAY-FRAME-TRIGGERING");
        this.m_FLEXRAY_FRAME_TRIGGERING = value;
      }
    }

    public LIN_FRAME_TRIGGERING LIN_FRAME_TRIGGERING
    {
      get
      {
        return this.m_LIN_FRAME_TRIGGERING;
      }
      set
      {
        this.ClearChoice((value == null ? "" : "LIN_FRAME_TRIGGERING"));
        if ((value == null))
        {
          this.m_LIN_FRAME_TRIGGERING = null;
          return;
        }
        this.SetElementName(value, "LIN-FRAME-TRIGGERING");
        this.m_LIN_FRAME_TRIGGERING = value;
      }
    }

    /// <summary>
    /// Read-only, and kept in step with the fields because every setter goes through ClearChoice.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return this._validElement;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
