/*
 * Holds a choice among eight provided com-spec child kinds, and its setters keep at most one of
 * them non-null at a time. Every setter first calls ClearChoice, which nulls all eight fields and
 * records the chosen property name in _validElement, and only then stores its value.
 * ChoiceSelectedElement reports that recorded name. The class is declared as a Choice
 * pseudo-element, yet its constructors still set _elementName. Clone copies each present child and
 * the recorded selection.
 */
namespace AR {
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using LiquidTechnologies.Runtime;
  using AUTOSAR_00048Lib;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "P-PORT-PROTOTYPE_SeqD_PROVIDED-COM-SPECS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group : XmlCommonBase
  {
    /// <summary>
    /// After any setter call, at most one of these eight fields is non-null. Init and ClearChoice
    /// set all of them back to null.
    /// </summary>
    protected FIELD_SENDER_COM_SPEC     m_FIELD_SENDER_COM_SPEC     ;                         // element
    protected MODE_SWITCH_SENDER_COM_SPEC m_MODE_SWITCH_SENDER_COM_SPEC;                      // element
    protected NONQUEUED_SENDER_COM_SPEC    m_NONQUEUED_SENDER_COM_SPEC    ;                  // element
    protected NV_PROVIDE_COM_SPEC       m_NV_PROVIDE_COM_SPEC       ;                      // element
    protected PARAMETER_PROVIDE_COM_SPEC  m_PARAMETER_PROVIDE_COM_SPEC  ;                     // element
    protected PERSISTENCY_DATA_PROVIDED_COM_SPEC m_PERSISTENCY_DATA_PROVIDED_COM_SPEC;       // element
    protected QUEUED_SENDER_COM_SPEC    m_QUEUED_SENDER_COM_SPEC    ;                         // element
    protected SERVER_COM_SPEC      m_SERVER_COM_SPEC      ;                                   // element

    /// <summary>
    /// Holds the C# property name of the selected branch, with underscores as in SERVER_COM_SPEC,
    /// not the hyphenated XML tag. It is set to an empty string by Init and whenever a setter
    /// receives null.
    /// </summary>
    protected string _validElement;

    public P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group() {
      _elementName = "P-PORT-PROTOTYPE_SeqD_PROVIDED-COM-SPECS_Group";
      Init();
    }

    public P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// This starts with no branch chosen: all eight fields are null and the selection name is
    /// empty.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_FIELD_SENDER_COM_SPEC      = null;
      m_MODE_SWITCH_SENDER_COM_SPEC = null;
      m_NONQUEUED_SENDER_COM_SPEC     = null;
      m_NV_PROVIDE_COM_SPEC        = null;
      m_PARAMETER_PROVIDE_COM_SPEC   = null;
      m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = null;
      m_QUEUED_SENDER_COM_SPEC     = null;
      m_SERVER_COM_SPEC       = null;
      _validElement = "";
    }

    /// <summary>
    /// Setters call this before storing their own value, because storing first and clearing
    /// afterwards would wipe the new value. When this returns, the named field is still null, so
    /// the caller must assign it next.
    /// </summary>
    protected void ClearChoice(string selectedElement) {
      m_FIELD_SENDER_COM_SPEC = null;
      m_MODE_SWITCH_SENDER_COM_SPEC = null;
      m_NONQUEUED_SENDER_COM_SPEC = null;
      m_NV_PROVIDE_COM_SPEC = null;
      m_PARAMETER_PROVIDE_COM_SPEC = null;
      m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = null;
      m_QUEUED_SENDER_COM_SPEC = null;
      m_SERVER_COM_SPEC = null;
      _validElement = selectedElement;
    }

