/*
 * Binds the XML element ENV-DATA-CONNECTORS, whose content is a sequence of ENV-DATA-CONNECTOR
 * children, to a class that exposes those children as one collection. Init creates the collection,
 * Clone copies it deeply, and the property hands it out.
 */
using odxLib;
namespace odxLib
{
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ENV-DATA-CONNECTORS", "", true, false, false)]
  public partial class ENV_DATA_CONNECTORS : odxLib.XmlCommonBase
  {
    public ENV_DATA_CONNECTORS() : base("ENV-DATA-CONNECTORS") { }
    /// <summary>
    /// Lets the same content sit under another element name; the name is kept in _elementName and
    /// reused by Clone.
    /// </summary>
    public ENV_DATA_CONNECTORS(string elementName) : base(elementName) { }
    protected odxLib.XmlObjectCollection<ENV_DATA_CONNECTOR> m_ENV_DATA_CONNECTOR;
    protected override void Init()
    {
      m_ENV_DATA_CONNECTOR = new odxLib.XmlObjectCollection<ENV_DATA_CONNECTOR>("ENV-DATA-CONNECTOR", "", 1, -1, false);
    }
    public override object Clone()
    {
      ENV_DATA_CONNECTORS ret;
      ret = new ENV_DATA_CONNECTORS(_elementName);
      // Clones each child rather than sharing it, so edits to the copy's connectors leave the
      // original untouched.
      foreach (ENV_DATA_CONNECTOR childItem in m_ENV_DATA_CONNECTOR)
      {
        ret.m_ENV_DATA_CONNECTOR.Add((ENV_DATA_CONNECTOR)childItem.Clone());
      }
      return ret;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ENV-DATA-CONNECTOR", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public odxLib.XmlObjectCollection<ENV_DATA_CONNECTOR> ENV_DATA_CONNECTOR
    {
      get
      {
        // Returns the live collection, so callers add or remove connectors through it directly.
        return m_ENV_DATA_CONNECTOR;
      }
    }
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
