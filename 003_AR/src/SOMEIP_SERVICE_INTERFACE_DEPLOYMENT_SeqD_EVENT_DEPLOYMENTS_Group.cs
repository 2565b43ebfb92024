/*
 * Holds a choice of at most one event deployment kind (DDS, SOMEIP or user-defined), kept in three
 * fields. Every setter first calls ClearChoice, which nulls all three fields and records the
 * chosen property name, so setting one alternative drops whichever was held before.
 * ChoiceSelectedElement reports that name, or an empty string when nothing is chosen. Clone copies
 * both the held child and the recorded name.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Resources;
using AUTOSAR_00048Lib;


namespace AR
{
  /// <summary>
  /// Schema Information
  /// Schema Name:      SOMEIP-SERVICE-INTERFACE-DEPLOYMENT
  /// </summary>
  public class SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected DDS_EVENT_DEPLOYMENT m_DDS_EVENT_DEPLOYMENT;
    protected SOMEIP_EVENT_DEPLOYMENT m_SOMEIP_EVENT_DEPLOYMENT;
    protected USER_DEFINED_EVENT_DEPLOYMENT m_USER_DEFINED_EVENT_DEPLOYMENT;

    /// <summary>
    /// Name of the property currently chosen, with underscores (for example DDS_EVENT_DEPLOYMENT)
    /// rather than the hyphenated tag; empty when no alternative is held.
    /// </summary>
    protected string _validElement;
//-----------------------------------------------------------------------------
    public SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group() 
    {
      _elementName = "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT_SeqD_EVENT-DEPLOYMENTS_Group";
      
      Init();
    }

    public SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_DDS_EVENT_DEPLOYMENT = null;
      m_SOMEIP_EVENT_DEPLOYMENT = null;
      m_USER_DEFINED_EVENT_DEPLOYMENT = null;

      // Starts empty to match the three null fields.
      _validElement = "";
    }

    /// <summary>
    /// Resets all three alternatives before recording selectedElement, which keeps at most one
    /// field non-null after any setter.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_DDS_EVENT_DEPLOYMENT = null;
      m_SOMEIP_EVENT_DEPLOYMENT = null;
      m_USER_DEFINED_EVENT_DEPLOYMENT = null;
      _validElement = selectedElement;
    }

    public override object Clone()
    {
      // The copy keeps this object's tag; its Init leaves all alternatives null until the lines
      // below fill them.
      SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group xmlObj = new SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group(_elementName);
      xmlObj.m_DDS_EVENT_DEPLOYMENT = null;
      if (this.m_DDS_EVENT_DEPLOYMENT != null)
      {
        xmlObj.m_DDS_EVENT_DEPLOYMENT = (AR.DDS_EVENT_DEPLOYMENT)this.m_DDS_EVENT_DEPLOYMENT.Clone();
      }
      xmlObj.m_SOMEIP_EVENT_DEPLOYMENT = null;
      if (this.m_SOMEIP_EVENT_DEPLOYMENT != null)
      {
        xmlObj.m_SOMEIP_EVENT_DEPLOYMENT = (AR.SOMEIP_EVENT_DEPLOYMENT)this.m_SOMEIP_EVENT_DEPLOYMENT.Clone();
      }
      xmlObj.m_USER_DEFINED_EVENT_DEPLOYMENT = null;
      if (this.m_USER_DEFINED_EVENT_DEPLOYMENT != null)
      {
        xmlObj.m_USER_DEFINED_EVENT_DEPLOYMENT = (AR.USER_DEFINED_EVENT_DEPLOYMENT)this.m_USER_DEFINED_EVENT_DEPLOYMENT.Clone();
      }
      // The choice name is copied as is, so the copy reports the same selection as the original.
      xmlObj._validElement = _validElement;
      return xmlObj;
    }


    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Element Information
    /// Name:       DDS_EVENT_DEPLOYMENT
    /// Max Occurs: 1
    /// Min Occurs: 1
    /// </summary>
    public DDS_EVENT_DEPLOYMENT DDS_EVENT_DEPLOYMENT
    {
      get
      {
        return m_DDS_EVENT_DEPLOYMENT;
      }
      set
      {
        // Example: with SOMEIP_EVENT_DEPLOYMENT set, assigning a DDS deployment here nulls it and
        // records DDS_EVENT_DEPLOYMENT. Assigning null here instead clears all three and records
        // an empty string, even though a different alternative was the one held.
        ClearChoice(value == null ? "" : "DDS_EVENT_DEPLOYMENT");
        if (value == null)
        {
              m_DDS_EVENT_DEPLOYMENT = null;
        }
        else
        {
          // Tagged DDS-EVENT-DEPLOYMENT before storing.
          SetElementName(value, "DDS-EVENT-DEPLOYMENT");
          m_DDS_EVENT_DEPLOYMENT = value;
        }
      }
    }

    /// <summary>
    /// Element Information
    /// Name:       SOMEIP_EVENT_DEPLOYMENT
    /// Max Occurs: 1
    /// Min Occurs: 1
    /// </summary>
    public SOMEIP_EVENT_DEPLOYMENT SOMEIP_EVENT_DEPLOYMENT
    {
      get
      {
        return m_SOMEIP_EVENT_DEPLOYMENT;
      }
      set
      {
        ClearChoice(value == null ? "" : "SOMEIP_EVENT_DEPLOYMENT");
        if (value == null)
        {
              m_SOMEIP_EVENT_DEPLOYMENT = null;
        }
        else
        {
          // Tagged SOMEIP-EVENT-DEPLOYMENT before storing.
          SetElementName(value, "SOMEIP-EVENT-DEPLOYMENT");
          m_SOMEIP_EVENT_DEPLOYMENT = value;
        }
      }
    }

    /// <summary>
    /// Element Information
    /// Name:       USER_DEFINED_EVENT_DEPLOYMENT
    /// Max Occurs: 1
    /// Min Occurs: 1
    /// </summary>
    public USER_DEFINED_EVENT_DEPLOYMENT USER_DEFINED_EVENT_DEPLOYMENT
    {
      get
      {
        return m_USER_DEFINED_EVENT_DEPLOYMENT;
      }
      set
      {
        ClearChoice(value == null ? "" : "USER_DEFINED_EVENT_DEPLOYMENT");
        if (value == null)
        {
              m_USER_DEFINED_EVENT_DEPLOYMENT = null;
        }
        else
        {
          // Tagged USER-DEFINED-EVENT-DEPLOYMENT before storing.
          SetElementName(value, "USER-DEFINED-EVENT-DEPLOYMENT");
          m_USER_DEFINED_EVENT_DEPLOYMENT = value;
        }
      }
    }

    public string ChoiceSelectedElement
    {
      get
      {
        // Returns an empty string, not null, when no alternative is held, for example after Init
        // or after any setter received null.
        return _validElement;
      }
    }


    //---------------------------------------------------------------------
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
      // Returns this object itself.
      return this;
    }
  }

}
