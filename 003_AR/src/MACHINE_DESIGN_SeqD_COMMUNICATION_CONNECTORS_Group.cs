/*
 * Holds a choice among six kinds of communication connector, of which at most one is set at a
 * time. Each setter first calls ClearChoice, which nulls all six fields and records the chosen
 * property name in _validElement; the setter then stores the new value. ChoiceSelectedElement
 * reports that name, and Clone deep-copies whichever field is set together with the recorded name.
 * Init puts the object back to having no choice, with every field null and the selector empty.
 */
namespace AR
{
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#region CLS_D.MACHINE_DESIGN.COMMUNICATION-CONNECTORS_Group

  /// <summary>
  /// Collection of connectors
  /// 
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "MACHINE-DESIGN_SeqD_COMMUNICATION-CONNECTORS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class MACHINE_DESIGN_SeqD_COMMUNICATION_CONNECTORS_Group : XmlCommonBase
  {
    /*---------------------------------------------------------------------------
     * Constructors
     *-------------------------------------------------------------------------*/

    #region _ Constructors _
    /// <summary>
    /// Constructs a new MACHINE_DESIGN_SeqD_COMMUNICATION_CONNECTORS_Group
    /// </summary>
    public MACHINE_DESIGN_SeqD_COMMUNICATION_CONNECTORS_Group() 
    { 
      // The default element name is this group's pseudo-element name, not a real XML tag. Init
      // runs after it so that every field starts null.
      _elementName = "MACHINE-DESIGN_SeqD_COMMUNICATION-CONNECTORS_Group"; 
      Init();
    }
    
    /// <summary>
    /// Constructs a new MACHINE_DESIGN_SeqD_COMMUNICATION_CONNECTORS_Group
    /// </summary>
    public MACHINE_DESIGN_SeqD_COMMUNICATION_CONNECTORS_Group (string elementName ) 
    { 
      // Clone uses this constructor so that a copy keeps the element name of its source.
      _elementName = elementName;
      Init(); 
    }
    #endregion
    
    #region _ Cloning Support _
    /// <summary>
    /// Sets all the data element properties to their default value.
    /// </summary>
    protected override void Init()
    { 
      Registration.iRegistrationIndicator = 0;
      m_CAN_COMMUNICATION_CONNECTOR = null;
      m_ETHERNET_COMMUNICATION_CONNECTOR = null;
      m_FLEXRAY_COMMUNICATION_CONNECTOR = null;
      m_LIN_COMMUNICATION_CONNECTOR = null;
      m_TTCAN_COMMUNICATION_CONNECTOR = null;
      m_USER_DEFINED_COMMUNICATION_CONNECTOR = null;
      // An empty string means no connector is chosen. It stays that way until a setter receives a
      // non-null value.
      _validElement = "";
      return;
    }

    /// <summary>
    /// Clearing all six fields before one is assigned keeps the rule that at most one is non-null.
    /// selectedElement is the property name with underscores, not the hyphenated XML tag, or ""
    /// when the choice is being cleared.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_CAN_COMMUNICATION_CONNECTOR = null;
      m_ETHERNET_COMMUNICATION_CONNECTOR = null;
      m_FLEXRAY_COMMUNICATION_CONNECTOR = null;
      m_LIN_COMMUNICATION_CONNECTOR = null;
      m_TTCAN_COMMUNICATION_CONNECTOR = null;
      m_USER_DEFINED_COMMUNICATION_CONNECTOR = null;
      // For example, ClearChoice("LIN_COMMUNICATION_CONNECTOR") leaves all fields null and the
      // selector set to that name, and the LIN setter then stores its value.
      _validElement = selectedElement;
      return;
    }
    /// <summary>
	/// Returns a deep copy of the instance
    /// </summary>
	/// <returns>The newly created instance</returns>
    public override object Clone()
    {
      // The new object's constructor has already run Init, so the copy starts with every field
      // null and an empty selector before anything is copied.
      MACHINE_DESIGN_SeqD_COMMUNICATION_CONNECTORS_Group obj = new MACHINE_DESIGN_SeqD_COMMUNICATION_CONNECTORS_Group(_elementName);
      // Each branch clones only a non-null field. Under the one-choice rule, at most one of these
      // branches does any work.
      obj.m_CAN_COMMUNICATION_CONNECTOR = null;
      if (m_CAN_COMMUNICATION_CONNECTOR != null)
      {
        obj.m_CAN_COMMUNICATION_CONNECTOR = (CAN_COMMUNICATION_CONNECTOR)m_CAN_COMMUNICATION_CONNECTOR.Clone();
      }
      obj.m_ETHERNET_COMMUNICATION_CONNECTOR = null;
      if (m_ETHERNET_COMMUNICATION_CONNECTOR != null)
      {
        obj.m_ETHERNET_COMMUNICATION_CONNECTOR = (ETHERNET_COMMUNICATION_CONNECTOR)m_ETHERNET_COMMUNICATION_CONNECTOR.Clone();
      }
      obj.m_FLEXRAY_COMMUNICATION_CONNECTOR = null;
      if (m_FLEXRAY_COMMUNICATION_CONNECTOR != null)
      {
        obj.m_FLEXRAY_COMMUNICATION_CONNECTOR = (FLEXRAY_COMMUNICATION_CONNECTOR)m_FLEXRAY_COMMUNICATION_CONNECTOR.Clone();
      }
      obj.m_LIN_COMMUNICATION_CONNECTOR = null;
      if (m_LIN_COMMUNICATION_CONNECTOR != null)
      {
        obj.m_LIN_COMMUNICATION_CONNECTOR = (LIN_COMMUNICATION_CONNECTOR)m_LIN_COMMUNICATION_CONNECTOR.Clone();
      }
      obj.m_TTCAN_COMMUNICATION_CONNECTOR = null;
      if (m_TTCAN_COMMUNICATION_CONNECTOR != null)
      {
        obj.m_TTCAN_COMMUNICATION_CONNECTOR = (TTCAN_COMMUNICATION_CONNECTOR)m_TTCAN_COMMUNICATION_CONNECTOR.Clone();
      }
      obj.m_USER_DEFINED_COMMUNICATION_CONNECTOR = null;
      if (m_USER_DEFINED_COMMUNICATION_CONNECTOR != null)
      {
        obj.m_USER_DEFINED_COMMUNICATION_CONNECTOR = (USER_DEFINED_COMMUNICATION_CONNECTOR)m_USER_DEFINED_COMMUNICATION_CONNECTOR.Clone();
      }
      // The selector is copied after the fields so that the copy reports the same choice as the
      // original. A string needs no clone because it cannot change.
      obj._validElement = _validElement;

      return (object)obj;
    }
    #endregion

