/*
 * Models an HW-ELEMENT-REFS element wrapping a collection of HW_ELEMENT_REFN children, each
 * written as HW-ELEMENT-REF. Init creates the collection empty, and Clone gives a new wrapper with
 * the same name holding a clone of every child.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HW-ELEMENT-REFS", "http://autosar.org/schema/r4.0",
      true, false, false)]
  public class HW_ELEMENT_REFSC : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<HW_ELEMENT_REFN> m_HW_ELEMENT_REF;

    public HW_ELEMENT_REFSC() : base()
    {
      _elementName = "HW-ELEMENT-REFS";
      Init();
    }

    public HW_ELEMENT_REFSC(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }







    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // 0 and 2 are passed as the occurrence arguments here, where the other HW-ELEMENT-REFS
      // wrappers in this document pass 0 and -1.
      m_HW_ELEMENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<HW_ELEMENT_REFN>("HW-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, 2, false);
    }

    public override object Clone()
    {
      HW_ELEMENT_REFSC obj = new HW_ELEMENT_REFSC(_elementName);

      foreach (HW_ELEMENT_REFN elem in m_HW_ELEMENT_REF)
      {
        // HW_ELEMENT_REFN.Clone copies its attributes and text, so each cloned child is
        // independent of the original.
        obj.m_HW_ELEMENT_REF.Add((HW_ELEMENT_REFN)elem.Clone());
      }

      return obj;
    }



    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }


    /// <summary>
    /// This is get-only, so children are changed through the collection, and its occurrence
    /// arguments from Init stay with it.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<HW_ELEMENT_REFN> HW_ELEMENT_REF
    {
      get { return m_HW_ELEMENT_REF; }
    }


    // Return the namespace that this XmlObjectBase's XSD schema is associated with
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    // Implement the abstract member defined by the base class
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
