/*
 * Groups any number of SDG_CONSTRAINT_REF children under one SDG-CONSTRAINT-REFS element. Init
 * creates the collection, bound to the child tag and namespace, and callers change its contents
 * through the read-only property.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
  public class SDG_CONSTRAINT_REFS : XmlCommonBase
  {
    public SDG_CONSTRAINT_REFS() { _elementName = "SDG-CONSTRAINT-REFS"; Init(); }
    public SDG_CONSTRAINT_REFS(string elementName) { _elementName = elementName; Init(); }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_SDG_CONSTRAINT_REF = new XmlObjectCollection<SDG_CONSTRAINT_REF>("SDG-CONSTRAINT-REF","http://autosar.org/schema/r4.0",0, -1,false);
    }

    public override Object Clone()
    {
      SDG_CONSTRAINT_REFS clonedObject = new SDG_CONSTRAINT_REFS (_elementName);
      // Each child is copied through its own Clone, so the copy shares no child objects with the
      // original, and an empty list gives an empty copy.
      foreach (SDG_CONSTRAINT_REF p in m_SDG_CONSTRAINT_REF)
      { clonedObject.m_SDG_CONSTRAINT_REF.Add ((SDG_CONSTRAINT_REF)p.Clone()); }
      return clonedObject;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    protected XmlObjectCollection<SDG_CONSTRAINT_REF> m_SDG_CONSTRAINT_REF;
    /// <summary>
    /// There is no setter, so the collection that Init creates stays the same object; callers add
    /// or remove items rather than replacing it.
    /// </summary>
    public XmlObjectCollection<SDG_CONSTRAINT_REF> SDG_CONSTRAINT_REF
    {
      get { return m_SDG_CONSTRAINT_REF; }
    }
    public override String Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    public override XmlObjectBase GetBase()
    { return (XmlObjectBase)this; }
  }
}