    /// <summary>
    /// Each field is cloned on its own test rather than by looking at _validElement, so the copy
    /// mirrors exactly the fields that are set. _validElement is copied last, so the new element
    /// reports the same branch.
    /// </summary>
    public override object Clone() {
      P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group newElement = new P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group(_elementName);
      newElement.m_FIELD_SENDER_COM_SPEC = null;
      if (m_FIELD_SENDER_COM_SPEC != null) {
        newElement.m_FIELD_SENDER_COM_SPEC = (FIELD_SENDER_COM_SPEC)((XmlObjectBase)m_FIELD_SENDER_COM_SPEC).Clone();
      }
      newElement.m_MODE_SWITCH_SENDER_COM_SPEC = null;
      if (m_MODE_SWITCH_SENDER_COM_SPEC != null) {
        newElement.m_MODE_SWITCH_SENDER_COM_SPEC = (MODE_SWITCH_SENDER_COM_SPEC)((XmlObjectBase)m_MODE_SWITCH_SENDER_COM_SPEC).Clone();
      }
      newElement.m_NONQUEUED_SENDER_COM_SPEC = null;
      if (m_NONQUEUED_SENDER_COM_SPEC != null) {
        newElement.m_NONQUEUED_SENDER_COM_SPEC = (NONQUEUED_SENDER_COM_SPEC)((XmlObjectBase)m_NONQUEUED_SENDER_COM_SPEC).Clone();
      }
      newElement.m_NV_PROVIDE_COM_SPEC = null;
      if (m_NV_PROVIDE_COM_SPEC != null) {
        newElement.m_NV_PROVIDE_COM_SPEC = (NV_PROVIDE_COM_SPEC)((XmlObjectBase)m_NV_PROVIDE_COM_SPEC).Clone();
      }
      newElement.m_PARAMETER_PROVIDE_COM_SPEC = null;
      if (m_PARAMETER_PROVIDE_COM_SPEC != null) {
        newElement.m_PARAMETER_PROVIDE_COM_SPEC = (PARAMETER_PROVIDE_COM_SPEC)((XmlObjectBase)m_PARAMETER_PROVIDE_COM_SPEC).Clone();
      }
      newElement.m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = null;
      if (m_PERSISTENCY_DATA_PROVIDED_COM_SPEC != null) {
        newElement.m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = (PERSISTENCY_DATA_PROVIDED_COM_SPEC)((XmlObjectBase)m_PERSISTENCY_DATA_PROVIDED_COM_SPEC).Clone();
      }
      newElement.m_QUEUED_SENDER_COM_SPEC = null;
      if (m_QUEUED_SENDER_COM_SPEC != null) {
        newElement.m_QUEUED_SENDER_COM_SPEC = (QUEUED_SENDER_COM_SPEC)((XmlObjectBase)m_QUEUED_SENDER_COM_SPEC).Clone();
      }
      newElement.m_SERVER_COM_SPEC = null;
      if (m_SERVER_COM_SPEC != null) {
        newElement.m_SERVER_COM_SPEC = (SERVER_COM_SPEC)((XmlObjectBase)m_SERVER_COM_SPEC).Clone();
      }
      newElement._validElement = _validElement;
      return newElement;
    }

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    public FIELD_SENDER_COM_SPEC FIELD_SENDER_COM_SPEC {
      get { return m_FIELD_SENDER_COM_SPEC; }
      // For example, after SERVER_COM_SPEC = s and then FIELD_SENDER_COM_SPEC = f,
      // m_SERVER_COM_SPEC is null and ChoiceSelectedElement is FIELD_SENDER_COM_SPEC. Assigning
      // null here clears every branch, not just this one.
      set { ClearChoice(value == null ? "" : "FIELD_SENDER_COM_SPEC"); if (value == null) { m_FIELD_SENDER_COM_SPEC = null; return; } SetElementName(value, "FIELD-SENDER-COM-SPEC"); m_FIELD_SENDER_COM_SPEC = value; }
    }

    public MODE_SWITCH_SENDER_COM_SPEC MODE_SWITCH_SENDER_COM_SPEC {
      get { return m_MODE_SWITCH_SENDER_COM_SPEC; }
      // The clear-then-store order is the same as in the other setters. The stored object is
      // renamed to MODE-SWITCH-SENDER-COM-SPEC and kept as the same instance.
      set { ClearChoice(value == null ? "" : "MODE_SWITCH_SENDER_COM_SPEC"); if (value == null) { m_MODE_SWITCH_SENDER_COM_SPEC = null; return; } SetElementName(value, "MODE-SWITCH-SENDER-COM-SPEC"); m_MODE_SWITCH_SENDER_COM_SPEC = value; }
    }

