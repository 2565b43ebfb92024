/*
 * Wraps a list of CONTAINED_FIBEX_ELEMENT_REF children under one tag. Init creates the collection
 * once, and the read-only property hands out that same collection for callers to fill. Clone
 * rebuilds the list by cloning each child in order.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "CONTAINED-FIBEX-ELEMENT-REFS" , "http://autosar.org/schema/r4.0" , true , false , false)]
  public class CONTAINED_FIBEX_ELEMENT_REFS : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<CONTAINED_FIBEX_ELEMENT_REF> m_CONTAINED_FIBEX_ELEMENT_REF;
    public CONTAINED_FIBEX_ELEMENT_REFS ()
     : base()
    {
      _elementName = "CONTAINED-FIBEX-ELEMENT-REFS";
      Init();
    }
    public CONTAINED_FIBEX_ELEMENT_REFS (string elementName)
     : base()
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init ()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // The collection is bound to the child tag and namespace. The 0 and -1 passed here match the
      // bounds in the property's metadata.
      m_CONTAINED_FIBEX_ELEMENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTAINED_FIBEX_ELEMENT_REF> ("CONTAINED-FIBEX-ELEMENT-REF" , "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      CONTAINED_FIBEX_ELEMENT_REFS ret = (new CONTAINED_FIBEX_ELEMENT_REFS (_elementName));
      foreach (CONTAINED_FIBEX_ELEMENT_REF el in m_CONTAINED_FIBEX_ELEMENT_REF)
      {
        // Each child is cloned rather than shared, so editing an item of the copy leaves the
        // source item unchanged.
        ret.m_CONTAINED_FIBEX_ELEMENT_REF.Add(((CONTAINED_FIBEX_ELEMENT_REF)el.Clone()));
      }
      return ret;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    // Contained Elements
    [ElementInfoSeqClsCol(XmlObjectBase.XmlElementType.Element, 0, -1, "CONTAINED-FIBEX-ELEMENT-REF" ,  typeof(CONTAINED_FIBEX_ELEMENT_REF), "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<CONTAINED_FIBEX_ELEMENT_REF> CONTAINED_FIBEX_ELEMENT_REF
    {
      // There is no setter, so the collection object stays the one Init created.
      get
      {
        return m_CONTAINED_FIBEX_ELEMENT_REF;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
