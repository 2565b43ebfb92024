/*
 * Models an HW-ELEMENT-REFS element as a wrapper around a collection of HW_ELEMENT_REFK children,
 * each written under the HW-ELEMENT-REF tag. Init creates that collection empty, and Clone
 * deep-copies it into a new wrapper with the same element name.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HW-ELEMENT-REFS", "http://autosar.org/schema/r4.0",
      true, false, false)]
  public class HW_ELEMENT_REFS : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<HW_ELEMENT_REFK> m_HW_ELEMENT_REF;

    public HW_ELEMENT_REFS() : base()
    {
      _elementName = "HW-ELEMENT-REFS";
      Init();
    }

    public HW_ELEMENT_REFS(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }







    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // A fresh empty collection replaces any earlier one, with 0 and -1 passed as its occurrence
      // arguments.
      m_HW_ELEMENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<HW_ELEMENT_REFK>("HW-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      HW_ELEMENT_REFS obj = new HW_ELEMENT_REFS(_elementName);

      foreach (HW_ELEMENT_REFK elem in m_HW_ELEMENT_REF)
      {
        // Each child is cloned and cast back, so the copy shares no child objects with this
        // wrapper.
        obj.m_HW_ELEMENT_REF.Add((HW_ELEMENT_REFK)elem.Clone());
      }

      return obj;
    }



    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }


    /// <summary>
    /// This property is get-only, so callers change the children through the collection rather than
    /// by swapping it out.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<HW_ELEMENT_REFK> HW_ELEMENT_REF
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
