/*
 * Models an HW-ELEMENT-REFS element that holds a collection of HW_ELEMENT_REFL children, each
 * written as HW-ELEMENT-REF. Init sets up the empty collection, and Clone copies every child into
 * a new wrapper that keeps this element name.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HW-ELEMENT-REFS", "http://autosar.org/schema/r4.0",
      true, false, false)]
  public class HW_ELEMENT_REFSA : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<HW_ELEMENT_REFL> m_HW_ELEMENT_REF;

    public HW_ELEMENT_REFSA() : base()
    {
      _elementName = "HW-ELEMENT-REFS";
      Init();
    }

    public HW_ELEMENT_REFSA(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }







    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Calling Init drops any previous children, because it builds a new empty collection with 0
      // and -1 as its occurrence arguments.
      m_HW_ELEMENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<HW_ELEMENT_REFL>("HW-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      HW_ELEMENT_REFSA obj = new HW_ELEMENT_REFSA(_elementName);

      foreach (HW_ELEMENT_REFL elem in m_HW_ELEMENT_REF)
      {
        // The copy receives clones rather than the same HW_ELEMENT_REFL objects, so edits to one
        // wrapper's children leave the other's alone.
        obj.m_HW_ELEMENT_REF.Add((HW_ELEMENT_REFL)elem.Clone());
      }

      return obj;
    }



    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }


    /// <summary>
    /// There is no setter; children are added or removed through the returned collection itself.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<HW_ELEMENT_REFL> HW_ELEMENT_REF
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
