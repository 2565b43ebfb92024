/*
 * Holds a choice of at most one field deployment kind (DDS, SOMEIP or user-defined), kept in three
 * fields. Every setter first calls ClearChoice, which nulls all three fields and records the
 * chosen property name, so setting one alternative discards the previous one.
 * ChoiceSelectedElement reports that name, or an empty string when nothing is chosen. Clone copies
 * the held child and the recorded name together.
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
  public class SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected DDS_FIELD_DEPLOYMENT m_DDS_FIELD_DEPLOYMENT;
    protected SOMEIP_FIELD_DEPLOYMENT m_SOMEIP_FIELD_DEPLOYMENT;
    protected USER_DEFINED_FIELD_DEPLOYMENT m_USER_DEFINED_FIELD_DEPLOYMENT;

    /// <summary>
    /// Property name of the chosen alternative with underscores (for example
    /// SOMEIP_FIELD_DEPLOYMENT), not its hyphenated tag; empty when none is held.
    /// </summary>
    protected string _validElement;
//-----------------------------------------------------------------------------
    public SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group() 
    {
      _elementName = "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT_SeqD_FIELD-DEPLOYMENTS_Group";
      
      Init();
    }

    public SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_DDS_FIELD_DEPLOYMENT = null;
      m_SOMEIP_FIELD_DEPLOYMENT = null;
      m_USER_DEFINED_FIELD_DEPLOYMENT = null;

      // Starts empty to match the three null fields.
      _validElement = "";
    }

    /// <summary>
    /// Nulls all three alternatives before recording selectedElement, so after any setter at most
    /// one field is non-null.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_DDS_FIELD_DEPLOYMENT = null;
      m_SOMEIP_FIELD_DEPLOYMENT = null;
      m_USER_DEFINED_FIELD_DEPLOYMENT = null;
      _validElement = selectedElement;
    }

    public override object Clone()
    {
      // The copy keeps this object's tag; its Init leaves every alternative null until the lines
      // below fill them.
      SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group xmlObj = new SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group(_elementName);
      xmlObj.m_DDS_FIELD_DEPLOYMENT = null;
      if (this.m_DDS_FIELD_DEPLOYMENT != null)
      {
        xmlObj.m_DDS_FIELD_DEPLOYMENT = (AR.DDS_FIELD_DEPLOYMENT)this.m_DDS_FIELD_DEPLOYMENT.Clone();
      }
      xmlObj.m_SOMEIP_FIELD_DEPLOYMENT = null;
      if (this.m_SOMEIP_FIELD_DEPLOYMENT != null)
      {
        xmlObj.m_SOMEIP_FIELD_DEPLOYMENT = (AR.SOMEIP_FIELD_DEPLOYMENT)this.m_SOMEIP_FIELD_DEPLOYMENT.Clone();
      }
      xmlObj.m_USER_DEFINED_FIELD_DEPLOYMENT = null;
      if (this.m_USER_DEFINED_FIELD_DEPLOYMENT != null)
      {
        xmlObj.m_USER_DEFINED_FIELD_DEPLOYMENT = (AR.USER_DEFINED_FIELD_DEPLOYMENT)this.m_USER_DEFINED_FIELD_DEPLOYMENT.Clone();
      }
      // The choice name is copied directly, so the copy reports the same selection.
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
    /// Name:       DDS_FIELD_DEPLOYMENT
    /// Max Occurs: 1
    /// Min Occurs: 1
    /// </summary>
    public DDS_FIELD_DEPLOYMENT DDS_FIELD_DEPLOYMENT
    {
      get
      {
        return m_DDS_FIELD_DEPLOYMENT;
      }
      set
      {
        // Example: with USER_DEFINED_FIELD_DEPLOYMENT set, assigning a DDS deployment here nulls
        // it and records DDS_FIELD_DEPLOYMENT. Assigning null instead clears all three and records
        // an empty string, whichever alternative was held.
        ClearChoice(value == null ? "" : "DDS_FIELD_DEPLOYMENT");
        if (value == null)
        {
              m_DDS_FIELD_DEPLOYMENT = null;
        }
        else
        {
          // Tagged DDS-FIELD-DEPLOYMENT before storing.
          SetElementName(value, "DDS-FIELD-DEPLOYMENT");
          m_DDS_FIELD_DEPLOYMENT = value;
        }
      }
    }

    /// <summary>
    /// Element Information
    /// Name:       SOMEIP_FIELD_DEPLOYMENT
    /// Max Occurs: 1
    /// Min Occurs: 1
    /// </summary>
    public SOMEIP_FIELD_DEPLOYMENT SOMEIP_FIELD_DEPLOYMENT
    {
      get
      {
        return m_SOMEIP_FIELD_DEPLOYMENT;
      }
      set
      {
        ClearChoice(value == null ? "" : "SOMEIP_FIELD_DEPLOYMENT");
        if (value == null)
        {
              m_SOMEIP_FIELD_DEPLOYMENT = null;
        }
        else
        {
          // Tagged SOMEIP-FIELD-DEPLOYMENT before storing.
          SetElementName(value, "SOMEIP-FIELD-DEPLOYMENT");
          m_SOMEIP_FIELD_DEPLOYMENT = value;
        }
      }
    }

    /// <summary>
    /// Element Information
    /// Name:       USER_DEFINED_FIELD_DEPLOYMENT
    /// Max Occurs: 1
    /// Min Occurs: 1
    /// </summary>
    public USER_DEFINED_FIELD_DEPLOYMENT USER_DEFINED_FIELD_DEPLOYMENT
    {
      get
      {
        return m_USER_DEFINED_FIELD_DEPLOYMENT;
      }
      set
      {
        ClearChoice(value == null ? "" : "USER_DEFINED_FIELD_DEPLOYMENT");
        if (value == null)
        {
              m_USER_DEFINED_FIELD_DEPLOYMENT = null;
        }
        else
        {
          // Tagged USER-DEFINED-FIELD-DEPLOYMENT before storing.
          SetElementName(value, "USER-DEFINED-FIELD-DEPLOYMENT");
          m_USER_DEFINED_FIELD_DEPLOYMENT = value;
        }
      }
    }

    public string ChoiceSelectedElement
    {
      get
      {
        // Returns an empty string, not null, when no alternative is held, such as after Init or a
        // null assignment.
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
