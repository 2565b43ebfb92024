/*
 * Holds the DLT-MESSAGES element of the AUTOSAR r4.0 schema as a typed list of DLT_MESSAGE
 * children. Either constructor sets the XML element name first and then calls Init, which replaces
 * the child list with a new, empty collection. Clone builds a new instance under the same element
 * name and fills it with copies of every child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DLT-MESSAGES", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DLT_MESSAGES : XmlCommonBase    {
    /// <summary>
    /// Only Init assigns this field, and the property has no setter, so callers change children
    /// through the collection rather than by swapping it out.
    /// </summary>
    protected XmlObjectCollection<DLT_MESSAGE> m_DLT_MESSAGE;
    [ElementInfoSeqClsCol("DLT-MESSAGE", "http://autosar.org/schema/r4.0", false, XmlObjectBase.XmlElementType.Element, typeof(DLT_MESSAGE), null, "", 0, -1, -1, -1, null)]
    public XmlObjectCollection<DLT_MESSAGE> DLT_MESSAGE {
      get {
        return this.m_DLT_MESSAGE;
      }
    }

    public DLT_MESSAGES() {
      this._elementName = "DLT-MESSAGES";
      this.Init();
    }

    public DLT_MESSAGES(string elementName) {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init() {
      // Every Init, from either constructor, writes zero to the shared static Registration
      // indicator.
      Registration.iRegistrationIndicator = 0;
      this.m_DLT_MESSAGE = new XmlObjectCollection<DLT_MESSAGE>("DLT-MESSAGE", "http://autosar.org/schema/r4.0", 0,-1, false );
    }

    public override object Clone() {
      DLT_MESSAGES temp1 = new DLT_MESSAGES(this._elementName);
      // Each child is cloned, so the copy and the original share no DLT_MESSAGE objects; an empty
      // list yields an empty copy.
      foreach(DLT_MESSAGE item in  m_DLT_MESSAGE) {
        temp1.m_DLT_MESSAGE.Add((DLT_MESSAGE)item.Clone());
      }
      return temp1;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override String Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
