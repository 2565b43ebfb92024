/*
 * Holds a choice among three blueprint policy elements, of which at most one is set at a time.
 * Each setter first calls ClearChoice, which nulls all three fields and records in _validElement
 * the name of the property now chosen; the setter then renames and stores the new child. Passing
 * null to any setter clears all three and leaves the record empty. ChoiceSelectedElement exposes
 * that record, and Clone copies both the fields and the record directly, so the copy keeps the
 * same choice.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  [SerializableAttribute()]
  [XmlObjectInfo("SW-ADDR-METHOD_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.PseudoElement, false)]
  public class SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group
    : XmlCommonBase
  {
  
  
  
    protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
    protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
    protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
    /// <summary>
    /// Holds the underscored property name of the member that is set, such as
    /// "BLUEPRINT_POLICY_SINGLE", not the hyphenated XML tag; it is emptied when no member is set.
    /// </summary>
    protected string _validElement;
    public SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group()
    {
      _elementName = "SW-ADDR-METHOD_SeqD_BLUEPRINT-POLICYS_Group";
      Init();
    }
    public SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {

      Registration.iRegistrationIndicator = 0;
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;

      _validElement = "";
    }
    /// <summary>
    /// Runs at the start of each setter, before the new value is stored, so it never wipes the
    /// value being assigned.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = selectedElement;
    }

 
    public override object Clone()
    {
      SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group retVal = new SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
      // Assigning fields directly, rather than through the setters, keeps ClearChoice from running
      // during the copy.
      retVal.m_BLUEPRINT_POLICY_LIST = null;
      if (m_BLUEPRINT_POLICY_LIST != null)
      {
        retVal.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
      }
      retVal.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
      {
        retVal.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
      }
      retVal.m_BLUEPRINT_POLICY_SINGLE = null;
      if (m_BLUEPRINT_POLICY_SINGLE != null)
      {
        retVal.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
      }
      // Copied after the children so the clone reports the same choice; the record is not rebuilt
      // from which field is non-null.
      retVal._validElement = _validElement;

      return retVal;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
    public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
    {
      get 
      { 
        return m_BLUEPRINT_POLICY_LIST;
      }
      set 
      {
        // Example: assigning a list after a single drops the single, so only the list remains and
        // ChoiceSelectedElement reads BLUEPRINT_POLICY_LIST. Assigning null here clears the other
        // two members as well, even if this member was not the current choice.
        ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_LIST")); 
        if (value == null)
        {
          m_BLUEPRINT_POLICY_LIST = null;
          return;
        }

        SetElementName(value, "BLUEPRINT-POLICY-LIST");

        m_BLUEPRINT_POLICY_LIST = value;
      }
    }
    [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
    {
      get 
      { 
        return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      }
      set 
      {
        // Selecting NOT_MODIFIABLE clears any list or single already held, so the three setters
        // can be called in any order and only the last non-null one takes effect.
        ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE")); 
        if (value == null)
        {
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
          return;
        }

        SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");

        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
      }
    }
    [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
    public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
    {
      get 
      { 
        return m_BLUEPRINT_POLICY_SINGLE;
      }
      set 
      {
        ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_SINGLE")); 
        if (value == null)
        {
          m_BLUEPRINT_POLICY_SINGLE = null;
          return;
        }

        SetElementName(value, "BLUEPRINT-POLICY-SINGLE");

        m_BLUEPRINT_POLICY_SINGLE = value;
      }
    }

    /// <summary>
    /// This property is read-only; the record changes only through the three setters, ClearChoice
    /// and Init.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get {return _validElement;}
    }



    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    /// <summary>
    /// Return the top level base class
    /// </summary>
    /// <returns>An instance of the most top level base class</returns>
    /// <remarks>Clone operations always return the top level base class</remarks>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }


}
