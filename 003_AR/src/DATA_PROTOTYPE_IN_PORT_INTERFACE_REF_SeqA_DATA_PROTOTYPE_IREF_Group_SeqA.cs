/*
 * Models the SeqA alternative of the choice group, with the same layout as the Seq class but with
 * SR reference types. It holds an optional ROOT-DATA-PROTOTYPE-IN-SR-REF child, a collection of
 * CONTEXT-DATA-PROTOTYPE-IN-SR-REF children and an optional TARGET-DATA-PROTOTYPE-IN-SR-REF child.
 * Both constructors run Init, which nulls the single children and creates an empty collection. The
 * setters pass non-null children to SetElementName, and Clone rebuilds the object with the same
 * element name and clones every child it holds.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF_SeqA_DATA-PROTOTYPE-IREF_Group_SeqA", "http://autosar.org/schema/r4.0", false, false, false)]
  public class DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected ROOT_DATA_PROTOTYPE_IN_SR_REFA m_ROOT_DATA_PROTOTYPE_IN_SR_REF;
    /// <summary>
    /// The collection is created in Init and has no setter, so the context list is edited in place
    /// and its property never returns null after construction.
    /// </summary>
    protected XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_IN_SR_REFA> m_CONTEXT_DATA_PROTOTYPE_IN_SR_REF;
    protected TARGET_DATA_PROTOTYPE_IN_SR_REFA m_TARGET_DATA_PROTOTYPE_IN_SR_REF;

    public DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA()
    {
      _elementName = "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF_SeqA_DATA-PROTOTYPE-IREF_Group_SeqA";
      Init();
    }

    public DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }



    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0; m_ROOT_DATA_PROTOTYPE_IN_SR_REF = null;
      // The collection receives its item element name, the namespace and the bounds 0 and -1,
      // which match the metadata on the CONTEXT-DATA-PROTOTYPE-IN-SR-REF property.
      m_CONTEXT_DATA_PROTOTYPE_IN_SR_REF = new XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_IN_SR_REFA>(@"CONTEXT-DATA-PROTOTYPE-IN-SR-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
      m_TARGET_DATA_PROTOTYPE_IN_SR_REF = null;

    }


    public override object Clone()
    {
      DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA target = new DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqA(_elementName);
      target.m_ROOT_DATA_PROTOTYPE_IN_SR_REF = null;
      if (m_ROOT_DATA_PROTOTYPE_IN_SR_REF != null) { target.m_ROOT_DATA_PROTOTYPE_IN_SR_REF = (ROOT_DATA_PROTOTYPE_IN_SR_REFA)m_ROOT_DATA_PROTOTYPE_IN_SR_REF.Clone(); }
      // Each context item is cloned and appended in enumeration order, so the copy keeps the
      // source's order. An empty source leaves the new collection empty.
      foreach (CONTEXT_DATA_PROTOTYPE_IN_SR_REFA x in m_CONTEXT_DATA_PROTOTYPE_IN_SR_REF) { target.m_CONTEXT_DATA_PROTOTYPE_IN_SR_REF.Add((CONTEXT_DATA_PROTOTYPE_IN_SR_REFA)x.Clone()); }
      target.m_TARGET_DATA_PROTOTYPE_IN_SR_REF = null;
      if (m_TARGET_DATA_PROTOTYPE_IN_SR_REF != null) { target.m_TARGET_DATA_PROTOTYPE_IN_SR_REF = (TARGET_DATA_PROTOTYPE_IN_SR_REFA)m_TARGET_DATA_PROTOTYPE_IN_SR_REF.Clone(); }

      return target;

    }

    protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

    [ElementInfoSeqClsOpt(0, 1, 1, "ROOT-DATA-PROTOTYPE-IN-SR-REF", XmlObjectBase.XmlElementType.Element, "http://autosar.org/schema/r4.0")]
    public ROOT_DATA_PROTOTYPE_IN_SR_REFA ROOT_DATA_PROTOTYPE_IN_SR_REF
    {
      get
      {
        return m_ROOT_DATA_PROTOTYPE_IN_SR_REF;
      }
      set
      {

        // A null value clears the root and skips SetElementName, so that call only sees non-null
        // children.
        if (value == null) { m_ROOT_DATA_PROTOTYPE_IN_SR_REF = null; return; }
        SetElementName(value, @"ROOT-DATA-PROTOTYPE-IN-SR-REF");


        m_ROOT_DATA_PROTOTYPE_IN_SR_REF = value;

      }
    }

    [ElementInfoSeqClsCol(0, -1, 1, "CONTEXT-DATA-PROTOTYPE-IN-SR-REF", XmlObjectBase.XmlElementType.Element, "http://autosar.org/schema/r4.0")]
    public XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_IN_SR_REFA> CONTEXT_DATA_PROTOTYPE_IN_SR_REF
    {
      get
      {
        return m_CONTEXT_DATA_PROTOTYPE_IN_SR_REF;
      }
    }

    [ElementInfoSeqClsOpt(0, 1, 1, "TARGET-DATA-PROTOTYPE-IN-SR-REF", XmlObjectBase.XmlElementType.Element, "http://autosar.org/schema/r4.0")]
    public TARGET_DATA_PROTOTYPE_IN_SR_REFA TARGET_DATA_PROTOTYPE_IN_SR_REF
    {
      get
      {
        return m_TARGET_DATA_PROTOTYPE_IN_SR_REF;
      }
      set
      {

        // Null clears the target. A non-null child is tagged TARGET-DATA-PROTOTYPE-IN-SR-REF
        // before it is stored.
        if (value == null) { m_TARGET_DATA_PROTOTYPE_IN_SR_REF = null; return; }
        SetElementName(value, @"TARGET-DATA-PROTOTYPE-IN-SR-REF");


        m_TARGET_DATA_PROTOTYPE_IN_SR_REF = value;

      }
    }


    public override string @Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    public override XmlObjectBase GetBase() { return this; }
  }
}
