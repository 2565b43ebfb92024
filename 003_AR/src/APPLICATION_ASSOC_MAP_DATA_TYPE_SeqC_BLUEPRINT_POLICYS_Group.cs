/*
 * Holds at most one of three blueprint policy children as an either-or choice, and remembers which
 * one is set. Each property setter first calls ClearChoice, which nulls all three fields and
 * records the chosen property name. The setter then stores its own value, so after any setter at
 * most one field is non-null and ChoiceSelectedElement names it. Clone copies the chosen child
 * through that child's own Clone, together with the recorded selection.
 */
namespace AR {
  using System.Xml.Serialization;
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;
  using System.Xml.Schema;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "APPLICATION-ASSOC-MAP-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group : XmlCommonBase {
    protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;

    protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;

    protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

    /// <summary>
    /// Holds the property name of the current choice, such as "BLUEPRINT_POLICY_LIST" with
    /// underscores, not the hyphenated XML tag; it is empty when nothing is chosen, as after Init.
    /// </summary>
    protected string _validElement;

    public APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group() {
      _elementName = "APPLICATION-ASSOC-MAP-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group";
      Init();
    }

    /// <summary>
    /// Lets a parent store this group under a tag other than the default one.
    /// </summary>
    public APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = "";
    }

    /// <summary>
    /// Resets every branch before a setter stores its own, so switching from one child to another
    /// drops the old one; for example, setting BLUEPRINT_POLICY_LIST and then
    /// BLUEPRINT_POLICY_SINGLE leaves the list field null and the selection
    /// "BLUEPRINT_POLICY_SINGLE".
    /// </summary>
    protected void ClearChoice(string selectedElement) {
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = selectedElement;
    }

    /// <summary>
    /// Builds the copy with the same element name, then gives it whatever each non-null child's
    /// Clone returns, so a branch that is empty here stays empty in the copy.
    /// </summary>
    public override object Clone() {
      APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group newObject = new APPLICATION_ASSOC_MAP_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group(_elementName);
      newObject.m_BLUEPRINT_POLICY_LIST = null;
      if (m_BLUEPRINT_POLICY_LIST != null) {
        newObject.m_BLUEPRINT_POLICY_LIST = ((BLUEPRINT_POLICY_LIST)(m_BLUEPRINT_POLICY_LIST.Clone()));
      }
      newObject.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) {
        newObject.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = ((BLUEPRINT_POLICY_NOT_MODIFIABLE)(m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone()));
      }
      newObject.m_BLUEPRINT_POLICY_SINGLE = null;
      if (m_BLUEPRINT_POLICY_SINGLE != null) {
        newObject.m_BLUEPRINT_POLICY_SINGLE = ((BLUEPRINT_POLICY_SINGLE)(m_BLUEPRINT_POLICY_SINGLE.Clone()));
      }
      // The selection string is copied by reference; strings are immutable, so sharing it lets
      // neither object change the other.
      newObject._validElement = _validElement;
      return newObject;
    }

    protected override string TargetNamespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
    public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
      get {
        return this.m_BLUEPRINT_POLICY_LIST;
      }
      set {
        // Assigning null to any branch, even one that is not selected, still clears all three and
        // empties the selection.
        ClearChoice(((value == null) ? "" : "BLUEPRINT_POLICY_LIST"));
        if ((value == null)) {
          this.m_BLUEPRINT_POLICY_LIST = null;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICY-LIST");
        this.m_BLUEPRINT_POLICY_LIST = value;
      }
    }

    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
      get {
        return this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      }
      set {
        ClearChoice(((value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE"));
        if ((value == null)) {
          this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
        this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
      }
    }

    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
    public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
      get {
        return this.m_BLUEPRINT_POLICY_SINGLE;
      }
      set {
        ClearChoice(((value == null) ? "" : "BLUEPRINT_POLICY_SINGLE"));
        if ((value == null)) {
          this.m_BLUEPRINT_POLICY_SINGLE = null;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
        this.m_BLUEPRINT_POLICY_SINGLE = value;
      }
    }

    /// <summary>
    /// Read-only view of _validElement; check it before reading a branch, since the getters of the
    /// two unselected branches return null.
    /// </summary>
    public string ChoiceSelectedElement {
      get {
        return this._validElement;
      }
    }

    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
