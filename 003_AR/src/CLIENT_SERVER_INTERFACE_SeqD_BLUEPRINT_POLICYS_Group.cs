/*
 * Holds a choice among three blueprint policy elements and, through its setters, keeps at most one
 * of them set at a time. Every setter first calls ClearChoice, which nulls all three fields and
 * records the chosen property name in _validElement, and only then stores the new value, so the
 * last assignment wins. ChoiceSelectedElement reports that recorded name, and Clone copies it
 * along with a clone of whichever child is set.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
  // Type definition for CLIENT-SERVER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group.
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CLIENT-SERVER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
  {
    
    protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
    protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
    protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
    
    /// <summary>
    /// Stores the C# property name of the chosen element, with underscores, such as
    /// BLUEPRINT_POLICY_SINGLE, not the hyphenated XML tag; Init and any null assignment set it to
    /// the same empty value.
    /// </summary>
    protected string _validElement;
    
    
    /// <summary>Default constructor</summary>
    public CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
    {
      _elementName = "CLIENT-SERVER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
      Init();
    }
    
    /// <summary>Constructor used to change the xml element name</summary>
    /// <param name="elementName">New name for xml element</param>
    public CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>Initialize all elements and attributes</summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = "";
    }
    
    /// <summary>
    /// Called at the start of every setter. Example: set BLUEPRINT_POLICY_LIST, then
    /// BLUEPRINT_POLICY_SINGLE; the second call nulls the list field and records
    /// BLUEPRINT_POLICY_SINGLE, so only the single policy remains.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = selectedElement;
    }
    
    /// <summary>Make a deep copy of this object</summary>
    /// <returns>The cloned object</returns>
    public override object Clone()
    {
      // Fields are written directly here, not through the setters, so ClearChoice does not run and
      // the selection name is copied unchanged below.
      CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group theClone = new CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
      theClone.m_BLUEPRINT_POLICY_LIST = null;
      if (m_BLUEPRINT_POLICY_LIST != null)
      {
        theClone.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
      }
      theClone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
      {
        theClone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
      }
      theClone.m_BLUEPRINT_POLICY_SINGLE = null;
      if (m_BLUEPRINT_POLICY_SINGLE != null)
      {
        theClone.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
      }
      // Copied verbatim so the clone reports the same selection as this object.
      theClone._validElement = _validElement;
      return theClone;
    }
    
    /// <summary>The namespace of this element / type.</summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>Indicates if this entity can be changed during BSW Module Instantiation and Configuration or during Integration of BSW Modules.</summary>
    [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
    public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
    {
      set
      {
        // A null still clears the other two choices and empties the selection, so assigning null
        // here means no choice at all rather than just removing this one element.
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
        if (value == null)
        {
          m_BLUEPRINT_POLICY_LIST = null;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICY-LIST");
        m_BLUEPRINT_POLICY_LIST = value;
      }
      get
      {
        return m_BLUEPRINT_POLICY_LIST;
      }
    }
    
    /// <summary>Xml element</summary>
    [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
    {
      set
      {
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
        if (value == null)
        {
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
      }
      get
      {
        return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      }
    }
    
    /// <summary>Xml element</summary>
    [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
    public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
    {
      set
      {
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
        if (value == null)
        {
          m_BLUEPRINT_POLICY_SINGLE = null;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
        m_BLUEPRINT_POLICY_SINGLE = value;
      }
      get
      {
        return m_BLUEPRINT_POLICY_SINGLE;
      }
    }
    
    /// <summary>Selected a valid element of the group</summary>
    public string ChoiceSelectedElement
    {
      // Reflects only the last setter call: after a null assignment it is empty even if a
      // different choice had been set before.
      get
      {
        return _validElement;
      }
    }
    
    /// <summary>Gets the namespace of the actual autosar element type</summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>Gets the base of this object</summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
