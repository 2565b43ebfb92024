/*
 * Holds a list of FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL children as one XML element in the
 * AUTOSAR r4.0 schema namespace, built on the shared XmlCommonBase. Both constructors set the
 * element tag and then run Init, which creates the empty list, so the getter-only property never
 * yields null after construction. Clone builds a new instance under the same tag and fills its
 * list with clones of every child, in the order the source holds them.
 */
namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FLEXRAY-COMMUNICATION-CONTROLLER-VARIANTS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// The only state of this type; Init creates it, and with no setter on the property, callers
    /// change its contents in place rather than replace it.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL> m_FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL;

    public AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL> FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL
    {
      get
      {
        return m_FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL;
      }
    }

    public FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS()
    {
      _elementName=@"FLEXRAY-COMMUNICATION-CONTROLLER-VARIANTS";
      Init();
    }

    /// <summary>
    /// Lets a parent use this type under another tag; Clone calls this overload so the copy keeps
    /// the tag of its source.
    /// </summary>
    public FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS( string elementName)
    {
      _elementName=elementName;
      Init();
    }

    protected override void Init()
    {
      // Writes a static field that every Init shown here also writes, so each construction of any
      // of these types resets it to 0.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Each Init call creates a fresh, empty collection bound to the child tag and the same
      // namespace, discarding any earlier one.
      m_FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL>(@"FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONAL",@"http://autosar.org/schema/r4.0",0,-1,false);
      
    }

    public override object Clone()
    {
      FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS newObject = new FLEXRAY_COMMUNICATION_CONTROLLER_VARIANTS(_elementName);
      
      // Each child is cloned and cast back, so the copy's list holds new items and not references
      // shared with this object.
      foreach(FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL it in m_FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL)
      {
        newObject.m_FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL.Add((FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL)it.Clone());
      }
      return newObject;

    }

    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    public override string Namespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
