//--- Description: C# XmlSerialization class for schema element PRE-CONDITION-STATE-REF_Choice

using System.ComponentModel;
using System.Security;
using LiquidTechnologies.Runtime;

namespace odxLib {
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "PRE-CONDITION-STATE-REF_Choice", "", false, false, false)]
  public partial class PRE_CONDITION_STATE_REF_Choice : XmlCommonBase
  {
    /// <summary>
    /// The default name is the pseudo-element name that the parent's ElementInfoSeqClsOpt attribute
    /// uses.
    /// </summary>
    public PRE_CONDITION_STATE_REF_Choice() : base("PRE-CONDITION-STATE-REF_Choice") { }
    public PRE_CONDITION_STATE_REF_Choice(string elementName) : base(elementName) { }
    #region ClassMembers 

    /// <summary>
    /// At most one of these two fields is non-null when they are set through the properties,
    /// because each setter clears both first.
    /// </summary>
    protected SNREF m_IN_PARAM_IF_SNREF;
    protected SNPATHREF m_IN_PARAM_IF_SNPATHREF;

    /// <summary>
    /// Holds the element name of the selected option, or an empty string when no option is
    /// selected.
    /// </summary>
    protected string _validElement;
    #endregion // ClassMembers 
    #region InitMethod 

    protected override void Init() {
      m_IN_PARAM_IF_SNREF = null;
      m_IN_PARAM_IF_SNPATHREF = null;

      _validElement = "";
    }
    #endregion // InitMethod
    #region ClearChoiceMethod

    /// <summary>
    /// Every option setter calls this first, so assigning one option discards the other. For
    /// example, setting IN_PARAM_IF_SNPATHREF after IN_PARAM_IF_SNREF leaves IN_PARAM_IF_SNREF null
    /// and the selection "IN-PARAM-IF-SNPATHREF".
    /// </summary>
    protected void ClearChoice(string selectedElement) {
      m_IN_PARAM_IF_SNREF = null;
      m_IN_PARAM_IF_SNPATHREF = null;

      _validElement = selectedElement;
    }
    #endregion
    #region CloneMethod

    /// <summary>
    /// Deep-clones whichever option is set and copies the selection name, so the copy reports the
    /// same ChoiceSelectedElement.
    /// </summary>
    public override object Clone() {
      PRE_CONDITION_STATE_REF_Choice r1;
      bool hasValue;

      r1 = new PRE_CONDITION_STATE_REF_Choice(_elementName);
      hasValue = m_IN_PARAM_IF_SNREF != null;
      if (hasValue) {
        r1.m_IN_PARAM_IF_SNREF = (SNREF)m_IN_PARAM_IF_SNREF.Clone();
      } else r1.m_IN_PARAM_IF_SNREF = null;
      hasValue = m_IN_PARAM_IF_SNPATHREF != null;
      if (hasValue) {
        r1.m_IN_PARAM_IF_SNPATHREF = (SNPATHREF)m_IN_PARAM_IF_SNPATHREF.Clone();
      } else r1.m_IN_PARAM_IF_SNPATHREF = null;
      r1._validElement = _validElement;
      return r1;
    }
    #endregion // CloneMethod
    #region Accessor methods 

    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    [ElementInfoChoiceClsOpt("IN-PARAM-IF-SNREF", "", XmlElementType.Element, typeof(SNREF))]
    public SNREF IN_PARAM_IF_SNREF {
      get {
        return m_IN_PARAM_IF_SNREF;
      }
      set {
        bool hasValue;

        // Assigning null clears the whole choice, even when the other option was the selected one,
        // and resets the selection to an empty string.
        ClearChoice((value == null) ? "" : "IN-PARAM-IF-SNREF");
        if (value != null) {
          hasValue = value != null;
        } else hasValue = value != null;
        if (hasValue) {
          // Renames the assigned child to IN-PARAM-IF-SNREF before storing it, whatever name it
          // was constructed with.
          SetElementName(value, "IN-PARAM-IF-SNREF");
          m_IN_PARAM_IF_SNREF = value;
        } else m_IN_PARAM_IF_SNREF = null;
      }
    }
    [ElementInfoChoiceClsOpt("IN-PARAM-IF-SNPATHREF", "", XmlElementType.Element, typeof(SNPATHREF))]
    public SNPATHREF IN_PARAM_IF_SNPATHREF {
      get {
        return m_IN_PARAM_IF_SNPATHREF;
      }
      set {
        bool hasValue;

        ClearChoice((value == null) ? "" : "IN-PARAM-IF-SNPATHREF");
        if (value != null) {
          hasValue = value != null;
        } else hasValue = value != null;
        if (hasValue) {
          // Same as the SNREF option: the child takes the IN-PARAM-IF-SNPATHREF element name.
          SetElementName(value, "IN-PARAM-IF-SNPATHREF");
          m_IN_PARAM_IF_SNPATHREF = value;
        } else m_IN_PARAM_IF_SNPATHREF = null;
      }
    }
    /// <summary>
    /// Returns the element name recorded by ClearChoice, or an empty string after Init or a null
    /// assignment.
    /// </summary>
    public string ChoiceSelectedElement {
      get {
        return _validElement;
      }
    }
    public override string Namespace {
      get {
        return "";
      }
    }

    #endregion // Accessor Methods
    #region GetBaseMethod

    public override XmlObjectBase GetBase() {
      return this;
    }

    #endregion // GetBaseMethod
  }
}
