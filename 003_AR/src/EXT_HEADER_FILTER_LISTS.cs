/*
 * Wraps a list of I-PV-6-EXT-HEADER-FILTER-LIST child elements under one EXT-HEADER-FILTER-LISTS
 * element. Init builds the collection once with the child tag and the schema namespace. The
 * read-only property hands out that same collection, so callers add or remove items in place
 * rather than replace it.
 */
namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXT-HEADER-FILTER-LISTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class EXT_HEADER_FILTER_LISTS : AUTOSAR_00048Lib.XmlCommonBase
  {
    public EXT_HEADER_FILTER_LISTS()
    {
      _elementName = "EXT-HEADER-FILTER-LISTS";

      Init();
    }

    public EXT_HEADER_FILTER_LISTS(string elementName)
    {
      _elementName = elementName;

      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_I_PV_6_EXT_HEADER_FILTER_LIST = new AUTOSAR_00048Lib.XmlObjectCollection<I_PV_6_EXT_HEADER_FILTER_LIST>("I-PV-6-EXT-HEADER-FILTER-LIST", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      EXT_HEADER_FILTER_LISTS clone = new EXT_HEADER_FILTER_LISTS(_elementName);


      // Each item is cloned into the fresh collection the constructor built, keeping the source
      // order. An empty source yields an empty copy, and the copy holds clones rather than the
      // source items.
      foreach (I_PV_6_EXT_HEADER_FILTER_LIST aI_PV_6_EXT_HEADER_FILTER_LIST in m_I_PV_6_EXT_HEADER_FILTER_LIST)
      {
        clone.m_I_PV_6_EXT_HEADER_FILTER_LIST.Add((I_PV_6_EXT_HEADER_FILTER_LIST)aI_PV_6_EXT_HEADER_FILTER_LIST.Clone());
      }

      return clone;
    }

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    public AUTOSAR_00048Lib.XmlObjectCollection<I_PV_6_EXT_HEADER_FILTER_LIST> I_PV_6_EXT_HEADER_FILTER_LIST { get { return m_I_PV_6_EXT_HEADER_FILTER_LIST; } }

    protected AUTOSAR_00048Lib.XmlObjectCollection<I_PV_6_EXT_HEADER_FILTER_LIST> m_I_PV_6_EXT_HEADER_FILTER_LIST;

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
