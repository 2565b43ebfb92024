/*
 * Holds one of two mutually exclusive children for the "DIAG-COMMS_Choice" XML group: a nested
 * choice object or an ODXLINK reference. Each property setter first calls ClearChoice, which nulls
 * both fields and records the chosen element name, so after any setter call at most one child is
 * held and ChoiceSelectedElement reports which one. Assigning null to either property empties the
 * whole choice and leaves the name "". Clone deep-copies whichever child is present together with
 * the recorded name.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAG-COMMS_Choice", "", false, false, false)]
  public partial class DIAG_COMMS_Choice : XmlCommonBase
  {
    public DIAG_COMMS_Choice() : base("DIAG-COMMS_Choice") { }
    public DIAG_COMMS_Choice(string elementName) : base(elementName) { }
    #region members
    protected DIAG_COMMS_Choice_Choice m_DIAG_COMMS_Choice_Choice;
    protected ODXLINK m_DIAG_COMM_REF;
    /// <summary>
    /// XML name of the branch currently held, such as "DIAG-COMM-REF", or "" when nothing is
    /// selected; Init and null assignments leave it "".
    /// </summary>
    protected string _validElement;
    #endregion

    #region XmlGeneratedClass implementation
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_DIAG_COMMS_Choice_Choice = null;
      m_DIAG_COMM_REF = null;
      _validElement = "";
    }
    #endregion

    #region XmlCommonBase implementation
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected void ClearChoice(string selectedElement)
    {
      m_DIAG_COMMS_Choice_Choice = null;
      m_DIAG_COMM_REF = null;
      _validElement = selectedElement;
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // Reuses _elementName so the copy keeps the same element name as the source.
      DIAG_COMMS_Choice xmlObj = new DIAG_COMMS_Choice(_elementName);
      xmlObj.m_DIAG_COMMS_Choice_Choice = null;
      // Each child is cloned only when present, so an empty branch stays null in the copy instead
      // of sharing a reference.
      if (m_DIAG_COMMS_Choice_Choice != null)
      {
        xmlObj.m_DIAG_COMMS_Choice_Choice = (DIAG_COMMS_Choice_Choice)m_DIAG_COMMS_Choice_Choice.Clone();
      }
      xmlObj.m_DIAG_COMM_REF = null;
      if (m_DIAG_COMM_REF != null)
      {
        xmlObj.m_DIAG_COMM_REF = (ODXLINK)m_DIAG_COMM_REF.Clone();
      }
      // The selection name is a string, so it is assigned directly rather than cloned.
      xmlObj._validElement = _validElement;
      return xmlObj;
    }
    #endregion

    #region Schema properties
    protected override string TargetNamespace
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }

    
    [ElementInfoChoiceClsOpt("DIAG-COMMS_Choice_Choice", "",
      LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(DIAG_COMMS_Choice_Choice))]
    public DIAG_COMMS_Choice_Choice DIAG_COMMS_Choice_Choice
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_DIAG_COMMS_Choice_Choice;
      }

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // ClearChoice must run before the field is assigned, or it would wipe the new value; for
        // example, with DIAG_COMM_REF set, assigning a nested choice nulls m_DIAG_COMM_REF and
        // sets the name to "DIAG-COMMS_Choice_Choice".
        ClearChoice(value == null ? "" : "DIAG-COMMS_Choice_Choice");
        // A null value clears both branches, not just this one.
        if (value == null)
        {
          m_DIAG_COMMS_Choice_Choice = null;
          return;
        }
        m_DIAG_COMMS_Choice_Choice = value;
      }
    }

    
    [ElementInfoChoiceClsOpt("DIAG-COMM-REF", "",
      LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
    public ODXLINK DIAG_COMM_REF
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_DIAG_COMM_REF;
      }

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        ClearChoice(value == null ? "" : "DIAG-COMM-REF");
        if (value == null)
        {
          m_DIAG_COMM_REF = null;
          return;
        }
        // Unlike the nested-choice setter, this one calls SetElementName on the passed object
        // before storing it.
        SetElementName(value, "DIAG_COMM_REF");
        m_DIAG_COMM_REF = value;
      }
    }

    
    /// <summary>
    /// Read-only; callers check this to learn which property is populated, getting "" when neither
    /// is.
    /// </summary>
    public string ChoiceSelectedElement
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return _validElement;
      }
    }

    public override string Namespace
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }
    #endregion

    #region Base method
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }
    #endregion
  }
}
