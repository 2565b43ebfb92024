/*
 * Holds a choice among three blueprint policy elements, of which at most one is set at a time.
 * Every setter first calls ClearChoice, which nulls all three members and records which one was
 * chosen in _validElement, or an empty string when the assigned value is null. Only after that
 * does the setter rename and store a non-null value. Clone copies the members and the recorded
 * choice.
 */
namespace AR {

  // ELEMENT PARAMETER-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PARAMETER-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase {

    #region Fields

    protected BLUEPRINT_POLICY_LIST   m_BLUEPRINT_POLICY_LIST;
    protected BLUEPRINT_POLICY_NOT_MODIFIABLE   m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
    protected BLUEPRINT_POLICY_SINGLE   m_BLUEPRINT_POLICY_SINGLE;
   
    /// <summary>
    /// Stores the C# property name of the selected member, such as BLUEPRINT_POLICY_LIST with
    /// underscores, not the hyphenated XML tag; an empty string means nothing is selected.
    /// </summary>
    protected string _validElement;

    #endregion

    public PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group() {
      _elementName = "PARAMETER-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group";
      Init();
    }

    public PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialise the concrete instance
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      
      // A new instance starts with no member chosen, so ChoiceSelectedElement returns an empty
      // string.
      _validElement = "";
    }

    /// <summary>
    /// Null all members of the choice and set the valid element to selectedElement for a sequenced choice
    /// </summary>
    protected void ClearChoice(string selectedElement) {
      // Nulls every member whatever selectedElement is, so the field chosen next is the only one
      // that can be non-null.
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      
      _validElement = selectedElement;
    }

    /// <summary>
    /// Carbon copy of current instance.
    /// </summary>
    public override object Clone() {
      PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group b = new PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);
      b.m_BLUEPRINT_POLICY_LIST = null;
      if (m_BLUEPRINT_POLICY_LIST != null)
        b.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
      b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
        b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
      b.m_BLUEPRINT_POLICY_SINGLE = null;
      if (m_BLUEPRINT_POLICY_SINGLE != null)
        b.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
      // Carries the recorded choice over so the copy's ChoiceSelectedElement agrees with which
      // cloned member is non-null.
      b._validElement = this._validElement;

      return b;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
    public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
      get { return m_BLUEPRINT_POLICY_LIST; }
      set {
        // Clearing runs even for null: if BLUEPRINT_POLICY_SINGLE holds a value and null is
        // assigned here, SINGLE is cleared too and the selection becomes empty.
        ClearChoice((value != null) ? "BLUEPRINT_POLICY_LIST" : "");
        if (value == null) {
          m_BLUEPRINT_POLICY_LIST = null;
          return;
        }
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "BLUEPRINT-POLICY-LIST");
        m_BLUEPRINT_POLICY_LIST = value;
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
      get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
      set {
        // Selecting this member discards any LIST or SINGLE value set earlier.
        ClearChoice((value != null) ? "BLUEPRINT_POLICY_NOT_MODIFIABLE" : "");
        if (value == null) {
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
          return;
        }
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
    public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
      get { return m_BLUEPRINT_POLICY_SINGLE; }
      set {
        // Same clear-then-store order; the recorded name BLUEPRINT_POLICY_SINGLE differs from the
        // tag BLUEPRINT-POLICY-SINGLE passed below.
        ClearChoice((value != null) ? "BLUEPRINT_POLICY_SINGLE" : "");
        if (value == null) {
          m_BLUEPRINT_POLICY_SINGLE = null;
          return;
        }
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "BLUEPRINT-POLICY-SINGLE");
        m_BLUEPRINT_POLICY_SINGLE = value;
      }
    }
    /// <summary>
    /// Returns the name of the choice member currently set, or an empty string if none.
    /// </summary>
    public string ChoiceSelectedElement { get { return _validElement; } }
    /// <summary>
    /// Same namespace string as TargetNamespace above.
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// Returns this instance itself, cast to the runtime base type.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return (LiquidTechnologies.Runtime.XmlObjectBase)this; }
  }
}
