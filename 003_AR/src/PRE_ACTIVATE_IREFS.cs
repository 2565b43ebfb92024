/*
 * Holds a PRE-ACTIVATE-IREFS element as a list of MODE_IN_MACHINE_INSTANCE_REF children. The list
 * starts empty in Init and is filled through the read-only PRE_ACTIVATE_IREF property, and Clone
 * builds a new element whose list holds a Clone of each child.
 */
namespace AR {
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using LiquidTechnologies.Runtime;
  using AUTOSAR_00048Lib;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PRE-ACTIVATE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class PRE_ACTIVATE_IREFS : XmlCommonBase
  {
    /// <summary>
    /// Each item is written under the tag PRE-ACTIVATE-IREF. Only Init assigns this field, so
    /// callers change the list's contents rather than replace it.
    /// </summary>
    protected XmlObjectCollection<MODE_IN_MACHINE_INSTANCE_REF> m_PRE_ACTIVATE_IREF;         // Collection

    public PRE_ACTIVATE_IREFS() {
      _elementName = "PRE-ACTIVATE-IREFS";
      Init();
    }

    public PRE_ACTIVATE_IREFS(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_PRE_ACTIVATE_IREF = new XmlObjectCollection<MODE_IN_MACHINE_INSTANCE_REF>("PRE-ACTIVATE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone() {
      PRE_ACTIVATE_IREFS newElement = new PRE_ACTIVATE_IREFS(_elementName);
      // The new element's constructor has already run Init, so its list starts empty and receives
      // each child's own Clone in the original order.
      foreach (MODE_IN_MACHINE_INSTANCE_REF thisPRE_ACTIVATE_IREF in m_PRE_ACTIVATE_IREF) {
        newElement.m_PRE_ACTIVATE_IREF.Add((MODE_IN_MACHINE_INSTANCE_REF)((XmlObjectBase)thisPRE_ACTIVATE_IREF).Clone());
      }
      return newElement;
    }

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    public XmlObjectCollection<MODE_IN_MACHINE_INSTANCE_REF> PRE_ACTIVATE_IREF {
      get { return m_PRE_ACTIVATE_IREF; }
    }

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