    /*---------------------------------------------------------------------------
     * Namesapce support
     *-------------------------------------------------------------------------*/
    #region _ Namespace support _
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion


    /*---------------------------------------------------------------------------
     * XML support
     *-------------------------------------------------------------------------*/
    #region _ XML support _
    protected CAN_COMMUNICATION_CONNECTOR m_CAN_COMMUNICATION_CONNECTOR;
    protected ETHERNET_COMMUNICATION_CONNECTOR m_ETHERNET_COMMUNICATION_CONNECTOR;
    protected FLEXRAY_COMMUNICATION_CONNECTOR m_FLEXRAY_COMMUNICATION_CONNECTOR;
    protected LIN_COMMUNICATION_CONNECTOR m_LIN_COMMUNICATION_CONNECTOR;
    protected TTCAN_COMMUNICATION_CONNECTOR m_TTCAN_COMMUNICATION_CONNECTOR;
    protected USER_DEFINED_COMMUNICATION_CONNECTOR m_USER_DEFINED_COMMUNICATION_CONNECTOR;
    /// <summary>
    /// Holds the property name of the connector that is currently set, or "" when none is set. Only
    /// Init, ClearChoice and Clone write to it.
    /// </summary>
    protected string _validElement;

    #region _ Element: CAN_COMMUNICATION_CONNECTOR (id:D.MACHINE-DESIGN.COMMUNICATION-CONNECTORS.CAN-COMMUNICATION-CONNECTOR) _
      /// <summary>
      /// Collection of FrameTriggering elements for this CanCluster
      /// </summary>
      public CAN_COMMUNICATION_CONNECTOR CAN_COMMUNICATION_CONNECTOR 
      {
        get 
        { 
          return m_CAN_COMMUNICATION_CONNECTOR; 
        }
        set 
        {
          // ClearChoice has to run before the assignment. If the Ethernet connector was set and a
          // CAN value is assigned, the Ethernet field becomes null and the selector becomes
          // "CAN_COMMUNICATION_CONNECTOR". Assigning null leaves every field null and the selector
          // "".
          ClearChoice(value == null ? "" : "CAN_COMMUNICATION_CONNECTOR");
          if (value == null)
          {
            m_CAN_COMMUNICATION_CONNECTOR = null;
            return;
          }

          // The child is given its hyphenated XML tag before it is stored, so it is written out
          // under that tag and not under whatever name it had before.
          SetElementName(value, "CAN-COMMUNICATION-CONNECTOR");
          m_CAN_COMMUNICATION_CONNECTOR = value;
        }
      }
      #endregion

