/*
 * Holds the DLT-MESSAGE-REFS element as a typed list of DLT_MESSAGE_REF children. Either
 * constructor sets the element name first and then calls Init, which replaces the child list with
 * a new, empty collection. Clone creates a new instance under the same element name and adds a
 * clone of each reference, so each copied reference carries its own path text and attributes.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DLT-MESSAGE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DLT_MESSAGE_REFS : XmlCommonBase    {
    /// <summary>
    /// Only Init assigns this field, and there is no setter, so references are added or removed
    /// through the collection itself.
    /// </summary>
    protected XmlObjectCollection<DLT_MESSAGE_REF> m_DLT_MESSAGE_REF;
    [ElementInfoSeqClsCol("DLT-MESSAGE-REF", "http://autosar.org/schema/r4.0", false, XmlObjectBase.XmlElementType.Element, typeof(DLT_MESSAGE_REF), null, "", 0, -1, -1, -1, null)]
    public XmlObjectCollection<DLT_MESSAGE_REF> DLT_MESSAGE_REF {
      get {
        return this.m_DLT_MESSAGE_REF;
      }
    }

    public DLT_MESSAGE_REFS() {
      this._elementName = "DLT-MESSAGE-REFS";
      this.Init();
    }

    public DLT_MESSAGE_REFS(string elementName) {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      this.m_DLT_MESSAGE_REF = new XmlObjectCollection<DLT_MESSAGE_REF>("DLT-MESSAGE-REF", "http://autosar.org/schema/r4.0", 0,-1, false );
    }

    public override object Clone() {
      DLT_MESSAGE_REFS temp1 = new DLT_MESSAGE_REFS(this._elementName);
      // Cloning item by item keeps the original's order and gives the copy independent
      // DLT_MESSAGE_REF objects; an empty list gives an empty copy.
      foreach(DLT_MESSAGE_REF item in  m_DLT_MESSAGE_REF) {
        temp1.m_DLT_MESSAGE_REF.Add((DLT_MESSAGE_REF)item.Clone());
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
