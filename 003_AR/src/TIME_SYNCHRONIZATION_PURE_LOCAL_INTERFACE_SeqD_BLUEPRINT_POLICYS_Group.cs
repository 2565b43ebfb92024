/*
 * Models a choice among BLUEPRINT-POLICY-LIST, BLUEPRINT-POLICY-NOT-MODIFIABLE and
 * BLUEPRINT-POLICY-SINGLE, where at most one is set. Each setter first calls ClearChoice, which
 * nulls all three fields and records in _validElement which property was chosen, and then stores
 * the new value under its own tag. ChoiceSelectedElement exposes that record, and Clone copies it
 * together with the cloned child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR {
  public class TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group: XmlCommonBase
  {
    protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
    protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
    protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
    /// <summary>
    /// Holds the name of the property currently chosen, in underscore form such as
    /// BLUEPRINT_POLICY_SINGLE; it is empty when none is set.
    /// </summary>
    protected string _validElement;
    public TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group():base() {
      _elementName = "TIME-SYNCHRONIZATION-PURE-LOCAL-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
      Init();
    }
    public TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName):base() {
      _elementName = elementName;
      Init();
    }
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      // Starts with no choice recorded, matching the three null fields.
      _validElement = "";
     }
     /// <summary>
     /// Empties all three fields before any assignment so that at most one is ever non-null; the
     /// calling setter then stores its own value.
     /// </summary>
     protected void ClearChoice(string selectedElement)
     {
       m_BLUEPRINT_POLICY_LIST = null;
       m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
       m_BLUEPRINT_POLICY_SINGLE = null;
       _validElement = selectedElement;
    }
    /// <summary>
    /// The selection name is copied as is, so the copy reports the same ChoiceSelectedElement as
    /// this object.
    /// </summary>
    public override Object Clone()
    {
      TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group _tmp = new TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
      _tmp.m_BLUEPRINT_POLICY_LIST = null;
      if (this.m_BLUEPRINT_POLICY_LIST != null) {
        _tmp.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone();
      }
      _tmp.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) {
        _tmp.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
      }
      _tmp.m_BLUEPRINT_POLICY_SINGLE = null;
      if (this.m_BLUEPRINT_POLICY_SINGLE != null) {
        _tmp.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone();
      }
      _tmp._validElement = _validElement;
      return _tmp;
    }
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
    public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
      get
      {
        return m_BLUEPRINT_POLICY_LIST;
      }
      set
      {
        // Assigning null still clears the whole choice: if BLUEPRINT_POLICY_SINGLE was set and
        // null is assigned here, SINGLE becomes null too and ChoiceSelectedElement becomes empty.
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
        if (value == null) {m_BLUEPRINT_POLICY_LIST = null; return;};
        SetElementName(value, "BLUEPRINT-POLICY-LIST");
        m_BLUEPRINT_POLICY_LIST = value;
      }
    }
    [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
      get
      {
        return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      }
      set
      {
        // Assigning a value drops whichever policy was chosen before. For example, setting this
        // after BLUEPRINT_POLICY_LIST leaves LIST null and the selection reads
        // BLUEPRINT_POLICY_NOT_MODIFIABLE.
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
        if (value == null) {m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; return;};
        SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
      }
    }
    [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
    public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
      get
      {
        return m_BLUEPRINT_POLICY_SINGLE;
      }
      set
      {
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
        if (value == null) {m_BLUEPRINT_POLICY_SINGLE = null; return;};
        SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
        m_BLUEPRINT_POLICY_SINGLE = value;
      }
    }
    /// <summary>
    /// Returns the underscore property name, not the hyphenated XML tag, so callers must compare
    /// against names like BLUEPRINT_POLICY_LIST.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get {
        return _validElement;
      }
    }
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
