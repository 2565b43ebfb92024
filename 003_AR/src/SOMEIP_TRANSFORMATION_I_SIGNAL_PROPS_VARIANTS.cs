/*
 * Wraps a list of SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL entries under the
 * SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS tag. Init creates the collection, so the field is
 * never null after construction. The read-only property hands out that same collection for callers
 * to fill in place. Clone builds a fresh wrapper with the same tag and adds a clone of each entry
 * in enumeration order.
 */
namespace AR
{
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  using AUTOSAR_00048Lib;
  public class SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL> m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL;
    public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS() : 
        base()
    {
      _elementName = ("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS");
      Init();
    }
    public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS(string elementName) : 
        base()
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // The collection is created here rather than left null, so both constructors yield a usable
      // empty list. Its item tag matches the conditional class's default tag.
      m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL>("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS xx = new SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS(_elementName);
      // Each clone goes into the new object's own collection, which its Init created, so the copy
      // shares no entries with the original.
      foreach (SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL item in m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL)
      {
        xx.m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.Add(((SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL)(item.Clone())));
      }
      return xx;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// There is no setter: the list changes only by editing its contents.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL> SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL
    {
      get
      {
        return m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL;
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
