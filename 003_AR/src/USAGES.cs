/*
 * Wraps a list of DEPENDENCY_USAGE_ENUM children written as USAGE elements; Init creates a fresh
 * collection, and Clone fills the copy's collection with a clone of each item.
 */
using System.Xml.Serialization;
using System.CodeDom;
using AR;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
  public class USAGES : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<DEPENDENCY_USAGE_ENUM> m_USAGE;

    public USAGES() : base()
    {
      _elementName = "USAGES";
      Init();
    }

    public USAGES(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Init replaces the collection, so a collection a caller took from USAGE earlier no longer
      // belongs to this object.
      m_USAGE =
          new AUTOSAR_00048Lib.XmlObjectCollection<DEPENDENCY_USAGE_ENUM>(
          "USAGE", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      USAGES cloned = new USAGES(_elementName);
      // Each item is cloned rather than shared, so edits to the copy's items leave the source
      // untouched.
      foreach (DEPENDENCY_USAGE_ENUM value_ in m_USAGE)
        cloned.m_USAGE.Add((DEPENDENCY_USAGE_ENUM) value_.Clone());
      return cloned;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public AUTOSAR_00048Lib.XmlObjectCollection<DEPENDENCY_USAGE_ENUM> USAGE
    {
      get { return m_USAGE; }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
