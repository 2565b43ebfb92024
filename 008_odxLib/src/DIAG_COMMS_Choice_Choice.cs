/*
 * Holds either a DIAG_SERVICE or a SINGLE_ECU_JOB, never both through the setters, for the
 * "DIAG-COMMS_Choice_Choice" XML group that DIAG_COMMS_Choice nests as one of its branches.
 * Setters clear both fields via ClearChoice and then store the new value under a recorded element
 * name, which ChoiceSelectedElement exposes. Assigning null clears the choice entirely. Clone
 * copies each present child and the recorded name into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAG-COMMS_Choice_Choice", "", false, false, false)]
  public partial class DIAG_COMMS_Choice_Choice : XmlCommonBase
  {
    public DIAG_COMMS_Choice_Choice() : base("DIAG-COMMS_Choice_Choice") { }
    public DIAG_COMMS_Choice_Choice(string elementName) : base(elementName) { }
    #region members
    protected DIAG_SERVICE m_DIAG_SERVICE;
    protected SINGLE_ECU_JOB m_SINGLE_ECU_JOB;
    /// <summary>
    /// Name of the active branch, "DIAG-SERVICE" or "SINGLE-ECU-JOB", or "" when empty.
    /// </summary>
    protected string _validElement;
    #endregion

    #region XmlGeneratedClass implementation
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_DIAG_SERVICE = null;
      m_SINGLE_ECU_JOB = null;
      _validElement = "";
    }
    #endregion

    #region XmlCommonBase implementation
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected void ClearChoice(string selectedElement)
    {
      m_DIAG_SERVICE = null;
      m_SINGLE_ECU_JOB = null;
      _validElement = selectedElement;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // A new instance under the same element name; Init presumably runs from the base
      // constructor, but every field is overwritten below anyway.
      DIAG_COMMS_Choice_Choice xmlObj = new DIAG_COMMS_Choice_Choice(_elementName);
      xmlObj.m_DIAG_SERVICE = null;
      if (m_DIAG_SERVICE != null)
      {
        // The cast relies on DIAG_SERVICE.Clone returning a DIAG_SERVICE; a different type would
        // throw InvalidCastException here.
        xmlObj.m_DIAG_SERVICE = (DIAG_SERVICE)m_DIAG_SERVICE.Clone();
      }
      xmlObj.m_SINGLE_ECU_JOB = null;
      if (m_SINGLE_ECU_JOB != null)
      {
        xmlObj.m_SINGLE_ECU_JOB = (SINGLE_ECU_JOB)m_SINGLE_ECU_JOB.Clone();
      }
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

    
    [ElementInfoChoiceClsOpt("DIAG-SERVICE", "",
      LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAG_SERVICE))]
    public DIAG_SERVICE DIAG_SERVICE
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_DIAG_SERVICE;
      }

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Ordering matters: clearing happens first, so if SINGLE_ECU_JOB was set, assigning a
        // DIAG_SERVICE nulls it and sets the name to "DIAG-SERVICE".
        ClearChoice(value == null ? "" : "DIAG-SERVICE");
        // Null input leaves both fields null and the name "", the same state Init produces.
        if (value == null)
        {
          m_DIAG_SERVICE = null;
          return;
        }
        // Calls the base SetElementName on the passed object with "DIAG_SERVICE" before storing
        // it.
        SetElementName(value, "DIAG_SERVICE");
        m_DIAG_SERVICE = value;
      }
    }

    
    [ElementInfoChoiceClsOpt("SINGLE-ECU-JOB", "",
      LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SINGLE_ECU_JOB))]
    public SINGLE_ECU_JOB SINGLE_ECU_JOB
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_SINGLE_ECU_JOB;
      }

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // The same clear-then-store order as the DIAG_SERVICE setter, with "SINGLE-ECU-JOB" as the
        // recorded name.
        ClearChoice(value == null ? "" : "SINGLE-ECU-JOB");
        if (value == null)
        {
          m_SINGLE_ECU_JOB = null;
          return;
        }
        // Calls the base SetElementName on the passed object with "SINGLE_ECU_JOB" before storing
        // it.
        SetElementName(value, "SINGLE_ECU_JOB");
        m_SINGLE_ECU_JOB = value;
      }
    }

    
    /// <summary>
    /// No setter; the value changes only through the two branch properties, Init or Clone.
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
      // Returns this same instance, cast to XmlObjectBase.
      return (XmlObjectBase)this;
    }
    #endregion
  }
}
