/*
 * Models a SOURCE-INSTANCE-IREFS element that holds a list of ANY_INSTANCE_REF children. Init
 * creates an empty collection for SOURCE-INSTANCE-IREF elements in the schema namespace, and a
 * read-only property returns that same collection for callers to read or modify in place.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
  public class SOURCE_INSTANCE_IREFS : AUTOSAR_00048Lib.XmlCommonBase 
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANY_INSTANCE_REF> m_SOURCE_INSTANCE_IREF;

    public SOURCE_INSTANCE_IREFS()
    {
      _elementName = "SOURCE-INSTANCE-IREFS";
      this.Init();
    }

    public SOURCE_INSTANCE_IREFS(string elementName)
    {
      _elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    m_SOURCE_INSTANCE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<ANY_INSTANCE_REF>("SOURCE-INSTANCE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override Object Clone()
    {
      SOURCE_INSTANCE_IREFS b = new SOURCE_INSTANCE_IREFS(this._elementName);
    // Each child is duplicated through its own Clone and cast back, so the new list holds separate
    // objects; an empty source gives an empty copy.
    foreach(ANY_INSTANCE_REF src in this.m_SOURCE_INSTANCE_IREF)
      {
        b.m_SOURCE_INSTANCE_IREF.Add((ANY_INSTANCE_REF)src.Clone());
      }
      return b;
    }
  
    protected override string TargetNamespace
    { 
      get 
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
  
    /// <summary>
    /// With no setter, changes to the list go through the returned collection.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<ANY_INSTANCE_REF> SOURCE_INSTANCE_IREF
    {
      get
      {
        return this.m_SOURCE_INSTANCE_IREF;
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
