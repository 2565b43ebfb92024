/*
 * Holds a choice among three blueprint-policy elements, of which at most one is set at a time.
 * Each setter first calls ClearChoice, which nulls all three fields and records the chosen
 * property name in _validElement, and then stores the new value. ChoiceSelectedElement reports
 * that recorded name, and Clone copies the set child together with the name so that the copy
 * reports the same selection.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  // xs:complexType:PERSISTENCY-FILE-PROXY-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement,"PERSISTENCY-FILE-PROXY-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group","http://autosar.org/schema/r4.0",false,false, false)]
  public class PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group:AUTOSAR_00048Lib.XmlCommonBase
  {
    protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;

    protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;

    protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

    /// <summary>
    /// Holds the property name of the set branch, such as BLUEPRINT_POLICY_SINGLE, written with
    /// underscores rather than the hyphens of the XML tag. It is empty after Init and after any
    /// setter receives null.
    /// </summary>
    protected string _validElement;

    public PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() 
    {
      _elementName = "PERSISTENCY-FILE-PROXY-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
      Init();
    }

    public PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) 
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init() 
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = "";
    }

    /// <summary>
    /// Reduces the group to a single selection. For example, with LIST set, assigning SINGLE calls
    /// this with BLUEPRINT_POLICY_SINGLE: LIST becomes null, and only SINGLE remains.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = selectedElement;
    }

    public override System.Object Clone() 
    {
      PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group newClone = new PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group( _elementName);
      newClone.m_BLUEPRINT_POLICY_LIST = null;
      if (m_BLUEPRINT_POLICY_LIST != null) 
      {
        newClone.m_BLUEPRINT_POLICY_LIST = (AR.BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
      }
      newClone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) 
      {
        newClone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (AR.BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
      }
      newClone.m_BLUEPRINT_POLICY_SINGLE = null;
      if (m_BLUEPRINT_POLICY_SINGLE != null) 
      {
        newClone.m_BLUEPRINT_POLICY_SINGLE = (AR.BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
      }
      // The name is copied rather than worked out again, so it matches the one child that was
      // cloned.
      newClone._validElement = _validElement;
      return newClone;
    }

    protected override string TargetNamespace {get { return "http://autosar.org/schema/r4.0"; } }

    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.BLUEPRINT_POLICY_LIST))]
    public AR.BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
    {
      get
      {
        return m_BLUEPRINT_POLICY_LIST;
      }
      set
      {
        // Null clears the whole choice, not just this branch. Setting LIST to null while SINGLE is
        // selected also drops SINGLE and leaves the selection empty.
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
        if(value == null)
        {
          m_BLUEPRINT_POLICY_LIST = null;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICY-LIST");
        m_BLUEPRINT_POLICY_LIST = value;
      }
    }

    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public AR.BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
    {
      get
      {
        return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      }
      set
      {
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
        if(value == null)
        {
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
      }
    }

    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.BLUEPRINT_POLICY_SINGLE))]
    public AR.BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
    {
      get
      {
        return m_BLUEPRINT_POLICY_SINGLE;
      }
      set
      {
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
        if(value == null)
        {
          m_BLUEPRINT_POLICY_SINGLE = null;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
        m_BLUEPRINT_POLICY_SINGLE = value;
      }
    }

    /// <summary>
    /// Read-only. Only Init and the three setters, through ClearChoice, change the value it
    /// returns.
    /// </summary>
    public string ChoiceSelectedElement 
    {
      get
      {
        return _validElement;
      }
    }

    public override string Namespace {get { return "http://autosar.org/schema/r4.0"; } }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

}
