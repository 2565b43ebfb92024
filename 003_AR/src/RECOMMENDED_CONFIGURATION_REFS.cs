/*
 * Models the RECOMMENDED-CONFIGURATION-REFS element as a list of RECOMMENDED_CONFIGURATION_REF
 * children in the r4.0 namespace. Either constructor sets the element name and then calls Init,
 * which creates the collection. The RECOMMENDED_CONFIGURATION_REF property returns that live
 * collection, so callers change the children through it. Clone builds a new instance and fills it
 * with a copy of each child.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
#region RECOMMENDED_CONFIGURATION_REFS
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECOMMENDED-CONFIGURATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class RECOMMENDED_CONFIGURATION_REFS : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.RECOMMENDED_CONFIGURATION_REF> m_RECOMMENDED_CONFIGURATION_REF = null;      

    public RECOMMENDED_CONFIGURATION_REFS() : base()
    {
      _elementName = "RECOMMENDED-CONFIGURATION-REFS";
      Init();
    }

    public RECOMMENDED_CONFIGURATION_REFS(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // This static field is written every time an instance is built, and it is shared by all of
      // them.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
      m_RECOMMENDED_CONFIGURATION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.RECOMMENDED_CONFIGURATION_REF>("RECOMMENDED-CONFIGURATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      // The clone keeps the element name, and its own Init gives it an empty list. Each reference
      // is copied through its Clone, which writes fields directly, so the copies skip the setters'
      // restriction checks.
      AR.RECOMMENDED_CONFIGURATION_REFS thisClone = new AR.RECOMMENDED_CONFIGURATION_REFS(_elementName);
      foreach(AR.RECOMMENDED_CONFIGURATION_REF t in m_RECOMMENDED_CONFIGURATION_REF)
      {
        thisClone.m_RECOMMENDED_CONFIGURATION_REF.Add((AR.RECOMMENDED_CONFIGURATION_REF)t.Clone());
      }
      return thisClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public AUTOSAR_00048Lib.XmlObjectCollection<AR.RECOMMENDED_CONFIGURATION_REF> RECOMMENDED_CONFIGURATION_REF
    {
      get{ return m_RECOMMENDED_CONFIGURATION_REF; }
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
#endregion
}
