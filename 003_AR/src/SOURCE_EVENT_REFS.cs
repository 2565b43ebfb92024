/*
 * Models a SOURCE-EVENT-REFS element that holds a list of SOURCE_EVENT_REFA children. Init creates
 * the child collection for SOURCE-EVENT-REF elements in the schema namespace, and a read-only
 * property exposes that collection so callers can fill or read it in place.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
  public class SOURCE_EVENT_REFS : AUTOSAR_00048Lib.XmlCommonBase 
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<SOURCE_EVENT_REFA> m_SOURCE_EVENT_REF;

    public SOURCE_EVENT_REFS()
    {
      _elementName = "SOURCE-EVENT-REFS";
      this.Init();
    }

    public SOURCE_EVENT_REFS(string elementName)
    {
      _elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    m_SOURCE_EVENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SOURCE_EVENT_REFA>("SOURCE-EVENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override Object Clone()
    {
      SOURCE_EVENT_REFS b = new SOURCE_EVENT_REFS(this._elementName);
    // Each child is copied through its own Clone and cast back, so the copy shares no child
    // objects with the source; an empty list yields an empty copy.
    foreach(SOURCE_EVENT_REFA src in this.m_SOURCE_EVENT_REF)
      {
        b.m_SOURCE_EVENT_REF.Add((SOURCE_EVENT_REFA)src.Clone());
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
    /// There is no setter, so items are added or removed on the returned collection itself.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<SOURCE_EVENT_REFA> SOURCE_EVENT_REF
    {
      get
      {
        return this.m_SOURCE_EVENT_REF;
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