    public NONQUEUED_SENDER_COM_SPEC NONQUEUED_SENDER_COM_SPEC {
      get { return m_NONQUEUED_SENDER_COM_SPEC; }
      // Choosing this branch drops any previously chosen com-spec and records
      // NONQUEUED_SENDER_COM_SPEC as the selection.
      set { ClearChoice(value == null ? "" : "NONQUEUED_SENDER_COM_SPEC"); if (value == null) { m_NONQUEUED_SENDER_COM_SPEC = null; return; } SetElementName(value, "NONQUEUED-SENDER-COM-SPEC"); m_NONQUEUED_SENDER_COM_SPEC = value; }
    }

    public NV_PROVIDE_COM_SPEC NV_PROVIDE_COM_SPEC {
      get { return m_NV_PROVIDE_COM_SPEC; }
      // Setting null while another branch is selected still empties that branch, and the selection
      // becomes empty.
      set { ClearChoice(value == null ? "" : "NV_PROVIDE_COM_SPEC"); if (value == null) { m_NV_PROVIDE_COM_SPEC = null; return; } SetElementName(value, "NV-PROVIDE-COM-SPEC"); m_NV_PROVIDE_COM_SPEC = value; }
    }

    public PARAMETER_PROVIDE_COM_SPEC PARAMETER_PROVIDE_COM_SPEC {
      get { return m_PARAMETER_PROVIDE_COM_SPEC; }
      // The recorded name PARAMETER_PROVIDE_COM_SPEC differs from the tag
      // PARAMETER-PROVIDE-COM-SPEC given to the object, so the two cannot be compared directly.
      set { ClearChoice(value == null ? "" : "PARAMETER_PROVIDE_COM_SPEC"); if (value == null) { m_PARAMETER_PROVIDE_COM_SPEC = null; return; } SetElementName(value, "PARAMETER-PROVIDE-COM-SPEC"); m_PARAMETER_PROVIDE_COM_SPEC = value; }
    }

    public PERSISTENCY_DATA_PROVIDED_COM_SPEC PERSISTENCY_DATA_PROVIDED_COM_SPEC {
      get { return m_PERSISTENCY_DATA_PROVIDED_COM_SPEC; }
      // Only a non-null value is renamed to PERSISTENCY-DATA-PROVIDED-COM-SPEC. A null value
      // returns right after ClearChoice.
      set { ClearChoice(value == null ? "" : "PERSISTENCY_DATA_PROVIDED_COM_SPEC"); if (value == null) { m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = null; return; } SetElementName(value, "PERSISTENCY-DATA-PROVIDED-COM-SPEC"); m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = value; }
    }

    public QUEUED_SENDER_COM_SPEC QUEUED_SENDER_COM_SPEC {
      get { return m_QUEUED_SENDER_COM_SPEC; }
      // Choosing this branch clears any other branch, and QUEUED_SENDER_COM_SPEC becomes the
      // selection.
      set { ClearChoice(value == null ? "" : "QUEUED_SENDER_COM_SPEC"); if (value == null) { m_QUEUED_SENDER_COM_SPEC = null; return; } SetElementName(value, "QUEUED-SENDER-COM-SPEC"); m_QUEUED_SENDER_COM_SPEC = value; }
    }

    public SERVER_COM_SPEC SERVER_COM_SPEC {
      get { return m_SERVER_COM_SPEC; }
      // The last branch follows the same clear-then-store pattern. After a non-null assignment,
      // every other getter in this class returns null.
      set { ClearChoice(value == null ? "" : "SERVER_COM_SPEC"); if (value == null) { m_SERVER_COM_SPEC = null; return; } SetElementName(value, "SERVER-COM-SPEC"); m_SERVER_COM_SPEC = value; }
    }

    /// <summary>
    /// Returns the name that ClearChoice recorded, which matches property names such as
    /// QUEUED_SENDER_COM_SPEC. It is empty when no branch is set.
    /// </summary>
    public string ChoiceSelectedElement { get { return _validElement; } }

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