    #region _ Element: ETHERNET_COMMUNICATION_CONNECTOR (id:E.MACHINE-DESIGN.COMMUNICATION-CONNECTORS.ETHERNET-COMMUNICATION-CONNECTOR) _
      /// <summary>
      /// Collection of FrameTriggering elements for this EthernetCluster
      /// </summary>
      public ETHERNET_COMMUNICATION_CONNECTOR ETHERNET_COMMUNICATION_CONNECTOR 
      {
        get 
        { 
          return m_ETHERNET_COMMUNICATION_CONNECTOR; 
        }
        set 
        {
          // The same pattern applies here: an Ethernet value replaces any other connector that was
          // set, and null clears the whole choice.
          ClearChoice(value == null ? "" : "ETHERNET_COMMUNICATION_CONNECTOR");
          if (value == null)
          {
            m_ETHERNET_COMMUNICATION_CONNECTOR = null;
            return;
          }

          SetElementName(value, "ETHERNET-COMMUNICATION-CONNECTOR");
          m_ETHERNET_COMMUNICATION_CONNECTOR = value;
        }
      }
      #endregion

    #region _ Element: FLEXRAY_COMMUNICATION_CONNECTOR (id:F.MACHINE-DESIGN.COMMUNICATION-CONNECTORS.FLEXRAY-COMMUNICATION-CONNECTOR) _
      /// <summary>
      /// Collection of FrameTriggering elements for this FlexrayCluster
      /// </summary>
      public FLEXRAY_COMMUNICATION_CONNECTOR FLEXRAY_COMMUNICATION_CONNECTOR 
      {
        get 
        { 
          return m_FLEXRAY_COMMUNICATION_CONNECTOR; 
        }
        set 
        {
          // Setting the FlexRay connector after the LIN one leaves LIN null and the selector
          // "FLEXRAY_COMMUNICATION_CONNECTOR".
          ClearChoice(value == null ? "" : "FLEXRAY_COMMUNICATION_CONNECTOR");
          if (value == null)
          {
            m_FLEXRAY_COMMUNICATION_CONNECTOR = null;
            return;
          }

          SetElementName(value, "FLEXRAY-COMMUNICATION-CONNECTOR");
          m_FLEXRAY_COMMUNICATION_CONNECTOR = value;
        }
      }
      #endregion

