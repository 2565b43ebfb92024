/*
 * Holds one choice among three blueprint-policy child elements of the AUTOSAR r4.0 schema,
 * modelled as a pseudo-element group rather than a real XML element. Every property setter first
 * calls ClearChoice, which nulls all three fields and records the newly chosen property name in
 * _validElement, so at most one member is non-null after any setter call. ChoiceSelectedElement
 * exposes that name, and Clone copies the selection together with a deep copy of whichever members
 * are set.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Schema;
using AUTOSAR_00048Lib;

namespace AR
{
///<summary>
/// m_BLUEPRINT_POLICY_LIST
/// m_BLUEPRINT_POLICY_NOT_MODIFIABLE
/// m_BLUEPRINT_POLICY_SINGLE
///</summary>
[XmlObjectInfo(XmlElementGroupType.Choice,XmlElementType.PseudoElement,"DIAGNOSTIC-CONDITION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group",
  "http://autosar.org/schema/r4.0",false,false,false)]
public class DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
{
  /// <summary>
  /// Both constructors set _elementName before Init, which leaves it alone; the parameterless one
  /// uses the group's schema name, while the other lets a caller give the group another name, as
  /// Clone does so that the copy keeps the source's name.
  /// </summary>
  public DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
  {
    _elementName = "DIAGNOSTIC-CONDITION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
    Init();
  }

  public DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(String elementName)
  {
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Leaves the group with no selection: all three members null and _validElement empty, which
  /// ChoiceSelectedElement then reports as an empty string.
  /// </summary>
  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_BLUEPRINT_POLICY_LIST = null;
    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
    m_BLUEPRINT_POLICY_SINGLE = null;
    _validElement = "";  // Initialise all members to a "not set" state.
  }

  /// <summary>
  /// Called first by each setter so that choosing one member drops any earlier choice; for example
  /// setting BLUEPRINT_POLICY_SINGLE after BLUEPRINT_POLICY_LIST leaves the LIST field null and
  /// _validElement equal to "BLUEPRINT_POLICY_SINGLE".
  /// </summary>
  protected void ClearChoice(string selectedElement)
  {
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = selectedElement;
  }

//<summary>BLUEPRINT-POLICY-LIST</summary>
  protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;

//<summary>BLUEPRINT-POLICY-NOT-MODIFIABLE</summary>
  protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;

//<summary>BLUEPRINT-POLICY-SINGLE</summary>
  protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

//<summary>Name of the selected choice element</summary>
  protected string _validElement;

//<summary>Deep copy (that supports choice groups)</summary>
  public override object Clone()
  {
    // The fields are written directly rather than through the setters, so ClearChoice is not run
    // and the copy's selection comes only from the _validElement copy below.
    DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group b = new DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

    b.m_BLUEPRINT_POLICY_LIST = null;
    if (m_BLUEPRINT_POLICY_LIST != null)
      b.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();

    b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
    if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
      b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();

    b.m_BLUEPRINT_POLICY_SINGLE = null;
    if (m_BLUEPRINT_POLICY_SINGLE != null)
      b.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
    b._validElement = _validElement;

    return b;
  }

  //<summary>Refer to the object model for the target namespace</summary>
  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
  public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
  {
    get {  return m_BLUEPRINT_POLICY_LIST;  }
    set
    {
        // The recorded name is the C# property name with underscores, not the hyphenated XML
        // element name; assigning null clears every member and the selection, even when another
        // member was the one chosen.
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
        if (value == null)
        {
            m_BLUEPRINT_POLICY_LIST = null;
        }
        else
        {
            SetElementName( value, "BLUEPRINT-POLICY-LIST");
            // The same instance is stored, not a copy, so later changes made through the caller's
            // reference show up in this group.
            m_BLUEPRINT_POLICY_LIST = value;
        }
    }
  }

  [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
  public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
  {
    get {  return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;  }
    set
    {
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
        if (value == null)
        {
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
        }
        else
        {
            SetElementName( value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
        }
    }
  }

  [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
  public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
  {
    get {  return m_BLUEPRINT_POLICY_SINGLE;  }
    set
    {
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
        if (value == null)
        {
            m_BLUEPRINT_POLICY_SINGLE = null;
        }
        else
        {
            SetElementName( value, "BLUEPRINT-POLICY-SINGLE");
            m_BLUEPRINT_POLICY_SINGLE = value;
        }
    }
  }

  public string ChoiceSelectedElement
  {
      get { return _validElement; }
  }

  //<summary>The namespace of the class (dervied from the XSD namespace)</summary>
  public override String Namespace
  {
    get { return "http://autosar.org/schema/r4.0";}
  }


  //<summary>Return xmlBase to access property that are not part of generated classes</summary>
  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
}
