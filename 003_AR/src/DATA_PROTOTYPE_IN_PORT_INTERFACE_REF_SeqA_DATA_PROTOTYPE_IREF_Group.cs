/*
 * Models a choice among three alternatives, Seq, SeqA and SeqB, and after any setter runs at most
 * one of them is non-null. Each setter first calls ClearChoice, which nulls all three fields and
 * records the name of the property being set in _validElement. ChoiceSelectedElement exposes that
 * name. Init starts with all three null and an empty selection, and both constructors run it.
 * Clone writes fields directly, so it copies the selection string itself alongside clones of
 * whichever alternative is present. These setters store the value as given and do not call
 * SetElementName on it.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
  public class DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq;
    protected DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA;
    protected DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB;


    /// <summary>
    /// Holds the C# property name, with underscores, of the alternative that is set, not the
    /// hyphenated element name. It holds an empty string when no alternative is set.
    /// </summary>
    protected string _validElement;

    public DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group()
    {
      _elementName = "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF_SeqA_DATA-PROTOTYPE-IREF_Group";
      Init();
    }

    public DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }



    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0; m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq = null;
      m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA = null;
      m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB = null;
      // Starting from an empty string rather than null means ChoiceSelectedElement returns a
      // non-null string even before any alternative is assigned.
      _validElement = "";

    }

    /// <summary>
    /// Nulls every alternative, then records selectedElement. The setters pass the name of the
    /// property about to be stored, or an empty string when they are clearing.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq = null;
      m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA = null;
      m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB = null;
      _validElement = selectedElement;

    }

    public override object Clone()
    {
      // The fields are assigned directly instead of through the setters, so ClearChoice never runs
      // on the copy. That is why _validElement has to be copied by hand at the end.
      DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group target = new DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group(_elementName);
      target.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq = null;
      if (m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq != null) { target.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq = (DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq)m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq.Clone(); }
      target.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA = null;
      if (m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA != null) { target.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA = (DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA)m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA.Clone(); }
      target.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB = null;
      if (m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB != null) { target.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB = (DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB)m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB.Clone(); }

      target._validElement = _validElement;
      return target;

    }

    protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

    [ElementInfoSeqClsOpt(0, 1, 1, "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF_SeqA_DATA-PROTOTYPE-IREF_Group_Seq", XmlObjectBase.XmlElementType.PseudoElement, "http://autosar.org/schema/r4.0")]
    public DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq
    {
      get
      {
        return m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq;
      }
      set
      {
        // Example: with SeqA held, assigning a Seq value nulls SeqA and SeqB, sets the selection
        // to the Seq property name and stores the value. Assigning null here instead leaves all
        // three alternatives null and the selection empty, even if SeqA was the one held.
        ClearChoice(value == null ? "" : "DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq");
        // ClearChoice has already nulled this field, so the null branch only ends the setter
        // early.
        if (value == null) { m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq = null; return; }


        m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_Seq = value;
      }
    }

    [ElementInfoSeqClsOpt(0, 1, 1, "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF_SeqA_DATA-PROTOTYPE-IREF_Group_SeqA", XmlObjectBase.XmlElementType.PseudoElement, "http://autosar.org/schema/r4.0")]
    public DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA
    {
      get
      {
        return m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA;
      }
      set
      {
        // Same order as the Seq setter: clear every alternative, record SeqA's name, then store
        // the value.
        ClearChoice(value == null ? "" : "DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA");
        if (value == null) { m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA = null; return; }


        m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA = value;
      }
    }

    [ElementInfoSeqClsOpt(0, 1, 1, "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF_SeqA_DATA-PROTOTYPE-IREF_Group_SeqB", XmlObjectBase.XmlElementType.PseudoElement, "http://autosar.org/schema/r4.0")]
    public DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB
    {
      get
      {
        return m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB;
      }
      set
      {
        // Same order again for SeqB. Assigning null to any of the three properties clears the
        // whole choice, not just this one.
        ClearChoice(value == null ? "" : "DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB");
        if (value == null) { m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB = null; return; }


        m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB = value;
      }
    }


    /// <summary>
    /// This property is read-only. The selection changes only through the three setters, Init or
    /// Clone.
    /// </summary>
    public string ChoiceSelectedElement { get { return _validElement; } }

    public override string @Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    public override XmlObjectBase GetBase() { return this; }
  }
}
