/*
 * Holds a choice among four node children, of which at most one is set at a time. Every child
 * setter first calls ClearChoice, which nulls all four fields and records the chosen alternative;
 * only then does the setter store the new value. ChoiceSelectedElement reports that record. Init
 * starts with nothing chosen, and Clone deep-copies whichever child is set and carries the record
 * across.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CAN-NM-CLUSTER_SeqC_NM-NODES_Group", "http://autosar.org/schema/r4.0", false, false, false )]
  public class CAN_NM_CLUSTER_SeqC_NM_NODES_Group: AUTOSAR_00048Lib.XmlCommonBase
  {
    protected CAN_NM_NODE m_CAN_NM_NODE;
    protected FLEXRAY_NM_NODE m_FLEXRAY_NM_NODE;
    protected J_1939_NM_NODE m_J_1939_NM_NODE;
    protected UDP_NM_NODE m_UDP_NM_NODE;

    /// <summary>
    /// Property name of the alternative currently set, written with underscores rather than as the
    /// hyphenated tag, or empty when none is set.
    /// </summary>
    protected string _validElement;

    public CAN_NM_CLUSTER_SeqC_NM_NODES_Group()
    {
      _elementName = "CAN-NM-CLUSTER_SeqC_NM-NODES_Group";
      Init();
    }

    public CAN_NM_CLUSTER_SeqC_NM_NODES_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_CAN_NM_NODE = null;
      m_FLEXRAY_NM_NODE = null;
      m_J_1939_NM_NODE = null;
      m_UDP_NM_NODE = null;
      _validElement = "";
    }

    /// <summary>
    /// Running this before every assignment keeps the at-most-one rule. For example, setting
    /// CAN_NM_NODE and then FLEXRAY_NM_NODE leaves CAN_NM_NODE null and ChoiceSelectedElement equal
    /// to "FLEXRAY_NM_NODE".
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_CAN_NM_NODE = null;
      m_FLEXRAY_NM_NODE = null;
      m_J_1939_NM_NODE = null;
      m_UDP_NM_NODE = null;
      _validElement = selectedElement;
    }

    public override object Clone()
    {
      CAN_NM_CLUSTER_SeqC_NM_NODES_Group _target = new CAN_NM_CLUSTER_SeqC_NM_NODES_Group(_elementName);
      _target.m_CAN_NM_NODE = null;
      if (m_CAN_NM_NODE != null)
      {
        _target.m_CAN_NM_NODE = (CAN_NM_NODE) m_CAN_NM_NODE.Clone();
      }
 
      _target.m_FLEXRAY_NM_NODE = null;
      if (m_FLEXRAY_NM_NODE != null)
      {
        _target.m_FLEXRAY_NM_NODE = (FLEXRAY_NM_NODE) m_FLEXRAY_NM_NODE.Clone();
      }
 
      _target.m_J_1939_NM_NODE = null;
      if (m_J_1939_NM_NODE != null)
      {
        _target.m_J_1939_NM_NODE = (J_1939_NM_NODE) m_J_1939_NM_NODE.Clone();
      }
 
      _target.m_UDP_NM_NODE = null;
      if (m_UDP_NM_NODE != null)
      {
        _target.m_UDP_NM_NODE = (UDP_NM_NODE) m_UDP_NM_NODE.Clone();
      }
 
      // The record is copied unchanged. It still matches the clone, because only the chosen field
      // can be non-null.
      _target._validElement = _validElement;
      return _target;
    }

    protected override string TargetNamespace
    {
      get {return "http://autosar.org/schema/r4.0";}
    }

    public CAN_NM_NODE CAN_NM_NODE
    {
      get
      {
        return m_CAN_NM_NODE;
      }

      set
      {
        // Assigning null through any of these setters clears the whole choice and resets the
        // record to empty, even when a different alternative was the one set.
        ClearChoice(value == null ? "" : "CAN_NM_NODE");
        if (value == null )
        {
          m_CAN_NM_NODE = null;
        }
        else
        {
          // Stamps the child with the tag it takes here before it becomes the chosen alternative.
          SetElementName(value, "CAN-NM-NODE");
          m_CAN_NM_NODE = value;
        }
      }
    }

    public FLEXRAY_NM_NODE FLEXRAY_NM_NODE
    {
      get
      {
        return m_FLEXRAY_NM_NODE;
      }

      set
      {
        ClearChoice(value == null ? "" : "FLEXRAY_NM_NODE");
        if (value == null )
        {
          m_FLEXRAY_NM_NODE = null;
        }
        else
        {
          SetElementName(value, "FLEXRAY-NM-NODE");
          m_FLEXRAY_NM_NODE = value;
        }
      }
    }

    public J_1939_NM_NODE J_1939_NM_NODE
    {
      get
      {
        return m_J_1939_NM_NODE;
      }

      set
      {
        ClearChoice(value == null ? "" : "J_1939_NM_NODE");
        if (value == null )
        {
          m_J_1939_NM_NODE = null;
        }
        else
        {
          SetElementName(value, "J-1939-NM-NODE");
          m_J_1939_NM_NODE = value;
        }
      }
    }

    public UDP_NM_NODE UDP_NM_NODE
    {
      get
      {
        return m_UDP_NM_NODE;
      }

      set
      {
        ClearChoice(value == null ? "" : "UDP_NM_NODE");
        if (value == null )
        {
          m_UDP_NM_NODE = null;
        }
        else
        {
          SetElementName(value, "UDP-NM-NODE");
          m_UDP_NM_NODE = value;
        }
      }
    }

    /// <summary>
    /// Read-only; the choice changes only through the child setters.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get {return _validElement;}
    }

    public override string Namespace
    {
      get {return "http://autosar.org/schema/r4.0";}
    }

    /// <summary>
    /// The object is its own XmlObjectBase, so it returns itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {  
      return this;
    }

  }
  
}
