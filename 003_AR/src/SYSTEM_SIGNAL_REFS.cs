/*
 * Wraps a SYSTEM-SIGNAL-REFS element whose only content is a list of SYSTEM-SIGNAL-REF children,
 * each held as a SYSTEM_SIGNAL_REFN. Init creates the collection and Clone builds a fresh wrapper
 * holding a clone of each child. The read-only property hands out the live collection for callers
 * to fill.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  public class SYSTEM_SIGNAL_REFS : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_SIGNAL_REFN>  m_SYSTEM_SIGNAL_REF;

    //Constructors

    public SYSTEM_SIGNAL_REFS()
    {
      _elementName = "SYSTEM-SIGNAL-REFS";
      Init();
    }

    public SYSTEM_SIGNAL_REFS(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>Initialises all the referenced objects and primitive fields.</summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Each Init call replaces the collection with a new empty one, so any children held before
      // are dropped.
      m_SYSTEM_SIGNAL_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_SIGNAL_REFN>("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>Creates a copy of this object.</summary>
    public override object Clone()
    {
      SYSTEM_SIGNAL_REFS c = new SYSTEM_SIGNAL_REFS(_elementName);
      foreach (SYSTEM_SIGNAL_REFN o in m_SYSTEM_SIGNAL_REF)
      {
        // Each child is cloned rather than shared, so editing a reference in the copy leaves this
        // object's list unchanged.
        c.m_SYSTEM_SIGNAL_REF.Add((SYSTEM_SIGNAL_REFN)o.Clone());
      }

      return c;
    }

    protected override string TargetNamespace 
    { 
      get 
      {
        return "http://autosar.org/schema/r4.0";
      }
    }


    /// <summary>Gets the collection of SYSTEM_SIGNAL_REF child elements.</summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_SIGNAL_REFN> SYSTEM_SIGNAL_REF
    {
      get
      {
        // There is no setter, so callers add or remove items on this same collection instead of
        // replacing it.
        return m_SYSTEM_SIGNAL_REF;
      }
    }
    //Namespace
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
