/*
 * Wraps the repeated scale entries of a computation method in one container element. Init creates
 * the collection once, so the COMPU_SCALE property is never null and has no setter; callers add
 * entries to that collection or remove them from it. Clone fills a fresh collection with clones of
 * each entry, in their original order.
 */
namespace AR
{
  using System;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime;

  [XmlObjectInfoAttribute ( XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"COMPU-SCALES"
,"http://autosar.org/schema/r4.0",true,false,false)]

  public class COMPU_SCALESB : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<COMPU_SCALE> m_COMPU_SCALE;

    public COMPU_SCALESB()
    {
      _elementName = "COMPU-SCALES";
      Init();
    }

    public COMPU_SCALESB(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Entries are stored under the COMPU-SCALE tag. Init runs only from the constructors, so
      // this collection lives as long as the object does.
      m_COMPU_SCALE = new AUTOSAR_00048Lib.XmlObjectCollection<COMPU_SCALE>( "COMPU-SCALE", "http://autosar.org/schema/r4.0", 0,-1,false);
    }

    public override Object Clone()
    {
      COMPU_SCALESB cloned = new COMPU_SCALESB(_elementName);
      foreach ( COMPU_SCALE o in m_COMPU_SCALE)
      {
        cloned.m_COMPU_SCALE.Add((COMPU_SCALE) o.Clone());
      }
      return cloned;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public AUTOSAR_00048Lib.XmlObjectCollection<COMPU_SCALE> COMPU_SCALE
    {
      get
      {
        return m_COMPU_SCALE;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
