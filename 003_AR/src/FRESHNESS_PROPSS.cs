/*
 * Holds a list of SECURE_COMMUNICATION_FRESHNESS_PROPS child elements under one FRESHNESS-PROPSS
 * element in the r4.0 namespace. Each constructor names the element and runs Init, which builds an
 * empty typed collection. Callers reach the list only through the read-only
 * SECURE_COMMUNICATION_FRESHNESS_PROPS property and add or remove items on it. Clone produces a
 * copy by cloning every item into the new instance's own collection.
 */
#pragma warning disable 108 // Hides inherited member
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable is assigned but its value is never used
#pragma warning disable 414 // The private field is assigned but its value is never used
#pragma warning disable 618 // Member is obsolete
#pragma warning disable 649 // Field is never assigned to, and will always have its default value

namespace AR {
  using System = global::System;

  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FRESHNESS-PROPSS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class FRESHNESS_PROPSS : global::AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// The shown code assigns this only in Init, and the property has no setter, so callers always
    /// get the collection Init created.
    /// </summary>
    protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SECURE_COMMUNICATION_FRESHNESS_PROPS> m_SECURE_COMMUNICATION_FRESHNESS_PROPS;

    public FRESHNESS_PROPSS() {
      _elementName = "FRESHNESS-PROPSS";
      Init();
    }

    /// <summary>
    /// Lets a parent store this object under a different element name; Clone passes the current
    /// name through here so a copy keeps it.
    /// </summary>
    public FRESHNESS_PROPSS(global::System.String elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      // Writes a shared static value on every construction.
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_SECURE_COMMUNICATION_FRESHNESS_PROPS=new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SECURE_COMMUNICATION_FRESHNESS_PROPS>("SECURE-COMMUNICATION-FRESHNESS-PROPS",
        @"http://autosar.org/schema/r4.0",
        0,
        -1,
        false);
    }

    /// <summary>
    /// The copy starts with its own empty collection from Init, and each item is cloned and cast
    /// before being added, so editing an item in the copy leaves the original's item untouched. An
    /// empty source list gives an empty copy.
    /// </summary>
    public override System.Object Clone() {
      global::AR.FRESHNESS_PROPSS retVal = new global::AR.FRESHNESS_PROPSS(_elementName);
      foreach (global::AR.SECURE_COMMUNICATION_FRESHNESS_PROPS iSECURE_COMMUNICATION_FRESHNESS_PROPSVal in m_SECURE_COMMUNICATION_FRESHNESS_PROPS) {
        retVal.m_SECURE_COMMUNICATION_FRESHNESS_PROPS.Add((global::AR.SECURE_COMMUNICATION_FRESHNESS_PROPS)iSECURE_COMMUNICATION_FRESHNESS_PROPSVal.Clone());
      }
      return retVal;
    }

    protected override global::System.String TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("SECURE-COMMUNICATION-FRESHNESS-PROPS", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.SECURE_COMMUNICATION_FRESHNESS_PROPS))]
    public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SECURE_COMMUNICATION_FRESHNESS_PROPS> SECURE_COMMUNICATION_FRESHNESS_PROPS {
      get {
        return m_SECURE_COMMUNICATION_FRESHNESS_PROPS;
      }
    }

    public override System.String Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
  }
}
