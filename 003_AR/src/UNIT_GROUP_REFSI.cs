/*
 * Holds a UNIT-GROUP-REFS element as a collection of UNIT_GROUP_REFI children, each tagged
 * UNIT-GROUP-REF in the same schema namespace. Both constructors set the element name and then
 * call Init, which creates an empty collection. Clone rebuilds that collection in a new instance.
 */
namespace AR
{
    public class UNIT_GROUP_REFSI : global::AUTOSAR_00048Lib.XmlCommonBase
    {
      protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.UNIT_GROUP_REFI> m_UNIT_GROUP_REF;
      public UNIT_GROUP_REFSI()
      {
        _elementName = "UNIT-GROUP-REFS";
        Init();
      }
      public UNIT_GROUP_REFSI(System.String elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        // Static field shared across instances; every Init in these classes resets it to 0 on each
        // construction.
        global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_UNIT_GROUP_REF= new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.UNIT_GROUP_REFI>("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override System.Object Clone()
      {
        global::AR.UNIT_GROUP_REFSI clone = new global::AR.UNIT_GROUP_REFSI(this._elementName);
        // The copy's constructor has already created an empty collection, and each child's own
        // Clone result is added to it rather than the child itself.
        foreach (global::AR.UNIT_GROUP_REFI item in m_UNIT_GROUP_REF)
        {
          clone.m_UNIT_GROUP_REF.Add((global::AR.UNIT_GROUP_REFI)item.Clone());
        }
        return clone;
      }

      protected override System.String TargetNamespace
      {
        get
        {
          return "http://autosar.org/schema/r4.0";
        }
      }
      public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.UNIT_GROUP_REFI> UNIT_GROUP_REF { get { return m_UNIT_GROUP_REF; }
      }
      public override System.String Namespace { get { return "http://autosar.org/schema/r4.0";  } }
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
        return this;
      }
    }
}