    #region _ Element: LIN_COMMUNICATION_CONNECTOR (id:G.MACHINE-DESIGN.COMMUNICATION-CONNECTORS.LIN-COMMUNICATION-CONNECTOR) _
      /// <summary>
      /// Collection of FrameTriggering elements for this LinCluster
      /// </summary>
      public LIN_COMMUNICATION_CONNECTOR LIN_COMMUNICATION_CONNECTOR 
      {
        get 
        { 
          return m_LIN_COMMUNICATION_CONNECTOR; 
        }
        set 
        {
          // Assigning null here empties the group even if a different connector, such as CAN, was
          // the one that was set.
          ClearChoice(value == null ? "" : "LIN_COMMUNICATION_CONNECTOR");
          if (value == null)
          {
            m_LIN_COMMUNICATION_CONNECTOR = null;
            return;
          }

          SetElementName(value, "LIN-COMMUNICATION-CONNECTOR");
          m_LIN_COMMUNICATION_CONNECTOR = value;
        }
      }
      #endregion

    #region _ Element: TTCAN_COMMUNICATION_CONNECTOR (id:H.MACHINE-DESIGN.COMMUNICATION-CONNECTORS.TTCAN-COMMUNICATION-CONNECTOR) _
      /// <summary>
      /// Collection of FrameTriggering elements for this TTCanCluster
      /// </summary>
      public TTCAN_COMMUNICATION_CONNECTOR TTCAN_COMMUNICATION_CONNECTOR 
      {
        get 
        { 
          return m_TTCAN_COMMUNICATION_CONNECTOR; 
        }
        set 
        {
          // The TTCAN connector gets its own field and tag, so a TTCAN value never fills the CAN
          // field.
          ClearChoice(value == null ? "" : "TTCAN_COMMUNICATION_CONNECTOR");
          if (value == null)
          {
            m_TTCAN_COMMUNICATION_CONNECTOR = null;
            return;
          }

          SetElementName(value, "TTCAN-COMMUNICATION-CONNECTOR");
          m_TTCAN_COMMUNICATION_CONNECTOR = value;
        }
      }
      #endregion

    #region _ Element: USER_DEFINED_COMMUNICATION_CONNECTOR (id:J.MACHINE-DESIGN.COMMUNICATION-CONNECTORS.USER-DEFINED-COMMUNICATION-CONNECTOR) _
      /// <summary>
      /// Collection of FrameTriggering elements for this UserDefinedCluster
      /// </summary>
      public USER_DEFINED_COMMUNICATION_CONNECTOR USER_DEFINED_COMMUNICATION_CONNECTOR 
      {
        get 
        { 
          return m_USER_DEFINED_COMMUNICATION_CONNECTOR; 
        }
        set 
        {
          // User-defined connectors follow the same one-of-six rule as the bus-specific kinds.
          ClearChoice(value == null ? "" : "USER_DEFINED_COMMUNICATION_CONNECTOR");
          if (value == null)
          {
            m_USER_DEFINED_COMMUNICATION_CONNECTOR = null;
            return;
          }

          // The XML tag uses hyphens, while the selector recorded by ClearChoice above uses the
          // underscore property name.
          SetElementName(value, "USER-DEFINED-COMMUNICATION-CONNECTOR");
          m_USER_DEFINED_COMMUNICATION_CONNECTOR = value;
        }
      }
      #endregion

      /// <summary>
      /// Returns the property name of the connector that is set, for example
      /// "ETHERNET_COMMUNICATION_CONNECTOR", or "" when none is set. It is read-only and changes
      /// only through the setters, Init and Clone.
      /// </summary>
      public string ChoiceSelectedElement
      {
        get
        {
          return _validElement;
        }
      }
    #endregion

    #region _ Impl of abstractions _

    /// <summary>
    /// Returns the same namespace URI as TargetNamespace, so the element and its children are
    /// written in one namespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
      return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns a base object of the instance
    /// </summary>
	/// <returns>The base object</returns>
	public override XmlObjectBase GetBase()
	{
       // The object is itself the XmlObjectBase, so it is returned as is, with no wrapper or copy.
       return (XmlObjectBase)this;
	}
    #endregion
  }
  #endregion
}
