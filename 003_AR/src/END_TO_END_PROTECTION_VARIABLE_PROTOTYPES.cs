/*
 * Wraps a list of END-TO-END-PROTECTION-VARIABLE-PROTOTYPE children in one container element. Init
 * creates an empty typed collection bound to that child tag and namespace. The get-only property
 * hands out that same collection, so callers add or remove items through it rather than replacing
 * it. Clone gives the copy its own collection holding a Clone of every item.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  using System;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-TO-END-PROTECTION-VARIABLE-PROTOTYPES", "http://autosar.org/schema/r4.0", true, false, false)]
  public class END_TO_END_PROTECTION_VARIABLE_PROTOTYPES : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected XmlObjectCollection<END_TO_END_PROTECTION_VARIABLE_PROTOTYPE> m_END_TO_END_PROTECTION_VARIABLE_PROTOTYPE;

    public END_TO_END_PROTECTION_VARIABLE_PROTOTYPES()
      : base()
    {
      _elementName = "END-TO-END-PROTECTION-VARIABLE-PROTOTYPES";
      Init();
    }

    public END_TO_END_PROTECTION_VARIABLE_PROTOTYPES(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Runs from both constructors, so every instance starts with a fresh, empty collection of
      // its own.
      m_END_TO_END_PROTECTION_VARIABLE_PROTOTYPE = new XmlObjectCollection<END_TO_END_PROTECTION_VARIABLE_PROTOTYPE>("END-TO-END-PROTECTION-VARIABLE-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override Object Clone()
    {
      END_TO_END_PROTECTION_VARIABLE_PROTOTYPES lClone = new AR.END_TO_END_PROTECTION_VARIABLE_PROTOTYPES(_elementName);
      // Items are added in enumeration order, so the copy lists them as the source does, and an
      // empty source gives an empty copy.
      foreach (AR.END_TO_END_PROTECTION_VARIABLE_PROTOTYPE lCurrent in this.m_END_TO_END_PROTECTION_VARIABLE_PROTOTYPE)
      {
        lClone.m_END_TO_END_PROTECTION_VARIABLE_PROTOTYPE.Add((AR.END_TO_END_PROTECTION_VARIABLE_PROTOTYPE)lCurrent.Clone());
      }
      return lClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public XmlObjectCollection<END_TO_END_PROTECTION_VARIABLE_PROTOTYPE> END_TO_END_PROTECTION_VARIABLE_PROTOTYPE
    {
      get
      {
        return this.m_END_TO_END_PROTECTION_VARIABLE_PROTOTYPE;
      }
    }

    public override String Namespace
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
