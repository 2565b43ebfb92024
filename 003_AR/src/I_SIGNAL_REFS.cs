/*
 * I_SIGNAL_REFS models the I-SIGNAL-REFS element as a container of I_SIGNAL_REFC children, kept in
 * one collection that Init creates. The collection is exposed through a getter only. Clone
 * deep-copies by cloning each child, in order, into the new object's fresh collection.
 */
using System.Security.Cryptography;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  ///  used to reference a set of ISignal.
/// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-SIGNAL-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class I_SIGNAL_REFS : XmlCommonBase 
  {
    protected XmlObjectCollection<I_SIGNAL_REFC> m_I_SIGNAL_REF;

    public I_SIGNAL_REFS()
      : base()
    {
      _elementName = "I-SIGNAL-REFS";
      this.Init();
    }

    public I_SIGNAL_REFS(string elementName)
      : base()
    {
      _elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // A new empty collection is made on each Init; with no setter, callers add or remove
      // children through the I_SIGNAL_REF getter.
      m_I_SIGNAL_REF = new XmlObjectCollection<I_SIGNAL_REFC>("I-SIGNAL-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      I_SIGNAL_REFS newObject = new I_SIGNAL_REFS(_elementName);
      foreach (I_SIGNAL_REFC subElem in m_I_SIGNAL_REF)
      {
        // Each child is cloned rather than shared, so edits to the copy's references do not reach
        // the original.
        newObject.m_I_SIGNAL_REF.Add((I_SIGNAL_REFC)subElem.Clone());
      }
      return newObject;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public XmlObjectCollection<I_SIGNAL_REFC> I_SIGNAL_REF
    {
      get
      {
        return m_I_SIGNAL_REF;
      }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
